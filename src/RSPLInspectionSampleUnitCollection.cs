/*
 * Gives the sample-unit collection a concrete serializable type with default and deserialization
 * constructors; the base constructors set its table, key columns, parent inspection link and
 * default values.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a collection of RSPLInspectionSampleUnits .
	/// </summary>
	[Serializable]
    public class RSPLInspectionSampleUnitCollection : RSPLInspectionSampleUnitCollectionBase, IRSPLInspectionSampleUnitCollection
    { 
        #region Constructors
		public RSPLInspectionSampleUnitCollection() { }

		public RSPLInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
           #endregion
    }
}
