using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Collection of RESServiceInspectionTypeComp Components
	/// <para>This table holds the Component Types specified for a Service/Inspection Type</para>
	/// </summary>
	[Serializable]
	public class RESServiceInspectionTypeCompCollection : RESServiceInspectionTypeCompCollectionBase, IRESServiceInspectionTypeCompCollection
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public RESServiceInspectionTypeCompCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RESServiceInspectionTypeCompCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
	}
}
