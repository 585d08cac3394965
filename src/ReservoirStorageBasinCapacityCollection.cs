namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Collections.ObjectModel;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	#region Reservoir Storage - Basin Capacity Collection

	/// <summary>
	/// Business component collection Reservoir Storage - Basin Capacity Collection.
	/// </summary>
	[Serializable()]
	public class ReservoirStorageBasinCapacityCollection : ReservoirStorageBasinCapacityCollectionBase, IReservoirStorageBasinCapacityCollection
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacityCollection.
		/// </summary>
		public ReservoirStorageBasinCapacityCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacityCollection using serialized data.
		/// </summary>
		public ReservoirStorageBasinCapacityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Constructors

		#region Public properties

		#endregion Public properties


		#region Public methods

		#endregion Public methods
	}	//	public class ReservoirStorageBasinCapacityCollection : ReservoirStorageBasinCapacityCollectionBase, IReservoirStorageBasinCapacityCollection

	#endregion Reservoir Storage - Basin Capacity Collection
}	//	namespace Welririx.AssetManagement.Reservoir
