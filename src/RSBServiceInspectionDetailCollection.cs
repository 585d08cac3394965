namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    
    
    /// <summary>Class that represents a collection of RSBServiceInspectionDetail objects.</summary>
    [Serializable()]
    public class RSBServiceInspectionDetailCollection : RSBServiceInspectionDetailCollectionBase, IRSBServiceInspectionDetailCollection
    {
        /// <summary>Creates a new object.</summary>
        public RSBServiceInspectionDetailCollection()
        {
        }
        
        /// <summary>Deserializes the RSBServiceInspectionDetailCollection object</summary>
        public RSBServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
