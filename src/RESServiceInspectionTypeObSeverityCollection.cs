using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Reservoir 
{
	/// <summary>
	/// Component Collection RESServiceInspectionTypeObSeverityCollection<br />
	/// Table: RESSERVINSPTYPEOBSEV<br />
	/// </summary>
	[Serializable()]
	public class RESServiceInspectionTypeObSeverityCollection : RESServiceInspectionTypeObSeverityCollectionBase, IRESServiceInspectionTypeObSeverityCollection
	{
		/// <summary>
		/// Creates a new instance of the RESServiceInspectionTypeObSeverityCollection component
		/// </summary>
		public RESServiceInspectionTypeObSeverityCollection()
		{
		}
		
		/// <summary>
		/// Only used in serialization
		/// </summary>
		public RESServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context ) : base (info, context)
		{
		}
		
		/// <summary>
		/// This method receives the Collection of Observation Degrees for Inspection	. The method will collect all the defined Observation Degrees for the respective Observation.
		/// </summary>
		/// <param name="oWhere">Conditions selecting the Observation Degrees to collect</param>
		/// <param name="myCollects">Object of Hashtable contains key and value</param>
		/// <returns>Result.Success on success or an error Result on failure</returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere,out Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager oTablePager = null;
			CDBSchema oSchema = null;
			myCollects = new Hashtable();
		
			//Select values from ObservationDefinition Definition	
			DBOperativeCollection  oSelectColl = new DBOperativeCollection();
			// Only the grade id and grade text are selected, the two values placed in the table
			// below.
			oSelectColl.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			oSelectColl.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObSeverity.ObservationSeverity"));
			
			DataSource oDataSource = new DataSource();
			SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			// The schema is built from the observation key, so oWhere is expected to filter on
			// that key.
			oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref oSchema);
			
			if (oResult.IsSuccess)
			{	
				oResult = oDataSource.Init(oSchema, GetProvider());	
			}
		
			if (oResult.IsSuccess)
			{	
				oResult = oDataSource.Select_AsSingleTable(oSelectColl,  oWhere, out oTablePager);           
			}
		
			//Assign output values to collection
			if(oResult.IsSuccess)
			{
				// An empty result returns NoDataFound rather than success, and myCollects stays
				// empty but not null.
				if (oTablePager.Tables[0].Rows.Count == 0)
				{
					oResult = Result.NoDataFound;
				}
				else
				{				      
					// Each grade id becomes a key holding its grade text; Hashtable.Add throws if
					// the same id comes back twice.
					foreach (DataRow oRow in oTablePager.Tables[0].Rows)
					{
					   myCollects.Add(oRow["OBSEVKEY"], oRow["SEVERITY"]);                    			 
					}
				}
			}
			
			return oResult;
		}
	}
}
