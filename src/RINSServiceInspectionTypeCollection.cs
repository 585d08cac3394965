/*
 * Reads inspection types from the RINSServiceInspectionType schema in two ways: it either loads
 * every matching row into this collection or returns a key-to-name Hashtable, optionally limited
 * to unexpired types. Both build a schema from its common ID, initialise a DataSource with the
 * collection's provider and run Select_AsSingleTable, stopping at the first failing step. An empty
 * table yields Result.NoDataFound instead of success.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RINSServiceInspectionTypeCollection : Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeCollectionBase, Welririx.AssetManagement.Reservoir.IRINSServiceInspectionTypeCollection
	{

		#region Public Constructors

		public RINSServiceInspectionTypeCollection() : base()
		{
		}

		public RINSServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		#endregion

		#region component methods

		public Result GetServiceInspTypes()
		{
			Result oResult = Result.Success;
			DataSetPager oPager = null;
			CDBSchema oSchema = null;
			DBOperativeCollection oSelectElements = new DBOperativeCollection();
			DBOperativeCollection oWhere = new DBOperativeCollection();
			oWhere.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType"));

			DataSource oStore = new DataSource();
			SchemaLoader oLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

			oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType", ref oSchema);
			if (oResult.IsSuccess)
			{
				oResult = oStore.Init(oSchema, this.GetProvider());
			}
			if (oResult.IsSuccess)
			{
				oResult = oStore.Select_AsSingleTable(oWhere, oSelectElements, out oPager);
			}
			if (oResult.IsSuccess)
			{
				// A successful select is expected to leave at least one table in the pager; zero
				// rows is reported as NoDataFound rather than as an empty collection.
				if (oPager.Tables[0].Rows.Count == 0)
				{
					oResult = Result.NoDataFound;
				}
				else
				{
					oResult = MakeItemList(oPager.Tables[0]);
				}
			}
			return oResult;
		}

		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager oPager = null;
			CDBSchema oSchema = null;
			// Created before any work, so the out parameter is an empty Hashtable rather than null
			// when a later step fails or no rows come back.
			myCollects = new Hashtable();

			DBOperativeCollection oSelectElements = new DBOperativeCollection();
			DBOperativeCollection oWhere = new DBOperativeCollection();
			oWhere.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType.InspectionTypeKey"));
			oWhere.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType.InspectionType"));
			DataSource oStore = new DataSource();
			SchemaLoader oLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

			if (ExcludeExpired)
			{
				DBOperativeCollection _select = new DBOperativeCollection();
				_select.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
				_select.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				// The two conditions are joined with Or and the group with And, so a row stays
				// when its expire date is today or later or is unset; a type expiring today is
				// still included.
				oSelectElements.Add(new IDOpNestCollection(_select, Concatinator.Or, Concatinator.And));
			}
			
			oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RINSServiceInspectionType", ref oSchema);
			if (oResult.IsSuccess)
			{
				oResult = oStore.Init(oSchema, this.GetProvider());
			}
			if (oResult.IsSuccess)
			{
                oResult = oStore.Select_AsSingleTable(oWhere, oSelectElements, out oPager);
			}
			if (oResult.IsSuccess)
			{
                if (oPager.Tables[0].Rows.Count == 0)
				{
					oResult = Result.NoDataFound;
				}
				else
				{
                    foreach (DataRow dr in oPager.Tables[0].Rows)
					{
						// INSPTYPEKEY becomes the key and INSPTYPE the value; Hashtable.Add throws
						// on a duplicate key, and nothing here catches it.
						myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
					}
				}
			}
			return oResult;
		}

		#endregion
	}
}
