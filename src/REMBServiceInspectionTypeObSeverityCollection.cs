using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Collections;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Used to populate the REMBServiceInspectionTypeObSeverityCollection class
	/// </summary>
	[Serializable]
	public class REMBServiceInspectionTypeObSeverityCollection : REMBServiceInspectionTypeObSeverityCollectionBase, IREMBServiceInspectionTypeObSeverityCollection
	{
		/// <summary>
		/// Constructor used to initialize this business component.
		/// </summary>
		public REMBServiceInspectionTypeObSeverityCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructor used to initialize this business component.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		public REMBServiceInspectionTypeObSeverityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Used to get the Observation Degree by ObsDefKey.
		/// </summary>
		/// <param name="oWhere">The select Format Array.</param>
		/// <param name="myCollects">The Hashtable contains ths Pairs of ObSevKey and Severity.</param>
		/// <returns>Result the result of the operation.</returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects) 
		{
			Result oResult = Result.Success;
			DataSetPager oPager = null;

			CDBSchema oCDB = null;

			DBOperativeCollection cols = new DBOperativeCollection();
			// Only the severity key and severity name columns are selected, matching the two
			// columns read into the table below.
			cols.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			cols.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionTypeObSeverity.ObservationSeverity"));

			DataSource ds = new DataSource();
			SchemaLoader oLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

			// The table is created before any step can fail, so the caller always gets a non-null,
			// possibly empty, table.
			myCollects = new Hashtable();

			oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir","REMBServiceInspectionTypeObSeverity.ObservationDefinitionKey",ref oCDB);

			if(oResult.IsSuccess)
				oResult = ds.Init(oCDB,this.GetProvider());
			
			if(oResult.IsSuccess)
				oResult = ds.Select_AsSingleTable(cols,oWhere,out oPager);

			if(oResult.IsSuccess)
			{
				// An empty select is reported as NoDataFound rather than success, with the table
				// left empty.
				if (oPager.Tables[0].Rows.Count == 0)
				{
					oResult = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow dr in oPager.Tables[0].Rows)
					{
						// Hashtable.Add throws on a duplicate key, so each severity key is
						// expected at most once in the rows selected by oWhere; for example, rows
						// (5, "High") and (6, "Low") give two entries.
						myCollects.Add(dr["OBSEVKEY"],dr["SEVERITY"]);
					}
				}
			}

			return oResult;
		}
	}
}
