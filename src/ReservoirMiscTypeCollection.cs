using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// <para>Code values for reservoir misc. types</para>
	/// </summary>
	[System.Serializable()]
	public class ReservoirMiscTypeCollection : ReservoirMiscTypeCollectionBase, IReservoirMiscTypeCollection, IPager
	{
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public ReservoirMiscTypeCollection ()
		{
		}
		#if(!MOBILE)
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public ReservoirMiscTypeCollection (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
			) : base (info, context)
		{
		}
		#endif
		#endregion
	}
}
