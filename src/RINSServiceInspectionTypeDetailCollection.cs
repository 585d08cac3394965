using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Extended collection business object for RINSSERVICEINSPTYPEDETAIL
  /// </summary>
  [Serializable()]
  public class RINSServiceInspectionTypeDetailCollection : RINSServiceInspectionTypeDetailCollectionBase, IRINSServiceInspectionTypeDetailCollection
  {
    #region Constructors
    /// <summary>
    /// RINSServiceInspectionTypeDetailCollection contructor
    /// </summary>
    public RINSServiceInspectionTypeDetailCollection()
    {
    }

    /// <summary>
    /// RINSServiceInspectionTypeDetailCollection deserialization constructor
    /// </summary>
    public RINSServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
