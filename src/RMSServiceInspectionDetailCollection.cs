/*
 * Holds a collection of inspection detail records. All loading and field handling come from
 * RMSServiceInspectionDetailCollectionBase, which binds it to the RMSSERVICEINSPDETAIL table keyed
 * on SERVICEINSPDETAILKEY and builds RMSServiceInspectionDetail children.
 * RMSServiceInspectionDetail.Add uses its count to pick a display order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// ComponentCollection Class for RMSSERVICEINSPDETAIL
    /// </summary>
    [Serializable]
    public class RMSServiceInspectionDetailCollection : RMSServiceInspectionDetailCollectionBase, IRMSServiceInspectionDetailCollection
    {
        #region Constructors

        public RMSServiceInspectionDetailCollection()
            : base() { }

        public RMSServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #endregion Constructors
    }
}
