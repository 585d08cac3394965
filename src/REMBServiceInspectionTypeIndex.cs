namespace Welririx.AssetManagement.Reservoir {
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Business;
#region InstanceClassBegin
	/// <summary>
	/// <p>Title: REMBServiceInspectionTypeIndex.cs</p>
	/// <p>Description: Object to access the database table/view 
	///  REMBSERVICEINSPTYPENDX</p>
	/// <p>Products: AssetManagement.Reservoir</p>
	/// <p>The component object is used to access a set of data in  
	///  the database. Here the component object is mapped to 
	///  database table/view REMBSERVICEINSPTYPENDX.</p>
	/// </summary>
#endregion
	[Serializable]

	public class REMBServiceInspectionTypeIndex : REMBServiceInspectionTypeIndexBase, IREMBServiceInspectionTypeIndex
	{
		public REMBServiceInspectionTypeIndex() : base()
		{			
		}

		public REMBServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex() 
		{
			return Add();
		}

		public override Result Add()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("A_1030_5089");

			if (myResult.IsSuccess)
			{
				try
				{				

					myResult = base.AddInternal();						

					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("A_1030_5089");				
					}
					else
					{
						myResult += base.RollBackTransaction("A_1030_5089");
					}			
				}
				catch(System.Exception e)
				{
					myResult += base.RollBackTransaction("A_1030_5089");
					myResult += new Result(2031, ResultSeverity.Error, e);					
				}
			}	
			return myResult;
		}

		public override Result Update()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("U_1030_5089");

			if (myResult.IsSuccess)
			{
				try
				{

					myResult = base.UpdateInternal();						

					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("U_1030_5089");				
					}
					else
					{
						myResult += base.RollBackTransaction("U_1030_5089");
					}			
				}
				catch(System.Exception e)
				{
					myResult += base.RollBackTransaction("U_1030_5089");
					myResult += new Result(2032, ResultSeverity.Error, e);					
				}
			}	
			return myResult;
		}

		public override Result Delete()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("D_1030_5089");

			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.DeleteInternal();						

					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("D_1030_5089");				
					}
					else
					{
						myResult += base.RollBackTransaction("D_1030_5089");
					}			
				}
				catch(System.Exception e)
				{
					myResult += base.RollBackTransaction("D_1030_5089");
					myResult += new Result(2033, ResultSeverity.Error, e);					
				}
			}	
			return myResult;
		}

	}

	/// <summary>
	/// Collection class to manage a collection of REMBServiceInspectionTypeIndex objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.LinkComponentCollection, IREMBServiceInspectionTypeIndexCollectionBase
	{
		/// <summary>
		/// Instantiate an instance of this class.
		/// </summary>
		public REMBServiceInspectionTypeIndexCollectionBase() : base()
		{
			m_sTableName = "REMBSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			// populate the set of default values for the new component
			SetDefaultValues();
		}

		public REMBServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Get the moniker for this type of collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeIndex";
			}
		}


		public virtual int Index
		{
			get 
			{
				return _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY;
			}

			set
			{
				bool forceExecutePrimaryAndSecondaryCheck = false;
				bool shouldNotifyForLastModifiedChange = false;


				// if value has been changed from last value and it is not by manual validation then set it to dirty.
				if (_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");

					shouldNotifyForLastModifiedChange = true;

					IsValid = false;
					IsLoaded = false;
					forceExecutePrimaryAndSecondaryCheck = true;
				}

				// now set the value to the new value being assigned and
				// notify this REMBServiceInspectionTypeIndex class if this one was changed.				
				if (Component.IsEmptyValue((object) value)) 
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if(forceExecutePrimaryAndSecondaryCheck){
					NotifyParent();
				}

				// now notify the view that something has happened to the , we use the internal
				// set here because in order to facilitate speed we are accessing the property directly
				// and not through the Component base which serves the purpose of notification that 
				// a change in data has occurred.
				if(shouldNotifyForLastModifiedChange){
					InternalOnPropertyChanged("INDEXKEY", _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}	

		public virtual int InspectionType
		{
			get 
			{
				return _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}

			set
			{
				bool forceExecutePrimaryAndSecondaryCheck = false;
				bool shouldNotifyForLastModifiedChange = false;


				// if value has been changed from last value and it is not by manual validation then set it to dirty.
				if (_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");

					shouldNotifyForLastModifiedChange = true;

					IsValid = false;
					IsLoaded = false;
					forceExecutePrimaryAndSecondaryCheck = true;
				}

				// now set the value to the new value being assigned and
				// notify this REMBServiceInspectionTypeIndex class if this one was changed.				
				if (Component.IsEmptyValue((object) value)) 
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if(forceExecutePrimaryAndSecondaryCheck){
					NotifyParent();
				}

				// now notify the view that something has happened to the , we use the internal
				// set here because in order to facilitate speed we are accessing the property directly
				// and not through the Component base which serves the purpose of notification that 
				// a change in data has occurred.
				if(shouldNotifyForLastModifiedChange){
					InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}	

		/// <summary>
		/// Determines the system license under which this class is registered. 
		/// A a non-empty result indicates the license you wish to check. An
		/// empty or null string indicates no specific module registration.
		/// </summary>
		public override string SystemLicense
		{	get {
				return "Asset Reservoir";
			} }

		/// <summary>
		/// Access to the underlying data model for this object. This property is
		/// mainly used in internal sub-classed validation and component execution
		/// functions.
		/// </summary>
		/// <returns>access to the underlying data for this object</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{
				return _rEMBServiceInspectionTypeIndexBaseData;
			}
		}


		/// <summary>
		/// Used to GetValue when the column name is given.
		/// </summary>
		/// <param name="name"> Column Name</param>
		/// <returns> returns the value assigned against the given columnname</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{ 
				case "INDEXKEY":
					oValue = _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					oValue = _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;		
		}
		/// <summary>
		/// Gets the schema table for this component. 
		/// </summary>
		/// <param name="oTable">A component schema table populated with general meta-data.</param>
		/// <returns>The success or failure result.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// A common function to return the correct schema table for the derived and base components
		/// </summary>
		/// <param name="oTable"> returns the SchemaTable</param>
		/// <returns> returns the success or failure result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Used to set the value in the REMBSERVICEINSPTYPENDX table when the column name is given.
		/// </summary>
		/// <param name="name">Column name </param>
		/// <param name="value">Value for the Column Name</param>
		/// <returns>returns the success or failure Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;

			switch (name.ToUpper())
			{ 
				case "INDEXKEY":
					if (value is System.Int32)
					{
						if ((System.Int32) value != _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;				
							_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32) value;
							NotifyParent();
							// now notify the view that something has happened to the model, we use the internal
							// set here because in order to facilitate speed we are accessing the property directly
							// and not through the Component base which serves the purpose of notification that 
							// a change in data has occurred.
							InternalOnPropertyChanged("INDEXKEY", _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY);					
						}
						
						if (Component.IsEmptyValue(value)) 
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((System.Int32) value != _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;				
							_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32) value;
							NotifyParent();
							// now notify the view that something has happened to the model, we use the internal
							// set here because in order to facilitate speed we are accessing the property directly
							// and not through the Component base which serves the purpose of notification that 
							// a change in data has occurred.
							InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);					
						}
						
						if (Component.IsEmptyValue(value)) 
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
					}
					break;
				default:
					myResult = base.SetDataValue(name, value); 
					break;
			} 
			return myResult;
				
		}
		/// <summary>
		/// Used to assign default values against the columns in the REMBSERVICEINSPTYPENDX table.
		/// </summary>
		public override void SetDefaultValues()
		{				
			_rEMBServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();		
		}
		#region Private Global Variables
		REMBServiceInspectionTypeIndexBase.REMBServiceInspectionTypeIndexBaseData _rEMBServiceInspectionTypeIndexBaseData = new REMBServiceInspectionTypeIndexBase.REMBServiceInspectionTypeIndexBaseData();
		#endregion

	}


	/// <summary>
	/// Collection class to manage a collection of REMBServiceInspectionTypeIndex objects.
	/// </summary>
	[Serializable]
	public class REMBServiceInspectionTypeIndexCollection : REMBServiceInspectionTypeIndexCollectionBase, IREMBServiceInspectionTypeIndexCollection
	{
		public REMBServiceInspectionTypeIndexCollection() : base()
		{			
		}

		public REMBServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result res = Result.Success; 
			DataSetPager dspResults = null;
			CDBSchema oSchema = null;
			myCollects = new Hashtable();

			// Create a collection of parameters to be passed to the database.
			DBOperativeCollection myselectByCollection = new DBOperativeCollection();
			myselectByCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			myselectByCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeIndex.Index.InspectionIndex"));
			DBOperativeCollection myWhereCollection = new DBOperativeCollection();
			myWhereCollection.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
			// Create a data source to describe a data table using
			// schema information (based on the component metadata) for lookup data, page sizes, last key value returned, etc.
			DataSource dsGrid = new DataSource();

			SchemaLoader slLoader = ServerApplication.GetSchemaLoader(GetProvider());
			res = slLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeIndex.Index", ref oSchema);
			if (res.IsSuccess)
			{
				res = slLoader.AddToSchemaByCommonID("AssetManagement.Reservoir", "REMBServiceInspectionTypeIndex.InspectionType", ref oSchema);
			}

			// Initialize the data source component with this data table.
			if (res.IsSuccess)
			{
				res = dsGrid.Init(oSchema, GetProvider());
			}

			// Query the database using the supplied select source and where filter
			// collections to populate a pager to hold the data (i.e. Results).
			if (res.IsSuccess)
			{
				res = dsGrid.Select_AsSingleTable(myselectByCollection, myWhereCollection, out dspResults); 
			}

			// Ensure at least one row was returned into the pager.
			if (res.IsSuccess)
			{
				if (dspResults.Tables[0].Rows.Count == 0) 
				{
					res = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow r in dspResults.Tables[0].Rows)
					{
						myCollects.Add(r["INDEXKEY"], r["INSPNDX"]);
					}
				}

			}
			return res;
		}
	}
}
