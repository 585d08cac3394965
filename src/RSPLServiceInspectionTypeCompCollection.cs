/*
 * Concrete collection type that adds no behaviour. Both its constructors, default and
 * deserialization, defer to the base collection class, which sets the table name, key columns,
 * parent linkages and default values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class RSPLServiceInspectionTypeCompCollection : RSPLServiceInspectionTypeCompCollectionBase, IRSPLServiceInspectionTypeCompCollection
	{
		public RSPLServiceInspectionTypeCompCollection() : base()
		{
		}
		public RSPLServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

   	}
}
