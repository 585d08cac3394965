using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSBServiceInspectionTypeIndexCollection class definition
	/// <summary>
	/// RSB Service Inspection Type Index object collection
	/// </summary>
	[Serializable()]
	public class RSBServiceInspectionTypeIndexCollection : RSBServiceInspectionTypeIndexCollectionBase, IRSBServiceInspectionTypeIndexCollection
	{
		#region RSBServiceInspectionTypeIndexCollection Constructors

		/// <summary>
		/// Constructs a RSB Service Inspection Type Index object collection.
		/// </summary>
		public RSBServiceInspectionTypeIndexCollection() : base()
		{ 
		}


		/// <summary>
		/// Constructs a new object from serialized data.
		/// </summary>
		public RSBServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
		
		#endregion
		#region Public Methods

		/// <summary>
		/// Gets the Insp Index.
		/// </summary>
		/// <param name="nodeKey">Insp Type Key.</param>
		/// <param name="myCollects">Index.</param>
		/// <returns>Results of the operation.</returns>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result myResult = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;
			// The table is created before any query, so callers get an empty table rather than
			// null when a step fails or nothing matches.
			myCollects = new Hashtable();

			// Create our key operatives
			DBOperativeCollection ekeys = new DBOperativeCollection();
			// These two operatives choose the columns the select returns; the loop below reads
			// them as INDEXKEY and INSPNDX.
			ekeys.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			ekeys.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeIndex.Index.InspectionIndex"));

			// Create our column operatives
			DBOperativeCollection cols = new DBOperativeCollection();
			// Only this operative carries nodeKey, so it is the filter that limits rows to one
			// inspection type.
			cols.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

			// The data source to run the command with
			DataSource ds = new DataSource();
			SchemaLoader sload = ServerApplication.GetSchemaLoader(this.GetProvider());

			// Get our schema
			myResult = sload.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeIndex.Index", ref schema);
			// Each step runs only if the previous one succeeded, so the first failure is the
			// result returned.
			if (myResult.IsSuccess)
				myResult = sload.AddToSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionTypeIndex.InspectionType", ref schema);

			// Initialise the data source and run the command
			if (myResult.IsSuccess)
				myResult = ds.Init(schema, this.GetProvider()); 
			if (myResult.IsSuccess)
				myResult = ds.Select_AsSingleTable(ekeys, cols, out pager);

			if (myResult.IsSuccess)
			{
				// A successful query with no rows is reported as NoDataFound rather than Success.
				if (pager.Tables[0].Rows.Count == 0) 
 					myResult = Result.NoDataFound;   
				else   
				{    
					foreach(DataRow dr in pager.Tables[0].Rows)
					{
						// Hashtable.Add throws if the same INDEXKEY comes back twice, and that
						// exception is not caught here.
						myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]);
					}
				}
			}

			return myResult;
		}
		#endregion
	}
	#endregion
}
