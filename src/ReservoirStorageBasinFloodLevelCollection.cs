namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Use this class to create and manipulate a collection of Reservoir Storage Basin Flood Level objects.
    /// </summary>
    [Serializable()]
    public class ReservoirStorageBasinFloodLevelCollection : ReservoirStorageBasinFloodLevelCollectionBase, IReservoirStorageBasinFloodLevelCollection, IReservoirStorageBasinFloodLevelCollectionBase
    {
        
        #region Class - Construction
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevelCollection object.
        /// </summary>
        public ReservoirStorageBasinFloodLevelCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevelCollection object, which is deserialized from its serialized state.
        /// </summary>
        /// <param name="info">
        /// A Serialization Info Object represents the serialized state of the object.
        /// </param>
        /// <param name="context">
        /// A Streaming Context Object represents the context in which the object was serialized.
        /// </param>
        public ReservoirStorageBasinFloodLevelCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #endregion
    }
}
