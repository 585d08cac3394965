/*
 * Concrete collection of REMBServiceInspectionTypeDetail items; both constructors only forward to
 * the base, which sets up the table, key columns and parent links.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class REMBServiceInspectionTypeDetailCollection : REMBServiceInspectionTypeDetailCollectionBase, IREMBServiceInspectionTypeDetailCollection
	{
		public REMBServiceInspectionTypeDetailCollection() : base() { }
		/// <summary>
		/// Deserialization constructor needed because the class is marked Serializable.
		/// </summary>
		public REMBServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
