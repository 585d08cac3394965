using System;
using System.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>Represents a collection of RSBServiceInspectionTypeObSeverity objects for the RSBSERVINSPTYPEOBSEV table.</summary>
	[Serializable]
    public class RSBServiceInspectionTypeObSeverityCollection : RSBServiceInspectionTypeObSeverityCollectionBase, IRSBServiceInspectionTypeObSeverityCollection
	{
        /// <summary> 
		/// Constructor for _RSBServiceInspectionTypeObSeverityCollection collection object
        /// </summary>
		public RSBServiceInspectionTypeObSeverityCollection() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public RSBServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
					: base(info, context)
		{
		}

		/// <summary>
		/// This method retrieves the degrees of an observation
		/// </summary>
		/// <param name="oWhere">The filter conditions for the observation.</param>
		/// <param name="myCollects">An output containing the severities of the observation, keyed by observation severity key.</param>
		/// <returns>A <c>Welririx.Core.Result</c> object indicating the outcome of the request.</returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out System.Collections.Hashtable myCollects)
		{
			Result myReturnValue = Result.Success;
			DataSetPager myPager = null;
			CDBSchema myCdbSchema = null;

			// The hashtable is created before any query, so callers always get a non-null,
			// possibly empty table even when the method fails.
			myCollects = new System.Collections.Hashtable();
			DBOperativeCollection servOrdertcollection = new DBOperativeCollection();
			// Only the severity key and severity columns are selected; the loop below reads them
			// as OBSEVKEY and SEVERITY.
			servOrdertcollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			servOrdertcollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObSeverity.ObservationSeverity"));

			DataSource ods = new DataSource();
			SchemaLoader json = ServerApplication.GetSchemaLoader(GetProvider());
			// The schema is built from the observation key definition, and each later step runs
			// only if every earlier one succeeded.
			myReturnValue = json.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref myCdbSchema);
			if (myReturnValue.IsSuccess) myReturnValue = ods.Init(myCdbSchema, GetProvider());

			if (myReturnValue.IsSuccess) myReturnValue = ods.Select_AsSingleTable(servOrdertcollection, oWhere, out myPager);

			if (myReturnValue.IsSuccess)
			{
				// An empty result becomes NoDataFound, so callers can tell no degrees apart from a
				// query error.
				if (myPager.Tables[0].Rows.Count == 0)
				{
					myReturnValue = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow servOrderT in myPager.Tables[0].Rows)
					{
						// Hashtable.Add throws on a duplicate key, so this relies on each OBSEVKEY
						// appearing once in the selected rows.
						myCollects.Add(servOrderT["OBSEVKEY"], servOrderT["SEVERITY"]);
					}
				}
			}
			return myReturnValue;
		}
    }
}
