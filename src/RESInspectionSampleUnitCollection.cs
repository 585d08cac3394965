using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Extended implementation of <c>RESInspectionSampleUnit</c> (<c>RESSAMPLEUNIT</c>) data.
	/// </summary>
	[Serializable]
	public class RESInspectionSampleUnitCollection : RESInspectionSampleUnitCollectionBase, IRESInspectionSampleUnitCollection, IRESInspectionSampleUnitCollectionBase
	{
		#region Constructors and Destructor

		/// <summary>
		///	Construct a new clean RESInspectionSampleUnitCollection collection of RESInspectionSampleUnit objects.
		/// </summary>
		public RESInspectionSampleUnitCollection()
		{
		}

		/// <summary>
		///	Construct a new RESInspectionSampleUnitCollection collection with the supplied values.
		/// </summary>
		public RESInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#endregion
	}
}
