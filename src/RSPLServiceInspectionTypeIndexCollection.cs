/*
 * Reads the index entries linked to one inspection type and returns them as a Hashtable from each
 * INDEXKEY value to its INSPNDX value. GetIndexByInspKey builds a schema from two common IDs and
 * initialises a DataSource with the provider. It then selects a single table using two operative
 * collections, the second of which carries the requested key. Each step runs only if the previous
 * Result succeeded. When no rows come back, the method returns Result.NoDataFound.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Core.Business;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSPLServiceInspectionTypeIndexCollection
	[Serializable]
	public class RSPLServiceInspectionTypeIndexCollection : RSPLServiceInspectionTypeIndexCollectionBase, IRSPLServiceInspectionTypeIndexCollection
	{
		// constructors
	        public RSPLServiceInspectionTypeIndexCollection() : base()
	        {        
	        }
	        public RSPLServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
	        {        
	        }
	
		// methods
		public Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
			Result oResult = Result.Success;
			// The out table is created before any query, so callers get a non-null Hashtable even
			// when a step fails or no rows match.
			myCollects = new System.Collections.Hashtable();
			DataSetPager oPager = null;
			CDBSchema oSchema = null;
	
			DBOperativeCollection oDBOpCollection1 = new DBOperativeCollection();
			oDBOpCollection1.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			oDBOpCollection1.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeIndex.Index.InspectionIndex"));
			
			DBOperativeCollection oDBOpCollection2 = new DBOperativeCollection();
			// Only this operative carries nodeKey, which ties the selection to the requested
			// inspection type key.
			oDBOpCollection2.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
	
			DataSource oDataSource = new DataSource();
			SchemaLoader oLoader = ServerApplication.GetSchemaLoader(GetProvider());
			oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeIndex.Index", ref oSchema);
			if (oResult.IsSuccess)
			{
				// The inspection type part is added to the same schema because the second
				// operative collection refers to its key.
				oResult = oLoader.AddToSchemaByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeIndex.InspectionType", ref oSchema);
			}
			if (oResult.IsSuccess)
			{
				oResult = oDataSource.Init(oSchema, GetProvider());
			}
			if (oResult.IsSuccess)
			{
				oResult = oDataSource.Select_AsSingleTable(oDBOpCollection1, oDBOpCollection2, out oPager);
			}
			if (oResult.IsSuccess)
			{
				// Only the first table in the pager is read.
				if (oPager.Tables[0].Rows.Count == 0)
				{
					oResult = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow oDataRow in oPager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException on a duplicate key. Two rows with
						// the same INDEXKEY would therefore end the method with an exception
						// instead of a Result.
						myCollects.Add(oDataRow["INDEXKEY"], oDataRow["INSPNDX"]);
					}
				}
			}
			return oResult;
		}
	}
	#endregion
}
