// GENERATOR:(3.1.6.3.1) ./cs/templates/_Master.cst
// TEMPLATE:(3.1.8.16) sources/business/collection.cst
// SCHEMA:(11.2.20.16) TableInformation_Spreadsheet_v14
// Establish parameters, set up environment, declare global variables & setup namespaces.

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Collection of IRMSInspectionSampleUnitBase
	/// </summary>
	[Serializable]
	public class RMSInspectionSampleUnitCollection:RMSInspectionSampleUnitCollectionBase, IRMSInspectionSampleUnitCollection
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public RMSInspectionSampleUnitCollection():base()
		{
		}

	    /// <summary>
        /// <para>Constructor using SerializationInfo object.</para>
        /// <para>The SerializationInfo object will contain a Component object which has been serialized.</para>
        /// </summary>
		public RMSInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
