namespace Welririx.AssetManagement.Reservoir
{
	#region Using Directives
	using System;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.AssetManagement;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data.Paging;
	#endregion

	/// <summary>
	/// ReservoirConstructMaterialCollection
	/// </summary>
	/// <date created="February 18 2020 07:52:48">System Generated</date>
	/// <remarks>ReservoirConstructMaterialCollection ( RESERVOIRCONSTRUCTMATERIAL )</remarks>
	[Serializable]
	public class ReservoirConstructMaterialCollection : ReservoirConstructMaterialCollectionBase, 
		
		IReservoirConstructMaterialCollection, 
		IReservoirConstructMaterialCollectionBase
	{

		#region "Constructors / Destructors"

		/// <summary>
		/// Constructor for the <see cref="ReservoirConstructMaterialCollection">ReservoirConstructMaterialCollection</see> class and its data.
		/// </summary>
		public ReservoirConstructMaterialCollection() : base ()
		{
		}

		/// <summary>
		/// Serialization constructor.  This method is intended to be used only by the .NET Framework in order to satisfy the ISerialization interface implementation.
		/// </summary>
		public ReservoirConstructMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
