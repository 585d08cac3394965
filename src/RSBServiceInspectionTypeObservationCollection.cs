/*
 * Looks up the observations of one inspection type and returns them as a hashtable that maps
 * observation key to observation code. A schema is built around the inspection type, a data source
 * is started on it, and a single-table select is run. Each step runs only when the step before it
 * succeeded, so the first failing Result is the one returned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a business entity collection.
	/// </summary>
	[Serializable]
	public class RSBServiceInspectionTypeObservationCollection : RSBServiceInspectionTypeObservationCollectionBase, IRSBServiceInspectionTypeObservationCollection
	{
		#region RSBServiceInspectionTypeObservation members

		public RSBServiceInspectionTypeObservationCollection() : base()
		{}

		public RSBServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		#endregion

		
		/// <summary>
		/// Get Obsrevations from Inspection Key
		/// </summary>
		public Welririx.Core.Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
			Welririx.Core.Result loResult = Core.Result.Success;
			Welririx.Core.Data.Paging.DataSetPager set1 = null;
			Welririx.Core.Data.CDBSchema postedSchema1 = null;
			// The table is assigned before any step runs, so on failure callers get an empty
			// table, not null.
			myCollects = new Hashtable();

			Core.Data.DBOperativeCollection collection = new Core.Data.DBOperativeCollection();

			// Filter that keeps only rows whose inspection type key equals nodeKey.
			collection.Add(new Core.Data.IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

			Core.Data.DBOperativeCollection collection2 = new Core.Data.DBOperativeCollection();
			// Selected columns, which the loop reads back as OBKEY and OBCODE.
			collection2.Add(new Core.Data.IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObservation.ObservationDefinitionKey"));
			collection2.Add(new Core.Data.IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObservation.ObservationCode"));

			Welririx.Core.Data.DataSource source1 = new Core.Data.DataSource();
			Welririx.Core.Data.SchemaLoader loader1 = Core.ServerApplication.GetSchemaLoader(base.GetProvider());

			loResult = loader1.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeObservation.InspectionType", ref postedSchema1);
			if (loResult.IsSuccess)
			{
				loResult = source1.Init(postedSchema1, this.GetProvider());
			}
			if (loResult.IsSuccess)
			{
				loResult = source1.Select_AsSingleTable(collection2, collection, out set1);
			}
			if (loResult.IsSuccess)
			{
				// When no rows match, the table stays empty and NoDataFound is returned instead of
				// Success.
				if (set1.Tables[0].Rows.Count > 0)
				{
					foreach (System.Data.DataRow row1 in set1.Tables[0].Rows)
					{
						// A repeated OBKEY makes Hashtable.Add throw ArgumentException, which is
						// not caught here.
						myCollects.Add(row1["OBKEY"], row1["OBCODE"]);
					}
				}
				else
				{
					loResult = Core.Result.NoDataFound;
				}
			}

			return loResult;
		}
	};
}
