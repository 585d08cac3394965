/*
 * Looks up, for one inspection type key, the index records linked to it and returns them as a
 * hashtable from index key to index value. It builds a schema from the Index and InspectionType
 * definitions, initializes a data source on the collection's provider, and selects the two index
 * columns as a single table, filtered by the key. Each step runs only if the previous one
 * succeeded, so the first failing result is the one returned.
 */
using System;
using System.Data;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region RINSServiceInspectionTypeIndex Collection Implementation
	/// <summary>
	/// RINSServiceInspectionTypeIndex Collection
	/// </summary>
	[Serializable()]
	public class RINSServiceInspectionTypeIndexCollection: RINSServiceInspectionTypeIndexCollectionBase, IRINSServiceInspectionTypeIndexCollection
	{
		/// <summary>
		/// Default constructor for RINSServiceInspectionTypeIndexCollection
		/// </summary>
		public RINSServiceInspectionTypeIndexCollection(): base()
		{
		}


		/// <summary>
		/// Method for serialization of RINSServiceInspectionTypeIndexCollection.
		/// </summary>
		public RINSServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}

		#region Database Method


        /// <summary>
        /// Loads a hashtable with the indices for the given inspection type key
        /// </summary>
        /// <param name="nodeKey">The Inspection Type Key for which we want to grab indices</param>
        /// <param name="myCollects">The hashtable containing the indices</param>
        /// <returns>A result indicating the success or failure of the operation</returns>
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result theResult = Result.Success;
            DataSetPager myPager = null;
            CDBSchema theSchema = null;

            // The hashtable is created before any query, so callers get an empty, non-null table
            // on every failure or no-data path.
            myCollects = new Hashtable();

            #region Build Operatives

            // These two selected columns become the hashtable's keys and values, read back as
            // INDEXKEY and INSPNDX.
            DBOperativeCollection ops = new DBOperativeCollection();
            ops.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            ops.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionTypeIndex.Index.InspectionIndex"));
            
            // The only row filter is the inspection type key equal to nodeKey.
            DBOperativeCollection filterOps = new DBOperativeCollection();
            filterOps.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            #endregion
            DataSource dataSource = new DataSource();
            SchemaLoader schLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // The schema starts from the Index definition and is then extended with
            // InspectionType, whose key column the filter uses.
            theResult = schLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionTypeIndex.Index", ref theSchema);

            if (theResult.IsSuccess)
                theResult = schLoader.AddToSchemaByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionTypeIndex.InspectionType", ref theSchema);

            if (theResult.IsSuccess)
                theResult = dataSource.Init(theSchema, GetProvider());

            if (theResult.IsSuccess)
                theResult = dataSource.Select_AsSingleTable(ops, filterOps, out myPager);

            if (theResult.IsSuccess)
            {
                // No matching rows gives Result.NoDataFound rather than success with an empty
                // hashtable.
                if (myPager.Tables[0].Rows.Count == 0)
                    theResult = Result.NoDataFound;
                else
                {
                    foreach (DataRow row in myPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException on a repeated INDEXKEY value
                        // instead of overwriting it, and nothing here catches that exception.
                        myCollects.Add(row["INDEXKEY"], row["INSPNDX"]);
                    }
                } 
            }

            return theResult;
        }
		#endregion
	}
	#endregion
}
