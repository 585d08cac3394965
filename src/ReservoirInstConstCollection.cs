/*
 * Collection type for reservoir constant components that adds nothing to its base; both
 * constructors, including the serialization one, only forward to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// General Reservoir constants
    /// </summary>
    [Serializable]
    public class ReservoirInstConstCollection : ReservoirInstConstCollectionBase, IReservoirInstConstCollection
    {
        public ReservoirInstConstCollection() : base() { }
        public ReservoirInstConstCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
