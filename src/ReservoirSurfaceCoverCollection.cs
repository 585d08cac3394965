namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	/// <summary>
	/// Collection class for ReservoirSurfaceCover objects
	/// </summary>
	[Serializable]
	public class ReservoirSurfaceCoverCollection : ReservoirSurfaceCoverCollectionBase, IReservoirSurfaceCoverCollection, IReservoirSurfaceCoverCollectionBase
	{

		#region 'Structors
		/// <summary>
		/// Constructor
		/// </summary>		
		public ReservoirSurfaceCoverCollection()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"> .</param>
		/// <param name="context"> .</param>
		public ReservoirSurfaceCoverCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion

	}
}
