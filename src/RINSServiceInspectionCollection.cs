/*
 * Declares a serializable collection class that adds no members of its own beyond two
 * constructors, taking all behavior from its base class.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.Reservoir
{
    [Serializable()]
    public class RINSServiceInspectionCollection : RINSServiceInspectionCollectionBase, IRINSServiceInspectionCollection
    {
        #region Constructors
        /// <summary>
        /// XmlSerializer can only create instances through a public parameterless constructor.
        /// </summary>
        public RINSServiceInspectionCollection()
        {}

        /// <summary>
        /// Runtime deserialization calls this signature to rebuild the collection; the stored data
        /// goes straight to the base constructor.
        /// </summary>
        public RINSServiceInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {}
        #endregion
    }
}
