using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// This is the custom collection class created for the RINSCOMPTYPE table.
    /// </summary>
    [Serializable()]
    public class RINSComponentTypeCollection : RINSComponentTypeCollectionBase, IRINSComponentTypeCollection, IRINSComponentTypeCollectionBase {
        
        /// <summary>
        /// The constructor.
        /// </summary>
        public RINSComponentTypeCollection() {
        }
        
        /// <summary>
        /// This constructor is called when an instance of this class 
        /// is de-serialised.
        /// </summary>
        public RINSComponentTypeCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
    }
}
