using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region Enhanced RSPLServiceInspectionTypeCollection class
	/// <summary>
	/// Represents a collection of <b>RSPLServiceInspectionType</b> components.
	/// </summary>
	[Serializable]
	public class RSPLServiceInspectionTypeCollection : RSPLServiceInspectionTypeCollectionBase, IRSPLServiceInspectionTypeCollection
	{
		/// <summary>
		/// Default constructor for <b>RSPLServiceInspectionTypeCollection</b>.
		/// </summary>
		public RSPLServiceInspectionTypeCollection() { }

		/// <summary>
		/// Constructor for serialization of <b>RSPLServiceInspectionTypeCollection</b>.
		/// </summary>
		/// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
		/// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
		public RSPLServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Retrieve all RSPLServiceInspectionType
		/// </summary>
		/// <returns></returns>
		public Result GetServiceInspTypes()
		{
			// Loads every inspection type: the where collection stays empty, so no filter is
			// applied.
			Result res = Result.Success;
			DataSetPager pager = null;
			CDBSchema schemaService = null;

			// Create collection - build where clause with this collection
			DBOperativeCollection wherecoll = new DBOperativeCollection();

			// Set select clause required
			DBOperativeCollection selOpCollection = new DBOperativeCollection();
			// Selecting by the component's common ID rather than listed fields brings back whole
			// rows for MakeItemList.
			selOpCollection.Add(new IDOperativeByCommonID(
				"AssetManagement.Reservoir", "RSPLServiceInspectionType"));

			// Create the data source
			DataSource source = new DataSource();
			// Obtains schema loader
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
            // Generate schema
			res = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir",
				"RSPLServiceInspectionType", ref schemaService);
			// Each step runs only if the previous one succeeded; the first failure is returned as
			// is.
			if (res.IsSuccess)
				res = source.Init(schemaService, GetProvider());	// Initialize source
			if (res.IsSuccess)
				res = source.Select_AsSingleTable(selOpCollection, wherecoll, out pager);	// Perform select
			if (res.IsSuccess) 
			{
				// An empty table is reported as NoDataFound instead of Success, so callers must
				// treat that result as "no types" rather than an error in the query.
				if (pager.Tables[0].Rows.Count == 0)
				{
					// there are no rows
					res = Result.NoDataFound;
				}
				else
				{
					// returns the collection if rows found
					res = MakeItemList(pager.Tables[0]);
				}
			}
			// Return
			return res;
		}


        /// <summary>
        /// This Method will get InspectionTypeKey and InspectionType from the RSPLServiceInspectionType.
        /// <para>Optionally the ability to exclude Expired InspTypes can be set.</para>
        /// </summary>
        /// <param name="ExcludeExpired">Exclude any InspTypes that are expired ie. have an expiry date before today.</param>
        /// <param name="myCollects">returns the RSPLServiceInspectionType</param>
        /// <returns></returns>
        public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
        {
            Result res = Result.Success;
            DataSetPager pager = null;
            CDBSchema schemaService = null;
            // Assigned before any work so the out table is never null, even when schema loading or
            // the select fails.
            myCollects = new Hashtable();

            DBOperativeCollection wherecoll = new DBOperativeCollection();
            DBOperativeCollection selOpCollection = new DBOperativeCollection();
            // Only the key and name are selected, matching the INSPTYPEKEY and INSPTYPE columns
            // read when filling the table.
            selOpCollection.Add(new IDOperativeByCommonID(
                "AssetManagement.Reservoir", "RSPLServiceInspectionType.InspectionTypeKey"));
            selOpCollection.Add(new IDOperativeByCommonID(
                "AssetManagement.Reservoir", "RSPLServiceInspectionType.InspectionType"));

            DataSource source = new DataSource();
            SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());

            // An unexpired type is one whose ExpireDate is today or later, or has no date at all;
            // both tests go in one group joined by OR.
            if (ExcludeExpired)
            {
                DBOperativeCollection myOR = new DBOperativeCollection();
                myOR.Add(new IDOperativeByCommonID(
                    "AssetManagement.Reservoir", 
                    "RSPLServiceInspectionType.ExpireDate",
                    ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));

                myOR.Add(new IDOperativeByCommonID(
                    "AssetManagement.Reservoir",
                    "RSPLServiceInspectionType.ExpireDate",
                    ComparisonOperator.IsNull,   true));

                // The OR group is nested and joined to the rest of the where clause with AND, so
                // it stays bracketed if more conditions are added.
                wherecoll.Add( new IDOpNestCollection(myOR, Concatinator.Or, Concatinator.And)); 
            }

            res = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir",
                "RSPLServiceInspectionType", ref schemaService);
            if (res.IsSuccess)
                res = source.Init(schemaService, GetProvider());
            if (res.IsSuccess)
                res = source.Select_AsSingleTable(selOpCollection, wherecoll, out pager);
            if (res.IsSuccess)
            {
                // With no matching rows the table stays empty and NoDataFound is returned.
                if (pager.Tables[0].Rows.Count == 0)
                {
                    res = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow theRow in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so this relies on INSPTYPEKEY
                        // being unique among the selected rows; an exception here escapes the
                        // method rather than becoming a Result.
                        myCollects.Add(theRow["INSPTYPEKEY"], theRow["INSPTYPE"]);
                    }
                }
            }
            return res;
        }
	}
	#endregion
}
