/*
 * Serializable collection of links between component types and service inspection types; it adds
 * only constructors, so its table, key columns, parent links and column access all come from the
 * base collection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes ;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir 
{ 
	[Serializable()]
	public class RMSServiceInspectionTypeCompCollection : Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeCompCollectionBase , 
		Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeCompCollection 
	{
		#region Constructors
		public RMSServiceInspectionTypeCompCollection()
			:base() {}

		/// <summary>
		/// Deserialization constructor; the base version sets the table name, key columns and
		/// parent links again and resets defaults after the base restore.
		/// </summary>
		public RMSServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context) {}
		#endregion
	} 
} 
