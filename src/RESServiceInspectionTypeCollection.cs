using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Collection class that represents a set of OM RESServiceInspType objects. 
    /// </summary>
    /// <remarks>
    /// Do not modify this class because it will be overwritten if the associated template is regenerated.<br />
    /// You should use this object as a base class if you want to get the objects from the database directly, but otherwise if you want to get objects with all information then you should use this objects parent in the infotracker object model.
    /// <br />
    /// You can create a new business object collection by inheriting this object and then adding your custom methods. <br />
    /// You should use this object: RESServiceInspectionTypeCollection<br />
    /// </remarks>
    [Serializable()]
    public class RESServiceInspectionTypeCollection : RESServiceInspectionTypeCollectionBase, IRESServiceInspectionTypeCollection
    {
        #region Constructors
        /// <summary>
        /// The default constructor initializes a new instance of this class. 
        /// </summary>
        public RESServiceInspectionTypeCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public RESServiceInspectionTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion

        /// <summary>
        /// Gets all of the OM RESSERVICEINSPTYPE records from CDB.RESSERVICEINSPTYPE based on the filters etc. that have been set on this object.
        /// </summary>
        /// <returns>Result OK, or Result fail</returns>
        public Result GetServiceInspTypes()
        {
            Result result = Result.Success;
            DataSetPager theSchemaPager = null;
            CDBSchema theSchema = null;
            DBOperativeCollection statements = new DBOperativeCollection();
            DBOperativeCollection idOnly = new DBOperativeCollection();
            // Selecting by the type's common ID asks for every column, which MakeItemList needs in
            // order to build full items.
            idOnly.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType"));
            DataSource theDataSource = new DataSource();
            // The schema loader is taken from this collection's provider, so the query runs
            // against the same database as the collection.
            SchemaLoader theSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // Each step runs only if the one before it succeeded, so the first failure is the
            // result that gets returned.
            result = theSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType", ref theSchema);
            if (result.IsSuccess == true)
            {
                result = theDataSource.Init(theSchema, GetProvider());
            }
            if (result.IsSuccess == true)
            {
                // The statements collection is empty, so no filter is applied and every row is
                // selected.
                result = theDataSource.Select_AsSingleTable(idOnly, statements, out theSchemaPager);
            }
            if (result.IsSuccess == true)
            {
                // An empty table yields NoDataFound rather than Success, so callers must treat
                // that result as an empty list and not as an error.
                if (theSchemaPager.Tables[0].Rows.Count == 0)
                {
                    //No data found, so return no data found
                    result = Result.NoDataFound;
                }
                else
                {
                    result = MakeItemList(theSchemaPager.Tables[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets records from CDB.RESSERVICEINSPTYPE based on the filters etc. that have been set on this object and populates the hashtable supplied
        /// </summary>
        /// <returns>Result OK, or Result fail</returns>
        public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager theSchemaPager = null;
            CDBSchema theSchema = null;
            DBOperativeCollection idOnly = new DBOperativeCollection();
            // The hashtable is created before any step that can fail, so the out value is never
            // null, only empty.
            myCollects = new System.Collections.Hashtable();
            DBOperativeCollection statements = new DBOperativeCollection();
            // Only the key and name columns are selected, since those are the only columns read
            // into the lookup.
            idOnly.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType.InspectionTypeKey"));
            idOnly.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType.InspectionType"));
            DataSource theDataSource = new DataSource();
            SchemaLoader theSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // When ExcludeExpired is false, no filter is added and expired types are included.
            if (ExcludeExpired == true)
            {
                DBOperativeCollection dbcTemp = new DBOperativeCollection();
                // A type whose expiry date is today still counts as current, because the
                // comparison is greater-or-equal.
                dbcTemp.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType.ExpireDate", ComparisonOperator.GreaterOrEquals, ServerApplication.GetDateToday()));
                // A type with no expiry date never expires, so null is accepted alongside future
                // dates.
                dbcTemp.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                // The two conditions are nested as one group joined by OR (either admits a row), and
                // the group is joined to the rest of the filter by AND.
                statements.Add(new IDOpNestCollection(dbcTemp, Concatinator.Or, Concatinator.And));
            }
            result = theSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RESServiceInspectionType", ref theSchema);
            if (result.IsSuccess == true)
            {
                result = theDataSource.Init(theSchema, GetProvider());
            }
            if (result.IsSuccess == true)
            {
                result = theDataSource.Select_AsSingleTable(idOnly, statements, out theSchemaPager);
            }
            if (result.IsSuccess == true)
            {
                if (theSchemaPager.Tables[0].Rows.Count == 0)
                {
                    //No data found, so return no data found
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in theSchemaPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so INSPTYPEKEY values must be
                        // unique. A null INSPTYPE is stored as DBNull.
                        myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
                    }
                }
            }
            return result;
        }
    }
}
