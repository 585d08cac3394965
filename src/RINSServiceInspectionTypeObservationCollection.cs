/*
 * Reads the observations that belong to one inspection type and returns them as a key-to-code
 * table. GetObservationsByInspKey builds a filter on the inspection type key and a sort order,
 * loads a schema, starts a data source from it and runs one select. Each step runs only while the
 * previous Result succeeded, so the first failure is the one returned. A query with no rows
 * returns NoDataFound.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>	
    /// This is a custom code file for the RINSServiceInspectionTypeObservationCollection class
    /// </summary>

    [Serializable()]
    public class RINSServiceInspectionTypeObservationCollection : RINSServiceInspectionTypeObservationCollectionBase, IRINSServiceInspectionTypeObservationCollection
    {
        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public RINSServiceInspectionTypeObservationCollection()
        {
        }

        #region Serialization Constructor
        public RINSServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
		    : base(info, context)
		{
        }
        #endregion

        #endregion

        #region Methods
 
        /// <summary>	
        /// This is a custom method for the GetObservationsByInspKey
        /// </summary>
        public Result GetObservationsByInspKey(Int32 nodeKey, out Hashtable myCollects)
        {
            Result rs = Result.Success;
            DataSetPager ptr = null;
            CDBSchema schema = null;

            // The out table is created before any step can fail, so callers get an empty table,
            // not null, on every failure.
            myCollects = new Hashtable();
            //set up where clause
            DBOperativeCollection whereDB = new DBOperativeCollection();
            whereDB.Add(
                new IDOperativeByCommonID("AssetManagement.Reservoir", 
                                          "RINSServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", 
                                          nodeKey));
            //set up ordering  clause
            DBOperativeCollection orderDB = new DBOperativeCollection();
            orderDB.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", 
                                                  "RINSServiceInspectionTypeObservation.ObservationDefinitionKey"));
            // Secondary sort: rows with the same definition key are ordered by observation code.
            orderDB.Add(new IDOperativeByCommonID("AssetManagement.Reservoir",
                                                  "RINSServiceInspectionTypeObservation.ObservationCode"));
            //set up data source
            DataSource ds = new DataSource();
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
            // Builds the schema for the InspectionType query into schema; if this fails, Init and
            // the select are skipped.
            rs = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir",
                                                 "RINSServiceInspectionTypeObservation.InspectionType",
                                                 ref schema);
            if (rs.IsSuccess)
                rs = ds.Init(schema, this.GetProvider());

            if (rs.IsSuccess)
                rs = ds.Select_AsSingleTable(orderDB, whereDB, out ptr);
            // ptr is only filled by a successful select, so this guard also keeps Tables from
            // being read while ptr is null.
            if (rs.IsSuccess)
            {
                if (ptr.Tables[0].Rows.Count == 0)
                    rs = Result.NoDataFound;
                else
                {
                    foreach (DataRow myRow in ptr.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException if two rows carry the same OBKEY.
                        myCollects.Add(myRow["OBKEY"], myRow["OBCODE"]);
                    }
                }
            }
            return rs;
        }
        #endregion
    }
}
