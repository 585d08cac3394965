/*
 * Looks up the observations filed under one inspection type and returns them as a key-to-code map.
 * GetObservationsByInspKey builds a filter on the inspection type key and a two-column selection,
 * loads a schema, opens a data source on it and runs a single-table select. The rows fill a
 * Hashtable, and the Result reports success, no data, or the first failing step.
 */
using Welririx.Core;
using Welririx.Core.Data;
using System;
using System.Collections;
using Welririx.Core.Data.Paging;
using System.Data;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable()]
    public class REMBServiceInspectionTypeObservationCollection : REMBServiceInspectionTypeObservationCollectionBase, IREMBServiceInspectionTypeObservationCollection
    {
        public REMBServiceInspectionTypeObservationCollection() : base() { }
        public REMBServiceInspectionTypeObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #region GetObservationsByInspKey
        // Retrieves all observations under the same inspection type.
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager myPager = null;
            CDBSchema schema = null;
            // The map is created before any step runs, so callers get an empty Hashtable rather
            // than null, even when a later step fails.
            myCollects = new Hashtable();

            /// opt 1
            DBOperativeCollection opCol = new DBOperativeCollection();
            // Filter: only rows whose inspection type key equals nodeKey.
            opCol.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            /// opt 2
            DBOperativeCollection selCol = new DBOperativeCollection();
            // Columns to return; the loop below reads them back as OBKEY and OBCODE.
            selCol.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeObservation.ObservationDefinitionKey"));
            selCol.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeObservation.ObservationCode"));

            DataSource myData = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeObservation.InspectionType", ref schema);

            // Each step runs only if the one before it succeeded, so the first failing Result is
            // the one returned.
            if (result.IsSuccess)
                result = myData.Init(schema, GetProvider());

            if (result.IsSuccess)
                result = myData.Select_AsSingleTable(selCol, opCol, out myPager);

            if (result.IsSuccess)
            {
                // A select that succeeds but returns no rows is reported as NoDataFound, not
                // Success.
                if (myPager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in myPager.Tables[0].Rows)
                    {
                        // Observation key maps to observation code; Hashtable.Add throws if the
                        // same OBKEY value comes back twice.
                        myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                    }
                }
            }

            return result;
        }
        #endregion
    }
}
