using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    ///<summary>
    ///Inherited Data Table class.
    ///</summary>
    [Serializable]
    public class RESServiceInspectionTypeDetailCollection : RESServiceInspectionTypeDetailCollectionBase, IRESServiceInspectionTypeDetailCollection
    {
        #region Constructors
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public RESServiceInspectionTypeDetailCollection()
        { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public RESServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion
    }
}
