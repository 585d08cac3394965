/*
 * Reads observation severities into a lookup table for the reservoir inspection collection.
 * GetObservationDegreesByObsKey gets a schema from the server schema loader, opens a data source
 * on it with this collection's provider, runs a single-table select filtered by the caller's
 * operative collection, and copies each returned row's OBSEVKEY and SEVERITY into a Hashtable.
 * Each step runs only when the one before succeeded, and the first failing Result is the one
 * returned.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The RSPLServiceInspectionTypeObSeverity collection.
	/// </summary>
	[Serializable()]
	public class RSPLServiceInspectionTypeObSeverityCollection : RSPLServiceInspectionTypeObSeverityCollectionBase, IRSPLServiceInspectionTypeObSeverityCollection 
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverityCollection"/> class.
		/// </summary>
		public RSPLServiceInspectionTypeObSeverityCollection() 
            : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverityCollection"/> class.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public RSPLServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}
		
		#endregion

		#region Public members

        /// <summary>
        /// Gets the observation severity by OBKey.
        /// </summary>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oSchema = null;
            // Created before any step can fail, so callers always get a non-null table, which
            // stays empty when a step fails or no rows match.
            myCollects = new Hashtable();

            // Setup the AND collection.
            DBOperativeCollection oAnd = new DBOperativeCollection();
            // These two common IDs, the severity key and the severity text, form the AND
            // collection passed to the select together with the caller's oWhere.
            oAnd.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            oAnd.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource oDataSource = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref oSchema);
            
    // Open the schema connection.
            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Init(oSchema, this.GetProvider());
            }

            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Select_AsSingleTable(oAnd, oWhere, out oPager);
            }

            // add to the generic collection
            if (oResult.IsSuccess)
            {
                // A successful select that returns zero rows is reported as Result.NoDataFound
                // instead of success, and myCollects stays empty.
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in oPager.Tables[0].Rows)
                    {
                        // Keyed by OBSEVKEY; Hashtable.Add throws if two rows share a key, and
                        // nothing here catches that exception.
                        myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
                    }
                }
            }
            return oResult;
        }

		#endregion

	}
}
