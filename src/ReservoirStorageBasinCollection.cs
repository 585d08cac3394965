using System;

using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// A class representing a ReservoirStorageBasinCollection
	/// </summary>
	[Serializable]
	public class ReservoirStorageBasinCollection : ReservoirStorageBasinCollectionBase, IReservoirStorageBasinCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public ReservoirStorageBasinCollection() : base()
		{
		}

		/// <summary>
		/// DeSerialization Constructor
		/// </summary>
		public ReservoirStorageBasinCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
