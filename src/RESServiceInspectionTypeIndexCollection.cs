/*
 * Loads the index entries that are linked to one inspection type and returns them as a hashtable.
 * The method selects two index columns and filters on the inspection type key. It builds a schema
 * from the index definition and then extends it with the inspection type definition. It then
 * initialises a data source on that schema and reads the matching rows as one table. Each row
 * becomes a hashtable entry that maps INDEXKEY to INSPNDX.
 */
using System;
using System.Collections;
using System.Data;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RESServiceInspectionTypeIndexCollection : RESServiceInspectionTypeIndexCollectionBase, IRESServiceInspectionTypeIndexCollection
	{
		#region Constructors
		public RESServiceInspectionTypeIndexCollection() : base()
		{
		}
		public RESServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods
		public Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
		  Result result = Result.Success;
			DataSetPager ds = null;
			CDBSchema schema = null;
			// This is created before any query runs, so callers always receive a non-null table,
			// which stays empty if a step fails or no rows match.
			myCollects = new Hashtable();

			DBOperativeCollection operativeSelect = new DBOperativeCollection();
			operativeSelect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			operativeSelect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeIndex.Index.InspectionIndex"));

			DBOperativeCollection operativeWhere = new DBOperativeCollection();
			// The where clause keeps only the rows whose inspection type key equals nodeKey.
			operativeWhere.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

			DataSource source = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
			result = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir",
					"RESServiceInspectionTypeIndex.Index", ref schema);
			// Each step runs only if every earlier step succeeded, so the first failure is the
			// result that is returned.
			if (result.IsSuccess)
			{
				result = loader.AddToSchemaByCommonID("AssetManagement.Reservoir",
					"RESServiceInspectionTypeIndex.InspectionType", ref schema);
			}
			if (result.IsSuccess)
			{
				result = source.Init(schema, GetProvider());
			}
			if (result.IsSuccess)
			{
				result = source.Select_AsSingleTable(operativeSelect, operativeWhere, out ds);
			}
			if (result.IsSuccess)
			{
				// When no rows match, the method returns NoDataFound instead of Success and leaves
				// myCollects empty.
				if (ds.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow oRow in ds.Tables[0].Rows)
					{
						// Hashtable.Add throws an ArgumentException if the same INDEXKEY appears
						// in two rows, and nothing in this method catches that exception.
						myCollects.Add(oRow["INDEXKEY"], oRow["INSPNDX"]);
					}
				}
			}
			return result;
		}
		#endregion
	}
}
