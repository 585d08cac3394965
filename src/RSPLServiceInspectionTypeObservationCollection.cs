/*
 * Looks up the observations linked to one inspection type and returns them as a key-to-code table.
 * GetObservationsByInspKey builds a filter on the inspection type key and a sort on definition
 * key, then code. It builds a schema through the server schema loader, initializes a data source
 * with it and selects one table. Each step runs only when the previous Result succeeded, so the
 * first failure is returned as it stands.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Data;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Summary description for RSPLServiceInspectionTypeObservationCollection.
	/// </summary>
	[Serializable]
	public class RSPLServiceInspectionTypeObservationCollection : RSPLServiceInspectionTypeObservationCollectionBase, IRSPLServiceInspectionTypeObservationCollection
	{
		public RSPLServiceInspectionTypeObservationCollection()
		{
		}

		public RSPLServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Gets the observation keys and codes for the specified inspection type.
		/// </summary>
		/// <param name="nodeKey">Inspection Type</param>
		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
            Result rt = Result.Success;            
            DataSetPager dataSetPager = null;
            CDBSchema cSchema = null;
            // myCollects is created before any query runs, so a caller gets an empty table rather
            // than null whenever a failed Result is returned.
            myCollects = new Hashtable();

            DBOperativeCollection oDBOperativeCollection = new DBOperativeCollection();

            oDBOperativeCollection.Add(
                new IDOperativeByCommonID("AssetManagement.Reservoir", 
                "RSPLServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", 
                nodeKey));

            DBOperativeCollection oDBSortOrderCollection = new DBOperativeCollection();

            // Rows come back ordered by observation definition key first, then by observation
            // code.
            oDBSortOrderCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeObservation.ObservationDefinitionKey"));
            oDBSortOrderCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSPLServiceInspectionTypeObservation.ObservationCode"));

            DataSource _dataSource = new DataSource();
           
            SchemaLoader _schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            rt = _schemaLoader.GenerateSchemaByCommonID(
                "AssetManagement.Reservoir", 
                "RSPLServiceInspectionTypeObservation.InspectionType",
                ref cSchema);

            if (rt.IsSuccess)
            {
                rt = _dataSource.Init(cSchema, GetProvider());
            }

			if(rt.IsSuccess)
			{
                rt =  _dataSource.Select_AsSingleTable(oDBSortOrderCollection, oDBOperativeCollection, out dataSetPager);
			}

            if (rt.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than Success, so callers can
                // tell "no observations" apart from a successful fill.
                if (dataSetPager.Tables[0].Rows.Count == 0)
                {
                    rt = Result.NoDataFound;
                    return rt;
                }

                foreach (DataRow dr in dataSetPager.Tables[0].Rows)
                {
                    // Hashtable.Add throws if the same OBKEY appears twice. The sort order above
                    // is not kept, because Hashtable enumeration order is unspecified.
                    myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                }
            }
			
			return rt;
		}
	}
}
