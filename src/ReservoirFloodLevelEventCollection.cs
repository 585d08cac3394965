/*
 * Serializable collection of flood level events that adds no behaviour of its own; its
 * constructors rely on the base to set the table name, the CODE key column and the default values.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class ReservoirFloodLevelEventCollection : ReservoirFloodLevelEventCollectionBase, IReservoirFloodLevelEventCollection, IReservoirFloodLevelEventCollectionBase
	{
		public ReservoirFloodLevelEventCollection() : base()
		{
		}

		public ReservoirFloodLevelEventCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
