/*
 * Serializable spillway collection with no logic of its own: both constructors hand straight to
 * ReservoirSpillwayCollectionBase.
 */
using System;
using Welririx.Core;
using Welririx.AssetManagement.Reservoir;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir {
    [Serializable()]
    public class ReservoirSpillwayCollection : ReservoirSpillwayCollectionBase, IReservoirSpillwayCollection {

        public ReservoirSpillwayCollection() : base(){
        }
        
        /// <summary>
        /// Deserialization constructor; the base constructor alone reads the stored
        /// SerializationInfo and StreamingContext.
        /// </summary>
        public ReservoirSpillwayCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
