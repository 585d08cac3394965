using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir {
	/// <summary>
	/// RMSServiceInspectionTypeCollection contains instances of RMSServiceInspectionType Objects
	///
	/// RMSServiceInspectionTypeCollection Implementation Class inherits from RMSServiceInspectionTypeCollectionBase.
	/// </summary>
	[Serializable]
	public class RMSServiceInspectionTypeCollection :
		RMSServiceInspectionTypeCollectionBase, IRMSServiceInspectionTypeCollection
	{
	public RMSServiceInspectionTypeCollection() : base(){}

    /// <summary>
    /// Get all RMSServiceInspectionType from DB
    /// </summary>
    /// <returns></returns>
    public  Result  GetServiceInspTypes()
    {
      Result myResult = Result.Success;

      // Defining the Pager to be used for the select
      DataSetPager pager = null;

      // Get the schema
      CDBSchema schema = null;

      // Defining the collection holding selection criteria (where clause)
      DBOperativeCollection dboSelection = new DBOperativeCollection();

      // Defining the collection holding the columns to be queried
      DBOperativeCollection dboColumns = new DBOperativeCollection();
      // Selecting by the component's common ID queries every column that is mapped for
      // RMSServiceInspectionType, and MakeItemList needs those columns to build full items.
      dboColumns.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType"));

      // Create the data source
      DataSource connection = new DataSource();

      // Create schema loader object
      SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());

      // Attempt to create the schema
      myResult = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType", ref schema);

      // Attempt to initialise the connection
      if (myResult.IsSuccess)
        myResult = connection.Init(schema, GetProvider());

      // Attempt to open connection
      if (myResult.IsSuccess)
        myResult = connection.Select_AsSingleTable(dboColumns, dboSelection, out pager);

      // Check if no rows are found
      if (myResult.IsSuccess)
      {
        // The steps above are chained on IsSuccess, so pager is only read once the select has
        // succeeded. An empty table is reported as NoDataFound instead of success with an empty
        // list.
        if (pager.Tables[0].Rows.Count == 0)
          myResult = Result.NoDataFound;
        else
          // Creating collection from the data table.
          myResult = MakeItemList(pager.Tables[0]);
      }

      return myResult;
    }

    /// <summary>
    /// Returns a collection of service inspection type key, name pairs.
    /// </summary>
    /// <param name="ExcludeExpired">Exclude expired inspection types</param>
    /// <param name="myCollects">Returned hashtable of inspection type keys and names</param>
    /// <returns>Result</returns>
    public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
    {
        // This overload loads only the key and the name, because the result is a lookup table and
        // not a set of full objects.
        Result myResult = Result.Success;

        // Defining the Pager to be used for the select
        DataSetPager pager = null;

        // Get the schema
        CDBSchema schema = null;

        // Generated hashtable
        myCollects = new Hashtable();

        // Defining the collection holding selection criteria (where clause)
        DBOperativeCollection dboSelection = new DBOperativeCollection();

        // Defining the collection holding the columns to be queried
        DBOperativeCollection dboColumns = new DBOperativeCollection();
        dboColumns.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType.InspectionTypeKey"));
        dboColumns.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType.InspectionType"));

        // Create the data source
        DataSource connection = new DataSource();

        // Create schema loader object
        SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());

        // With ExcludeExpired false no condition is added, so expired types are returned as well.
        if (ExcludeExpired)
        {
            // =============================================================
            // Create filter for expired inspection types
            // Where ExpireDate > today or ExpireDate is null
            // =============================================================

            DBOperativeCollection dboTempSelection = new DBOperativeCollection();
            // A type counts as current if it expires after today or has no expiry date. One that
            // expires today is left out, because the comparison is strictly greater than.
            dboTempSelection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType.ExpireDate",
                                                                                      Welririx.Core.Data.ComparisonOperator.GreaterThan,
                                                                                      ServerApplication.GetDateToday()));
            // Without the IsNull branch, types that never expire would be dropped, since a
            // comparison with a null date does not match.
            dboTempSelection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType.ExpireDate",
                                                                                      Welririx.Core.Data.ComparisonOperator.IsNull,
                                                                                      true));
            // The two date conditions are joined with OR inside a nested group, and the group is
            // joined to the rest of the selection with AND. This keeps the OR from widening any
            // other condition.
            dboSelection.Add(new IDOpNestCollection(dboTempSelection, Concatinator.OR, Concatinator.AND));
        }

        // Attempt to create the schema
        myResult = loader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionType", ref schema);

        // Attempt to initialise the connection
        if (myResult.IsSuccess)
            myResult = connection.Init(schema, GetProvider());

        // Attempt to open connection
        if (myResult.IsSuccess)
            myResult = connection.Select_AsSingleTable(dboColumns, dboSelection, out pager);

        // Check if no rows are found
        if (myResult.IsSuccess)
        {
            // Rows are keyed by INSPTYPEKEY. Hashtable.Add throws on a duplicate key, so this
            // relies on the key column holding unique values.
            if (pager.Tables[0].Rows.Count == 0)
                myResult = Result.NoDataFound;
            else
                foreach(DataRow row in pager.Tables[0].Rows)
                    myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
        }

        return myResult;
    }

    /// <summary>
    /// Deserialization constructor is used internally to initialise the object backed with the .NET
    /// remoting features. If a derived class is created, this constructor should also be re-implemented
    /// in order to marshall the object using .NET remoting.
    /// </summary>
    public RMSServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
    : base(info, context)
    {
    }
    }
}
