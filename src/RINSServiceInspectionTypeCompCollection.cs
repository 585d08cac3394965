/*
 * Concrete collection type that adds nothing to its base beyond two constructors, one of them the
 * serialization constructor that the Serializable attribute relies on.
 */
using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
[System.Serializable()]
public class RINSServiceInspectionTypeCompCollection : RINSServiceInspectionTypeCompCollectionBase, IRINSServiceInspectionTypeCompCollection
{
    public RINSServiceInspectionTypeCompCollection()
    {}
    public RINSServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {}	
}
}
