using System;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	///   ReservoirConditionBase represents the base class for a business component of table RESERVOIRCONDITION
	/// </summary>
	[GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirConditionBase : Welririx.Core.ComponentCode, IReservoirConditionBase
	{
		/// <summary>
		///   Hold the instance of the data store for the component
		/// </summary>
		private ReservoirConditionBaseData _reservoirConditionBaseData = new ReservoirConditionBaseData();

		/// <summary>
		///   The constructor
		/// </summary>
		public ReservoirConditionBase() : base()
		{
			base.Init(
				"RESERVOIRCONDITION",
				"ReservoirCondition",
				"CODE", 
				"DESCRIPT", 
				"EFFDATE", 
				"EXPDATE");

			_componentCodeData = _reservoirConditionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		///   The protected constructor used during deserialization
		/// </summary>
		/// <param name="info"> The serialization info </param>
		/// <param name="context"> The streaming context </param>
		public ReservoirConditionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init(
				"RESERVOIRCONDITION",
				"ReservoirCondition",
				"CODE", 
				"DESCRIPT", 
				"EFFDATE", 
				"EXPDATE");

			_componentCodeData = _reservoirConditionBaseData;
			SetDefaultValues();
		}

		#region Implementation of ComponentCode base class

		/// <summary>
		/// Returns whether the BasedOnCode instance is effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}

				if (this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
				{
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Returns the system license for the component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		///   Returns the underlying dataStore for the Business Component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NeverVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _reservoirConditionBaseData; }
		}
		#endregion Implementation of ComponentCode base class

		#region Methods

		/// <summary>
		///   Validates EVERY field on the Component against the database.  Called by Validate.  
		/// </summary>
		/// <remarks>	
		///		Can be overridden by the subclassing component to validate custom fields
		/// </remarks>
		protected override Result CheckAllRequired()
		{
            var result = Result.Success;
			result = base.CheckAllRequired();			
			return result;
		}

		/// <summary>
		///   Validates and Checks all child records are in the database prior to an add or update.
		/// </summary>
		/// <returns> Result </returns>
		protected override Result CheckChildrenInDatabase()
		{
            var result = Result.Success;
			result = base.CheckChildrenInDatabase();			
			return result;
		}

		/// <summary>
		///   Returns the value of the database column corresponding to the name input parameter
		/// </summary>
		/// <param name="name">
		///   The database column name
		/// </param>
		public override Object GetDataValue(string name)
		{
            Object objectValue = null;
            switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.ADDDTTM;
					break;
				case "CODE":
					objectValue = _reservoirConditionBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objectValue = _reservoirConditionBaseData.MODDTTM;
					break;
				default:
					objectValue = base.GetDataValue(name);
					break;
			}
			return objectValue;			 
		}

		/// <summary>
		///   Returns the Foreign Key relationships and the child components
		/// </summary>
		/// <param name="oFKRelationships">
		///   the relationship pool
		/// </param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			var result = Result.Success;
			return result;
		}
		
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		
		/// <summary>
		///   Returns the table object that represents the data's underlying schema
		/// </summary>
		/// <param name="oTable">
		///   The SchemaTable object that represents the data
		/// </param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			var res = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESERVOIRCONDITION";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirCondition";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirCondition";
						oTable.TableType = (TableType)(TableType.Data | TableType.Code | TableType.Logging);
						
						/*
						* RESERVOIRCONDITION.ADDBY Definition
						*/
						var RESERVOIRCONDITION_ADDBY = new SchemaColumn();
						RESERVOIRCONDITION_ADDBY.Name = "ADDBY";
						RESERVOIRCONDITION_ADDBY.CommonID = "AddedBy";
						RESERVOIRCONDITION_ADDBY.DataType = "V";
						RESERVOIRCONDITION_ADDBY.ParentObject = oTable;
						RESERVOIRCONDITION_ADDBY.Length = 30;
						RESERVOIRCONDITION_ADDBY.UseSearchOrder = 0;
						RESERVOIRCONDITION_ADDBY.ShowSearchOrder = 0;
						RESERVOIRCONDITION_ADDBY.DefaultValue = "";
						RESERVOIRCONDITION_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", RESERVOIRCONDITION_ADDBY);
						
						/*
						* RESERVOIRCONDITION.ADDDTTM Definition
						*/
						var RESERVOIRCONDITION_ADDDTTM = new SchemaColumn();
						RESERVOIRCONDITION_ADDDTTM.Name = "ADDDTTM";
						RESERVOIRCONDITION_ADDDTTM.CommonID = "AddedDateTime";
						RESERVOIRCONDITION_ADDDTTM.DataType = "T";
						RESERVOIRCONDITION_ADDDTTM.ParentObject = oTable;
						RESERVOIRCONDITION_ADDDTTM.Length = 0;
						RESERVOIRCONDITION_ADDDTTM.UseSearchOrder = 0;
						RESERVOIRCONDITION_ADDDTTM.ShowSearchOrder = 0;
						RESERVOIRCONDITION_ADDDTTM.DefaultValue = "GETDATE()";
						RESERVOIRCONDITION_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", RESERVOIRCONDITION_ADDDTTM);
						
						/*
						* RESERVOIRCONDITION.CODE Definition
						*/
						var RESERVOIRCONDITION_CODE = new SchemaColumn();
						RESERVOIRCONDITION_CODE.Name = "CODE";
						RESERVOIRCONDITION_CODE.CommonID = "Code";
						RESERVOIRCONDITION_CODE.DataType = "V";
						RESERVOIRCONDITION_CODE.ParentObject = oTable;
						RESERVOIRCONDITION_CODE.Length = 10;
						RESERVOIRCONDITION_CODE.UseSearchOrder = 1;
						RESERVOIRCONDITION_CODE.ShowSearchOrder = 1;
						RESERVOIRCONDITION_CODE.DefaultValue = "";
						RESERVOIRCONDITION_CODE.HasCheckConstraint = false;
						RESERVOIRCONDITION_CODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", RESERVOIRCONDITION_CODE);
						
						/*
						* RESERVOIRCONDITION.DESCRIPT Definition
						*/
						var RESERVOIRCONDITION_DESCRIPT = new SchemaColumn();
						RESERVOIRCONDITION_DESCRIPT.Name = "DESCRIPT";
						RESERVOIRCONDITION_DESCRIPT.CommonID = "Description";
						RESERVOIRCONDITION_DESCRIPT.DataType = "V";
						RESERVOIRCONDITION_DESCRIPT.ParentObject = oTable;
						RESERVOIRCONDITION_DESCRIPT.Length = 300;
						RESERVOIRCONDITION_DESCRIPT.UseSearchOrder = 2;
						RESERVOIRCONDITION_DESCRIPT.ShowSearchOrder = 2;
						RESERVOIRCONDITION_DESCRIPT.DefaultValue = "";
						RESERVOIRCONDITION_DESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", RESERVOIRCONDITION_DESCRIPT);
						
						/*
						* RESERVOIRCONDITION.EFFDATE Definition
						*/
						var RESERVOIRCONDITION_EFFDATE = new SchemaColumn();
						RESERVOIRCONDITION_EFFDATE.Name = "EFFDATE";
						RESERVOIRCONDITION_EFFDATE.CommonID = "EffectiveDate";
						RESERVOIRCONDITION_EFFDATE.DataType = "T";
						RESERVOIRCONDITION_EFFDATE.ParentObject = oTable;
						RESERVOIRCONDITION_EFFDATE.Length = 0;
						RESERVOIRCONDITION_EFFDATE.UseSearchOrder = 0;
						RESERVOIRCONDITION_EFFDATE.ShowSearchOrder = 3;
						RESERVOIRCONDITION_EFFDATE.DefaultValue = "";
						RESERVOIRCONDITION_EFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", RESERVOIRCONDITION_EFFDATE);
						
						/*
						* RESERVOIRCONDITION.EXPDATE Definition
						*/
						var RESERVOIRCONDITION_EXPDATE = new SchemaColumn();
						RESERVOIRCONDITION_EXPDATE.Name = "EXPDATE";
						RESERVOIRCONDITION_EXPDATE.CommonID = "ExpireDate";
						RESERVOIRCONDITION_EXPDATE.DataType = "T";
						RESERVOIRCONDITION_EXPDATE.ParentObject = oTable;
						RESERVOIRCONDITION_EXPDATE.Length = 0;
						RESERVOIRCONDITION_EXPDATE.UseSearchOrder = 0;
						RESERVOIRCONDITION_EXPDATE.ShowSearchOrder = 4;
						RESERVOIRCONDITION_EXPDATE.DefaultValue = "";
						RESERVOIRCONDITION_EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", RESERVOIRCONDITION_EXPDATE);
						
						/*
						* RESERVOIRCONDITION.MODBY Definition
						*/
						var RESERVOIRCONDITION_MODBY = new SchemaColumn();
						RESERVOIRCONDITION_MODBY.Name = "MODBY";
						RESERVOIRCONDITION_MODBY.CommonID = "LastModifiedBy";
						RESERVOIRCONDITION_MODBY.DataType = "V";
						RESERVOIRCONDITION_MODBY.ParentObject = oTable;
						RESERVOIRCONDITION_MODBY.Length = 30;
						RESERVOIRCONDITION_MODBY.UseSearchOrder = 0;
						RESERVOIRCONDITION_MODBY.ShowSearchOrder = 0;
						RESERVOIRCONDITION_MODBY.DefaultValue = "";
						RESERVOIRCONDITION_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", RESERVOIRCONDITION_MODBY);
						
						/*
						* RESERVOIRCONDITION.MODDTTM Definition
						*/
						var RESERVOIRCONDITION_MODDTTM = new SchemaColumn();
						RESERVOIRCONDITION_MODDTTM.Name = "MODDTTM";
						RESERVOIRCONDITION_MODDTTM.CommonID = "LastModifiedDateTime";
						RESERVOIRCONDITION_MODDTTM.DataType = "T";
						RESERVOIRCONDITION_MODDTTM.ParentObject = oTable;
						RESERVOIRCONDITION_MODDTTM.Length = 0;
						RESERVOIRCONDITION_MODDTTM.UseSearchOrder = 0;
						RESERVOIRCONDITION_MODDTTM.ShowSearchOrder = 0;
						RESERVOIRCONDITION_MODDTTM.DefaultValue = "";
						RESERVOIRCONDITION_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", RESERVOIRCONDITION_MODDTTM);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}

		/// <summary>
		/// Returns the table name relating to the collection when given the common id for the collection.
		/// </summary>
		/// <param name="sFKCommonID">The Common ID for the collection as provided in the xml schema</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Returns the schema table describing the Related Field.
		/// </summary>
		/// <param name="oTable">The schema table for the table definition</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			var result = Result.Success;			
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		///   Sets the value of the database column the name input parameter
		/// </summary>
		/// <param name="name">
		///   The database column name
		/// </param>
		/// <param name="value">
		///   The database column value
		/// </param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, Object value)
		{
            var result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is string)
					{
	   		        	if ((string)value != _reservoirConditionBaseData.ADDBY)
						{
							_reservoirConditionBaseData.SetDirty("ADDBY");
							_reservoirConditionBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _reservoirConditionBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("ADDBY");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is DateTime)
					{
	   		        	if ((DateTime)value != _reservoirConditionBaseData.ADDDTTM)
						{
							_reservoirConditionBaseData.SetDirty("ADDDTTM");
							_reservoirConditionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirConditionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
				    
					if (value is string)
					{
	   		        	if ((string)value != _reservoirConditionBaseData.CODE)
						{
							_reservoirConditionBaseData.SetDirty("CODE");
						    IsValid = false;
						    IsLoaded = false;
							_reservoirConditionBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirConditionBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is string)
					{
	   		        	if ((string)value != _reservoirConditionBaseData.DESCRIPT)
						{
							_reservoirConditionBaseData.SetDirty("DESCRIPT");
							_reservoirConditionBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _reservoirConditionBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is DateTime)
					{
	   		        	if ((DateTime)value != _reservoirConditionBaseData.EFFDATE)
						{
							_reservoirConditionBaseData.SetDirty("EFFDATE");
							_reservoirConditionBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _reservoirConditionBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("EFFDATE");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is DateTime)
					{
	   		        	if ((DateTime)value != _reservoirConditionBaseData.EXPDATE)
						{
							_reservoirConditionBaseData.SetDirty("EXPDATE");
							_reservoirConditionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _reservoirConditionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is string)
					{
	   		        	if ((string)value != _reservoirConditionBaseData.MODBY)
						{
							_reservoirConditionBaseData.SetDirty("MODBY");
							_reservoirConditionBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _reservoirConditionBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("MODBY");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
					if (value is DateTime)
					{
	   		        	if ((DateTime)value != _reservoirConditionBaseData.MODDTTM)
						{
							_reservoirConditionBaseData.SetDirty("MODDTTM");
							_reservoirConditionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirConditionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reservoirConditionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reservoirConditionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;			
		}		
		
		/// <summary>
		///     Sets all values to their default value
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirConditionBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirConditionBaseData.CODE = NullDefault.StringDefault;
			_reservoirConditionBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirConditionBaseData.MODBY = NullDefault.StringDefault;
			_reservoirConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Methods

		[Serializable]
		[GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirConditionBaseData : ComponentCodeData<ReservoirConditionBaseData>, IComponentCodeData
		{
			public ReservoirConditionBaseData() : base(8)
			{
			}			

			#region Implementation of the IComponentData interface
			
			/// <summary>
			/// Returns the index of where a particular name occurs in the list.
			/// </summary>
			/// <param name="name">The database column or name being checked.</param>
		    public override int GetColumnIndex(string name)
		    {
		        int returnCode = -1;
		        switch (name.ToUpper())
		        {
					case "ADDBY":
						returnCode = 0;
						break;
					case "ADDDTTM":
						returnCode = 1;
						break;
					case "CODE":
						returnCode = 2;
						break;
					case "DESCRIPT":
						returnCode = 3;
						break;
					case "EFFDATE":
						returnCode = 4;
						break;
					case "EXPDATE":
						returnCode = 5;
						break;
					case "MODBY":
						returnCode = 6;
						break;
					case "MODDTTM":
						returnCode = 7;
						break;
		        }
		        return returnCode;
		    }
			#region Implementation of the IOriginator interface
			/// <summary>
			/// Copies the component data values from one object to another.
			/// </summary>
			/// <param name="from">The object to get the data from.</param>
			/// <param name="to">The object to copy the data to.</param>
			protected override void Copy(ReservoirConditionBaseData from, ReservoirConditionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion Implementation of the IOriginator interface
			#endregion  Implementation of the IComponentData interface

			#region Implementation of the IComponentCodeData interface
			
			DateTime IComponentCodeData.ADDDTTM
			{
				get {return base.ADDDTTM;}
				set {base.ADDDTTM = value;}
			}
			String IComponentCodeData.ADDBY
			{
				get {return base.ADDBY;}
				set {base.ADDBY = value;}
			}
			String IComponentCodeData.MODBY
			{
				get {return base.MODBY;}
				set {base.MODBY = value;}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get {return base.MODDTTM;}
				set {base.MODDTTM = value;}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get {return base.EFFDATE;}
				set {base.EFFDATE = value;}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get {return base.EXPDATE;}
				set {base.EXPDATE = value;}
			}
			String IComponentCodeData.CODE
			{
				get {return base.CODE;}
				set {base.CODE = value;}
			}
			String IComponentCodeData.DESCRIPT
			{
				get {return base.DESCRIPT;}
				set {base.DESCRIPT = value;}
			}
			#endregion Implementation of the IComponentCodeData interface
		}

	}
}
