using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	#region class ReservoirSizeCategoryBase
	/// <summary>
	/// Code File ReservoirSizeCategoryBase.cs
	/// Asset Reservoir
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirSizeCategoryBase : ComponentCode, IReservoirSizeCategoryBase
	{
		#region Private Members

		private ReservoirSizeCategoryBaseData _reservoirSizeCategoryBaseData = new ReservoirSizeCategoryBaseData();

	    #endregion

		#region Constructors

		public ReservoirSizeCategoryBase()
			: base()
		{
			this.Init("RESERVOIRSZCAT", "ReservoirSizeCategory", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _reservoirSizeCategoryBaseData;
			this.SetDefaultValues();
		}

		public ReservoirSizeCategoryBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.Init("RESERVOIRSZCAT", "ReservoirSizeCategory", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _reservoirSizeCategoryBaseData;
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region static schema info methods


		#region GetSchemaTable()

		protected static SchemaTable m_SchemaTable;
		private static Object m_SchemaTableSync = new System.Object();
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESERVOIRSZCAT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirSizeCategory";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirSizeCategory";
						oTable.TableType = (TableType)67;
						// Columns
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = (short)30;
						ADDBY.UseSearchOrder = (short)0;
						ADDBY.ShowSearchOrder = (short)0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
												oTable.Columns.Add("ADDBY", ADDBY);
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = (short)0;
						ADDDTTM.UseSearchOrder = (short)0;
						ADDDTTM.ShowSearchOrder = (short)0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
												oTable.Columns.Add("ADDDTTM", ADDDTTM);
						SchemaColumn CODE = new SchemaColumn();
						CODE.Name = "CODE";
						CODE.CommonID = "Code";
						CODE.DataType = "V";
						CODE.ParentObject = oTable;
						CODE.Length = (short)10;
						CODE.UseSearchOrder = (short)1;
						CODE.ShowSearchOrder = (short)1;
						CODE.DefaultValue = "";
						CODE.HasCheckConstraint = false;
						CODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", CODE);
						SchemaColumn DESCRIPT = new SchemaColumn();
						DESCRIPT.Name = "DESCRIPT";
						DESCRIPT.CommonID = "Description";
						DESCRIPT.DataType = "V";
						DESCRIPT.ParentObject = oTable;
						DESCRIPT.Length = (short)300;
						DESCRIPT.UseSearchOrder = (short)2;
						DESCRIPT.ShowSearchOrder = (short)2;
						DESCRIPT.DefaultValue = "";
						DESCRIPT.HasCheckConstraint = false;
												oTable.Columns.Add("DESCRIPT", DESCRIPT);
						SchemaColumn EFFDATE = new SchemaColumn();
						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = oTable;
						EFFDATE.Length = (short)0;
						EFFDATE.UseSearchOrder = (short)0;
						EFFDATE.ShowSearchOrder = (short)3;
						EFFDATE.DefaultValue = "";
						EFFDATE.HasCheckConstraint = false;
												oTable.Columns.Add("EFFDATE", EFFDATE);
						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = (short)0;
						EXPDATE.UseSearchOrder = (short)0;
						EXPDATE.ShowSearchOrder = (short)4;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
												oTable.Columns.Add("EXPDATE", EXPDATE);
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = (short)30;
						MODBY.UseSearchOrder = (short)0;
						MODBY.ShowSearchOrder = (short)0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
												oTable.Columns.Add("MODBY", MODBY);
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = (short)0;
						MODDTTM.UseSearchOrder = (short)0;
						MODDTTM.ShowSearchOrder = (short)0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
												oTable.Columns.Add("MODDTTM", MODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			//
			// First get the current class's schema
			//
			oTable = null;
			
			result = GetSchemaTable(out oTable);
			
			//  if success then append the parent class's collumns.
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			switch (sFKCommonID)
			{
			default:
				return null;
			}
		}

		#endregion GetSchemaTable()

		#endregion static schema info methods

		#region Implementation of abstract properties

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ((DateTime)ExpireDate).Date < System.DateTime.Now.Date)
					return false;
				if (EffectiveDate != NullDefault.DateTimeDefault)
					return ((DateTime)EffectiveDate).Date <= System.DateTime.Now.Date;
				return true;
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._reservoirSizeCategoryBaseData;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}




		#endregion

		#region Public Methods

		public override object GetDataValue(String name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				#region case "ADDBY"

				case "ADDBY": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.ADDBY;
					break;
				}

				#endregion

				#region case "ADDDTTM"

				case "ADDDTTM": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.ADDDTTM;
					break;
				}

				#endregion

				#region case "CODE"

				case "CODE": 
				{
					result = this._reservoirSizeCategoryBaseData.CODE;
					break;
				}

				#endregion

				#region case "DESCRIPT"

				case "DESCRIPT": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.DESCRIPT;
					break;
				}

				#endregion

				#region case "EFFDATE"

				case "EFFDATE": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.EFFDATE;
					break;
				}

				#endregion

				#region case "EXPDATE"

				case "EXPDATE": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.EXPDATE;
					break;
				}

				#endregion

				#region case "MODBY"

				case "MODBY": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.MODBY;
					break;
				}

				#endregion

				#region case "MODDTTM"

				case "MODDTTM": 
				{
					if (CanAutoLoad(name)) LoadByKey();
					result = this._reservoirSizeCategoryBaseData.MODDTTM;
					break;
				}

				#endregion

				default: 
				{
					result = base.GetDataValue(name);
					break;
				}
			}



			return result;
		}


		public override void SetDefaultValues()
		{
			this._reservoirSizeCategoryBaseData.ADDBY = NullDefault.StringDefault;
			this._reservoirSizeCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._reservoirSizeCategoryBaseData.CODE = NullDefault.StringDefault;
			this._reservoirSizeCategoryBaseData.DESCRIPT = NullDefault.StringDefault;
			this._reservoirSizeCategoryBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._reservoirSizeCategoryBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._reservoirSizeCategoryBaseData.MODBY = NullDefault.StringDefault;
			this._reservoirSizeCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				#region case "ADDBY"

				case "ADDBY": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != this._reservoirSizeCategoryBaseData.ADDBY)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("ADDBY");
							this._reservoirSizeCategoryBaseData.ADDBY = (string)value;	
							InternalOnPropertyChanged("ADDBY", this._reservoirSizeCategoryBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("ADDBY");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("ADDBY");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "ADDDTTM"

				case "ADDDTTM": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirSizeCategoryBaseData.ADDDTTM)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("ADDDTTM");
							this._reservoirSizeCategoryBaseData.ADDDTTM = (DateTime)value;	
							InternalOnPropertyChanged("ADDDTTM", this._reservoirSizeCategoryBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("ADDDTTM");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("ADDDTTM");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "CODE"

				case "CODE": 
				{
					if (value is string)
					{
						if ((string)value != this._reservoirSizeCategoryBaseData.CODE)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._reservoirSizeCategoryBaseData.CODE = (string)value;	
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._reservoirSizeCategoryBaseData.CODE);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("CODE");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("CODE");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "DESCRIPT"

				case "DESCRIPT": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != this._reservoirSizeCategoryBaseData.DESCRIPT)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("DESCRIPT");
							this._reservoirSizeCategoryBaseData.DESCRIPT = (string)value;	
							InternalOnPropertyChanged("DESCRIPT", this._reservoirSizeCategoryBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("DESCRIPT");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("DESCRIPT");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "EFFDATE"

				case "EFFDATE": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirSizeCategoryBaseData.EFFDATE)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("EFFDATE");
							this._reservoirSizeCategoryBaseData.EFFDATE = (DateTime)value;	
							InternalOnPropertyChanged("EFFDATE", this._reservoirSizeCategoryBaseData.EFFDATE);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("EFFDATE");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("EFFDATE");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "EXPDATE"

				case "EXPDATE": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirSizeCategoryBaseData.EXPDATE)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("EXPDATE");
							this._reservoirSizeCategoryBaseData.EXPDATE = (DateTime)value;	
							InternalOnPropertyChanged("EXPDATE", this._reservoirSizeCategoryBaseData.EXPDATE);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("EXPDATE");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("EXPDATE");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "MODBY"

				case "MODBY": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != this._reservoirSizeCategoryBaseData.MODBY)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("MODBY");
							this._reservoirSizeCategoryBaseData.MODBY = (string)value;	
							InternalOnPropertyChanged("MODBY", this._reservoirSizeCategoryBaseData.MODBY);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("MODBY");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("MODBY");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			
					break;
				}

				#endregion

				#region case "MODDTTM"

				case "MODDTTM": 
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirSizeCategoryBaseData.MODDTTM)
						{
							this._reservoirSizeCategoryBaseData.SetDirty("MODDTTM");
							this._reservoirSizeCategoryBaseData.MODDTTM = (DateTime)value;	
							InternalOnPropertyChanged("MODDTTM", this._reservoirSizeCategoryBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) 
							this._reservoirSizeCategoryBaseData.SetNull("MODDTTM");
						else				
							this._reservoirSizeCategoryBaseData.SetNotNull("MODDTTM");	
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			
					break;
				}

				#endregion

				default: 
				{
					result = base.SetDataValue(name, value);
					break;
				}
				
			}
			return result;
		}

		/// CheckAllRequired:
		///   Check to make sure all required attributes are valid.
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			return result;
		}

		/// CheckChildrenInDatabase:
		///		This function checks each child object in the appropriate child collection
		///		to see if it still exists in the database.
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}
        #endregion

		#region Nested type: ReservoirSizeCategoryBaseData

		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirSizeCategoryBaseData : ComponentCodeData<ReservoirSizeCategoryBaseData>, IComponentCodeData
		{
			public ReservoirSizeCategoryBaseData() : base(8){}
			
			#region Implementation of IComponentCodeData

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}

			String IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}

			String IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}

			String IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}

			String IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion

		
			public override int GetColumnIndex(String name)
			{
				int retValue= -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						retValue = 0;
						break;
					case "ADDDTTM":
						retValue = 1;
						break;
					case "CODE":
						retValue = 2;
						break;
					case "DESCRIPT":
						retValue = 3;
						break;
					case "EFFDATE":
						retValue = 4;
						break;
					case "EXPDATE":
						retValue = 5;
						break;
					case "MODBY":
						retValue = 6;
						break;
					case "MODDTTM":
						retValue = 7;
						break;
					default:
						break;
				}
				return retValue;
			}
		
			protected override void Copy(ReservoirSizeCategoryBaseData from, ReservoirSizeCategoryBaseData to)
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
		}
		#endregion

	}
	#endregion class ReservoirSizeCategoryBase
}
