using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the  RMSServiceInspectionTypeObservation collection class.  All RMSServiceInspectionTypeObservation classes
	///  can have one collection and the collection is always at the 1st array element.
	/// </summary>
	[Serializable]
	public class RMSServiceInspectionTypeObservationCollection : RMSServiceInspectionTypeObservationCollectionBase, IRMSServiceInspectionTypeObservationCollection
	{
		#region Constructors

		/// <summary>
		/// The constructor of RMSServiceInspectionTypeObservationCollection class.
		/// </summary>
		public RMSServiceInspectionTypeObservationCollection() : base()
		{
		}

		/// <summary>
		/// The deserialization constructor of RMSServiceInspectionTypeObservationCollection class.
		/// </summary>
		public RMSServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors
		#region IRMSServiceInspectionTypeObservationCollection Members

		/// <summary>
		/// Returns the observation keys and codes associated with the specified Inspection.
		/// </summary>
		/// <param name="nodeKey">The inspection type key</param>
		/// <param name="myCollects">The hashlist of observations found for the given inspection type</param>
		public Result GetObservationsByInspKey(int nodeKey,  out Hashtable myCollects) 
		{
			// Looks up every observation for one inspection type and returns its key and code
			// pairs.
			Result itemToReturn = Result.Success;
			DataSetPager dsp = null;
			CDBSchema cDBS = null;
			// The table is created before any lookup, so callers get an empty table, never null,
			// on failure.
			myCollects = new Hashtable();

			DBOperativeCollection aColI = new DBOperativeCollection();
			// Filters on the inspection type key given by the caller.
			aColI.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

			DBOperativeCollection aColO = new DBOperativeCollection();
			// Only the observation key and code columns are selected.
			aColO.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObservation.ObservationDefinitionKey"));
			aColO.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObservation.ObservationCode"));
 
			DataSource aDS = new DataSource();
			SchemaLoader aSL = ServerApplication.GetSchemaLoader(GetProvider());
			// Each step runs only when the previous one succeeded, so the first failing result is
			// the one returned.
			itemToReturn =aSL.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObservation.InspectionType", ref cDBS);
			if (itemToReturn.IsSuccess)
				itemToReturn = aDS.Init(cDBS, GetProvider());
			if (itemToReturn.IsSuccess)
				itemToReturn = aDS.Select_AsSingleTable(aColO, aColI, out dsp);

			if (itemToReturn.IsSuccess)
			{
				// No matching rows gives NoDataFound, not success with an empty table.
				if (dsp.Tables[0].Rows.Count == 0) 
					itemToReturn = Result.NoDataFound;
				else
				{
					// add the data pairs
					foreach(DataRow dr in dsp.Tables[0].Rows)
						myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
				}
			}
				
			return itemToReturn;
		}

		#endregion
	}
}
