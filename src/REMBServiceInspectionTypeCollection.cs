/*
 * Loads service inspection type rows through the schema-driven data layer, either into this
 * collection or into a key-to-name lookup table. Both methods follow one chain: generate the
 * schema for the common ID, initialise a DataSource with it, run a single-table select, then turn
 * the rows into output. Each step runs only if the previous Result succeeded. An empty result set
 * becomes Result.NoDataFound rather than success.
 */
using System;
using System.Xml.Serialization ;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir 
{
	[Serializable()]
	public class REMBServiceInspectionTypeCollection : REMBServiceInspectionTypeCollectionBase, IREMBServiceInspectionTypeCollection
	{
		#region CLASS MEMBERS --------------------------------------------------------------------------

		#endregion CLASS MEMBERS -----------------------------------------------------------------------


		#region CLASS SERIALIZATION ------------------------------------------------------------------------

		public REMBServiceInspectionTypeCollection () : base () 
		{ 
		}

		public REMBServiceInspectionTypeCollection (SerializationInfo info, StreamingContext context) : base (info, context) 
		{ 
		}

		#endregion CLASS SERIALIZATION ---------------------------------------------------------------------


		#region CLASS PROPERTIES -----------------------------------------------------------------------

		#endregion CLASS PROPERTIES --------------------------------------------------------------------


		#region CLASS METHODS --------------------------------------------------------------------------

		#region PUBLIC METHODS ----------

		public Result GetServiceInspTypes()
		{
			Result myResult = Result.Success;
			DataSetPager oPager=null;

			CDBSchema myCDBSchema = null;

			DBOperativeCollection myOpsCollect = new DBOperativeCollection();
			DBOperativeCollection myCONOpsCollect = new DBOperativeCollection();
			// Selects the columns mapped to the REMBServiceInspectionType common ID; no filter
			// conditions are added, so no rows are excluded here.
			myCONOpsCollect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType"));
			
			DataSource myDS = new DataSource();

			SchemaLoader myLoader = ServerApplication.GetSchemaLoader(GetProvider());
			myResult = myLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType",ref myCDBSchema);
			if (myResult.IsSuccess)
			{
				myResult = myDS.Init(myCDBSchema, GetProvider());
			}

			if (myResult.IsSuccess)
			{
				myResult = myDS.Select_AsSingleTable(myCONOpsCollect, myOpsCollect, out oPager);
			}
			if (myResult.IsSuccess)
			{
				// A zero-row table is reported as NoDataFound and MakeItemList is not called, so
				// this method leaves the collection untouched.
				if (oPager.Tables[0].Rows.Count == 0)
				{
					
					myResult = Result.NoDataFound;
				}
				else
				{
					myResult = MakeItemList(oPager.Tables[0]);
				}
			}
			return myResult;
		}

		
		/// <summary>
		/// Fills a Hashtable mapping each inspection type key to its inspection type name,
		/// optionally leaving out expired types.
		/// </summary>
		public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
		{
			Result myResult = Result.Success;
			DataSetPager oPager=null;

			CDBSchema myCDBSchema = null;
		    // Created before any work so the caller always receives a non-null table, empty when a
		    // step fails or no rows match.
		    myCollects=new Hashtable();
			

			DBOperativeCollection myOpsCollect = new DBOperativeCollection();
			DBOperativeCollection myCONOpsCollect = new DBOperativeCollection();
			// Only the key and name columns are selected, which is all the loop below reads.
			myCONOpsCollect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType.InspectionTypeKey"));
			myCONOpsCollect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType.InspectionType"));
		
			DataSource myDS = new DataSource();

			SchemaLoader myLoader = ServerApplication.GetSchemaLoader(GetProvider());
			
			if (ExcludeExpired)
			{
				DBOperativeCollection myOpsCollect2 = new DBOperativeCollection();

				// Exclude Expired...this is treated as one expression - therefore condition A or B 
				myOpsCollect2.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
				myOpsCollect2.Add(new IDOperativeByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				// The two conditions are nested and joined with Or, so a row passes if it expires
				// today or later or has no expiry date. For example, a type expiring yesterday is
				// dropped, one expiring today is kept, and one with a null ExpireDate is kept.
				myOpsCollect.Add(new IDOpNestCollection(myOpsCollect2,Concatinator.Or));
			}

			myResult = myLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir","REMBServiceInspectionType",ref myCDBSchema);
			if (myResult.IsSuccess)
			{
				myResult = myDS.Init(myCDBSchema, GetProvider());
			}

			if (myResult.IsSuccess)
			{
				myResult = myDS.Select_AsSingleTable(myCONOpsCollect, myOpsCollect, out oPager);
			}
			if (myResult.IsSuccess)
			{
				if (oPager.Tables[0].Rows.Count == 0)
				{
					
					myResult = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow dr in oPager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException on a repeated key, so each
						// INSPTYPEKEY value read must be distinct; nothing here catches that
						// exception.
						myCollects.Add(dr["INSPTYPEKEY"],dr["INSPTYPE"]);
					}
					
					
				}
			}
			return myResult;
			
		}
		
		#endregion PUBLIC METHODS -------

		#endregion CLASS METHODS -----------------------------------------------------------------------
	}
}
