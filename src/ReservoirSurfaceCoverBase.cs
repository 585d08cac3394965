using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirSurfaceCoverBase : ComponentCode, IReservoirSurfaceCoverBase
	{
		#region Constructors

		public ReservoirSurfaceCoverBase()
		{
			//
			// Initialize
			//
			Init("RESERVOIRSURFACECOVER", "ReservoirSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirSurfaceCoverBaseData;
			SetDefaultValues();
		}

		// Serialization/Deserialization constructor
		public ReservoirSurfaceCoverBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//
			// Initialize
			//
			Init("RESERVOIRSURFACECOVER", "ReservoirSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirSurfaceCoverBaseData;
			SetDefaultValues();
		}

		#endregion Constructors


		#region Component Overrides

		
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || ((System.DateTime)this.ExpireDate).Date >= System.DateTime.Now.Date)
				{
					if (this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || ((System.DateTime)this.EffectiveDate).Date <= System.DateTime.Now.Date)
					{
						return(true);
					}
				}
				return(false);
			}
		}

		
		public override string SystemLicense
		{
			get
			{
				return("Asset Reservoir");
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentMethodOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return(_reservoirSurfaceCoverBaseData);
			}
		}
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return(result);
		}

		protected override Result CheckChildrenInDatabase() 		
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return(result);
		}

		
		public override object GetDataValue(
			string 	name)
		{
			object 		returnObject	=	null;

			switch(name.ToUpper())
			{
				case "ADDBY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.ADDBY;
					break;
				}
				case "ADDDTTM": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.ADDDTTM;
					break;
				}
				case "CODE": 
				{
					returnObject = _reservoirSurfaceCoverBaseData.CODE;
					break;
				}
				case "DESCRIPT": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.EFFDATE;
					break;
				}
				case "EXPDATE": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.EXPDATE;
					break;
				}
				case "MODBY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.MODBY;
					break;
				}
				case "MODDTTM": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _reservoirSurfaceCoverBaseData.MODDTTM;
					break;
				}
				default: 
				{
					returnObject = base.GetDataValue(name);
					break;
				}
			}

			return(returnObject);
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			//
			// Placeholder - The parent base class usees this code to setup relationships at run time.
			//
			Result result = Result.Success;

			return(result);
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn;

						oTable = new SchemaTable();

						oTable.Name = "RESERVOIRSURFACECOVER";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirSurfaceCover";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker ="Welririx.AssetManagement.Reservoir.ReservoirSurfaceCover";
						oTable.TableType = TableType.LookupStandardLogging | TableType.Null | TableType.LookupTable;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)10;
						oColumn.UseSearchOrder = (short)1;
						oColumn.ShowSearchOrder = (short)1;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)300;
						oColumn.UseSearchOrder = (short)2;
						oColumn.ShowSearchOrder = (short)2;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)3;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)4;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return(result);
		}

		public static string GetTableNameOfChildCollection(string 	sFKCommonID)
		{
			string	sTableName	= null;

			return(sTableName);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return(result);
		}

		public override Result SetDataValue(
			string 	name,
			object 	value)
		{
			Result result		= Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirSurfaceCoverBaseData.ADDBY)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("ADDBY");
							_reservoirSurfaceCoverBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _reservoirSurfaceCoverBaseData.ADDBY);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("ADDBY");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("ADDBY");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "ADDDTTM": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirSurfaceCoverBaseData.ADDDTTM)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("ADDDTTM");
							_reservoirSurfaceCoverBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirSurfaceCoverBaseData.ADDDTTM);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("ADDDTTM");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("ADDDTTM");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "CODE": 
				{
					if (value is System.String)
					{
						if ((string)value != _reservoirSurfaceCoverBaseData.CODE)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("CODE");
							IsValid = false;
							// Reload if CODE changed.
							IsLoaded = false;
							_reservoirSurfaceCoverBaseData.CODE = (string)value;
							NotifyParent();
						
							InternalOnPropertyChanged("CODE", _reservoirSurfaceCoverBaseData.CODE);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("CODE");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("CODE");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "DESCRIPT": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirSurfaceCoverBaseData.DESCRIPT)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("DESCRIPT");
							_reservoirSurfaceCoverBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _reservoirSurfaceCoverBaseData.DESCRIPT);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("DESCRIPT");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("DESCRIPT");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "EFFDATE": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirSurfaceCoverBaseData.EFFDATE)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("EFFDATE");
							_reservoirSurfaceCoverBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _reservoirSurfaceCoverBaseData.EFFDATE);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("EFFDATE");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("EFFDATE");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "EXPDATE": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirSurfaceCoverBaseData.EXPDATE)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("EXPDATE");
							_reservoirSurfaceCoverBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _reservoirSurfaceCoverBaseData.EXPDATE);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("EXPDATE");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("EXPDATE");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "MODBY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirSurfaceCoverBaseData.MODBY)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("MODBY");
							_reservoirSurfaceCoverBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _reservoirSurfaceCoverBaseData.MODBY);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("MODBY");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("MODBY");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				case "MODDTTM": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirSurfaceCoverBaseData.MODDTTM)
						{
							_reservoirSurfaceCoverBaseData.SetDirty("MODDTTM");
							_reservoirSurfaceCoverBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirSurfaceCoverBaseData.MODDTTM);
						}	
						if (Component.IsEmptyValue(value))
							_reservoirSurfaceCoverBaseData.SetNull("MODDTTM");
						else
							_reservoirSurfaceCoverBaseData.SetNotNull("MODDTTM");

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));    // 28011 - Unable to set "{0}" property to value '{2}' since it is not a valid {1} type.
					}
					break;
				}
				default: 
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return(result);
		}

		public override void SetDefaultValues()
		{
			_reservoirSurfaceCoverBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		
		#endregion Component Overrides

		private ReservoirSurfaceCoverBaseData _reservoirSurfaceCoverBaseData	= new ReservoirSurfaceCoverBaseData();
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		#region Component Data Class
		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirSurfaceCoverBaseData : ComponentCodeData<ReservoirSurfaceCoverBaseData>, IComponentCodeData
		{
			#region Constructors

			public ReservoirSurfaceCoverBaseData() : base(8)
			{
			}
			#endregion Constructors
	
			#region Base Class Overrides

			public override int GetColumnIndex(string name)
			{
				int index	=	-1;

				switch(name.ToUpper())
				{
					case "ADDBY"	:
					{
						index = 0;
						break;
					}
					case "ADDDTTM"	:
					{
						index = 1;
						break;
					}
					case "CODE"	:
					{
						index = 2;
						break;
					}
					case "DESCRIPT"	:
					{
						index = 3;
						break;
					}
					case "EFFDATE"	:
					{
						index = 4;
						break;
					}
					case "EXPDATE"	:
					{
						index = 5;
						break;
					}
					case "MODBY"	:
					{
						index = 6;
						break;
					}
					case "MODDTTM"	:
					{
						index = 7;
						break;
					}
				}

				return(index);
			}

			protected override void Copy(ReservoirSurfaceCoverBaseData from, ReservoirSurfaceCoverBaseData to)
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

			System.DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return(base.ADDDTTM);
				}
				set
				{
					base.ADDDTTM = value;
				}
			}
			string IComponentCodeData.ADDBY
			{
				get
				{
					return(base.ADDBY);
				}
				set
				{
					base.ADDBY = value;
				}
			}
			string IComponentCodeData.MODBY
			{
				get
				{
					return(base.MODBY);
				}
				set
				{
					base.MODBY = value;
				}
			}
			System.DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return(base.MODDTTM);
				}
				set
				{
					base.MODDTTM = value;
				}
			}
			System.DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return(base.EFFDATE);
				}
				set
				{
					base.EFFDATE = value;
				}
			}
			System.DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return(base.EXPDATE);
				}
				set
				{
					base.EXPDATE = value;
				}
			}
			string IComponentCodeData.CODE
			{
				get
				{
					return(base.CODE);
				}
				set
				{
					base.CODE = value;
				}
			}
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return(base.DESCRIPT);
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
			#endregion Base Class Overrides
		}
		#endregion Component Data Class
	}
}
