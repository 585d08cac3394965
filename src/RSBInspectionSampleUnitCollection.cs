/*
 * Concrete serializable collection whose behaviour all comes from
 * RSBInspectionSampleUnitCollectionBase; both constructors only forward to it, and the base sets
 * up the RSBSAMPLEUNIT key, ID and parent-link columns and defaults.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable()]
    public class RSBInspectionSampleUnitCollection : RSBInspectionSampleUnitCollectionBase, IRSBInspectionSampleUnitCollection
    {
        public RSBInspectionSampleUnitCollection() : base()
        {

        }

        /// <summary>
        /// Deserialization constructor; it hands info and context to the base, which registers the
        /// table columns and resets defaults again.
        /// </summary>
        public RSBInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
