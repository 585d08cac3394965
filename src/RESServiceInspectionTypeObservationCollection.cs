/*
 * Looks up the observation definitions tied to one inspection type and returns them as a table of
 * definition key to observation code. GetObservationsByInspKey filters on the inspection type key
 * and selects only the definition key and code. It generates the schema for the inspection-type
 * path, initialises a data source with the same provider, then runs a single-table select. Each
 * step runs only while the previous Result succeeded, so the first failure is what the caller gets
 * back.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement;
#endregion

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RESServiceInspectionTypeObservationCollection : RESServiceInspectionTypeObservationCollectionBase, IRESServiceInspectionTypeObservationCollection
	{
		#region Constructors

		public RESServiceInspectionTypeObservationCollection() : base() {}

		public RESServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		/// <summary>
		/// Gets a collection of observation definitions for the observations created by this component
		/// </summary>
		/// <param name="nodeKey">service.inspectiontype</param>
		/// <param name="myCollects">the result of the query, a hashtable of observation definition keys and codes, which this component is using</param>
		/// <returns>result of the method call</returns>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager dataSet = null;

			CDBSchema resServInspTypeOb = null;
			// Created before any query so the out table is empty, never null, when a step fails or
			// no rows match.
			myCollects = new Hashtable();

			DBOperativeCollection primaryKeys = new DBOperativeCollection();
			primaryKeys.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
			DBOperativeCollection fieldCollection = new DBOperativeCollection();
			fieldCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObservation.ObservationDefinitionKey"));
			fieldCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObservation.ObservationCode"));

			DataSource dataSource = new DataSource();
			SchemaLoader s = ServerApplication.GetSchemaLoader(GetProvider());
            // Builds the schema from the inspection-type path so the key filter below can reach
            // it.
            result = s.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RESServiceInspectionTypeObservation.InspectionType", ref resServInspTypeOb);
			if (result.IsSuccess)
				result = dataSource.Init(resServInspTypeOb, GetProvider());
			if (result.IsSuccess)
				result = dataSource.Select_AsSingleTable(fieldCollection, primaryKeys, out dataSet);

			if (result.IsSuccess)
			{
                // Zero matching rows yields NoDataFound rather than Success, with myCollects left
                // empty.
                if ((dataSet).Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow dr in dataSet.Tables[0].Rows)
					{
						// Each row adds its OBKEY as the key and its OBCODE as the value.
						myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
					}
				}
			}

			return result;
		}
    }
}
