/*
 * Concrete collection of reservoir incremental flood hazard category records that adds no
 * behaviour, leaving table name, key column, properties and defaults to its base class.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// ReservoirIncrementalFloodHazardCategory collection object
	/// </summary>
    [Serializable()]
	public class ReservoirIncrementalFloodHazardCategoryCollection : ReservoirIncrementalFloodHazardCategoryCollectionBase, IReservoirIncrementalFloodHazardCategoryCollection
    {
		#region Public Constructor

        public ReservoirIncrementalFloodHazardCategoryCollection() : base()
		{
		}

		#endregion

		#region Serialization Constructor

        /// <summary>
        /// Serialization constructor that passes the stream data straight to the base.
        /// </summary>
        public ReservoirIncrementalFloodHazardCategoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
