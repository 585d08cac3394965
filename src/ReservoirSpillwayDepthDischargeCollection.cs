using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Reservoir Spillway Depth Discharge Collection
	/// </summary>
	[Serializable]
	public class ReservoirSpillwayDepthDischargeCollection : ReservoirSpillwayDepthDischargeCollectionBase, IReservoirSpillwayDepthDischargeCollection
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ReservoirSpillwayDepthDischargeCollection() : base()
		{
		}

		/// <summary>
		/// The constructor, which is used on deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object, used to gain access to the serialized object.</param>
		/// <param name="context">The StreamingContext for the current serialization.</param>
		public ReservoirSpillwayDepthDischargeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
