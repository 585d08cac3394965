namespace Welririx.AssetManagement.Reservoir {
	using System;

	/// <summary>
	/// <p>
	/// Collection providing specialized capability for <see cref="RMSServiceInspection"/> 
	/// to be defined in collection-oriented associations. 
	/// </p>
	/// <p>
	/// This class provides the base implementation for <see cref="IRMSServiceInspectionCollection"/>.
	/// </p>
	/// </summary>
	[System.SerializableAttribute]
	public class RMSServiceInspectionCollection : RMSServiceInspectionCollectionBase, IRMSServiceInspectionCollection
	{
		#region Construction
		/// <summary>
		/// Creates an empty collection.
		/// </summary>
		public RMSServiceInspectionCollection()
		{  
		}
		#endregion

		#region Serialization
		/// <summary>
		/// Deserialization constructor: restores the collection by passing the serialized data to
		/// the base class, so the base holds the logic that reads the stored records.
		/// </summary>
		public RMSServiceInspectionCollection(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}

}
