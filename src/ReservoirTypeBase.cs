#define TRACE

#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirTypeBase : Welririx.Core.ComponentCode, IReservoirTypeBase
	{

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();


		private ReservoirTypeBaseData _reservoirTypeBaseData = new ReservoirTypeBaseData();

		public ReservoirTypeBase()
			: base()
		{
			Init("RESERVOIRRESTYPE", "ReservoirType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used by the framework during de-serialization.  Do not use this directly.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReservoirTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("RESERVOIRRESTYPE", "ReservoirType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirTypeBaseData;
			SetDefaultValues();
		}

#region Component Overrides

		/// <summary>
		/// Overridden.  See Component.IsEffective.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
// Effective when now is between Effective and Expire dates.

				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date)
				{
					if (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date)
						return true;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Connect the Component to its ComponentData
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _reservoirTypeBaseData; }
		}

		/// <summary>
		/// See Component.CheckAllRequired.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// See Component.CheckChildrenInDatabase.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();


			return result;
		}

		/// <summary>
		///   Get the value of any property from its name.  This method will check the component
		///   in its class hierarchy.
		/// </summary>
		/// <param name="name"> The name of the property value to get </param>
		/// <returns> Object that contains the property value or null if it does not exist.</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					result = _reservoirTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _reservoirTypeBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		///  Get RelationPool for this component.
		/// 
		///    Each RelationPool contains information about a foreign key relationship.
		/// 
		/// <example>
		/// <code>
		/// RelationPool oRelationPool = null;
		/// reservoirType.GetFKRelationships(ref oRelationPool);
		/// </code>
		/// </example>
		///  <param name="oFKRelationships"> (out) RelationPool for the Component. See <see cref="Welririx.Core.Data.RelationPool"/> </param>
		///  <returns> Result.Success if no problems or Result.Failure if a SQL error occurs. See <see cref="Welririx.Core.Result"/></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		/// <summary>
		/// Returns the schema associated with this class.
		/// If a table does not already exist, one is created.
		/// </summary>
		/// <param name="oTable">The table associated with this class</param>
		/// <returns>Success if created, failure if an error occurred.</returns>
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

						oTable.Name = "RESERVOIRRESTYPE";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirType";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirType";
						oTable.TableType = TableType.ChildTableVM;

						SchemaColumn sAddBy = new SchemaColumn();
						sAddBy.Name = "ADDBY";
						sAddBy.CommonID = "AddedBy";
						sAddBy.DataType = "V";
						sAddBy.ParentObject = oTable;
						sAddBy.Length = 30;
						sAddBy.UseSearchOrder = 0;
						sAddBy.ShowSearchOrder = 0;
						sAddBy.DefaultValue = "";
						sAddBy.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", sAddBy);

						SchemaColumn sAddDttm = new SchemaColumn();
						sAddDttm.Name = "ADDDTTM";
						sAddDttm.CommonID = "AddedDateTime";
						sAddDttm.DataType = "T";
						sAddDttm.ParentObject = oTable;
						sAddDttm.Length = 0;
						sAddDttm.UseSearchOrder = 0;
						sAddDttm.ShowSearchOrder = 0;
						sAddDttm.DefaultValue = "GETDATE()";
						sAddDttm.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", sAddDttm);

						SchemaColumn sCode = new SchemaColumn();
						sCode.Name = "CODE";
						sCode.CommonID = "Code";
						sCode.DataType = "V";
						sCode.ParentObject = oTable;
						sCode.Length = 10;
						sCode.UseSearchOrder = 1;
						sCode.ShowSearchOrder = 1;
						sCode.DefaultValue = "";
						sCode.HasCheckConstraint = false;
						sCode.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", sCode);

						SchemaColumn sDescript = new SchemaColumn();
						sDescript.Name = "DESCRIPT";
						sDescript.CommonID = "Description";
						sDescript.DataType = "V";
						sDescript.ParentObject = oTable;
						sDescript.Length = 300;
						sDescript.UseSearchOrder = 2;
						sDescript.ShowSearchOrder = 2;
						sDescript.DefaultValue = "";
						sDescript.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", sDescript);

						SchemaColumn sEffDate = new SchemaColumn();
						sEffDate.Name = "EFFDATE";
						sEffDate.CommonID = "EffectiveDate";
						sEffDate.DataType = "T";
						sEffDate.ParentObject = oTable;
						sEffDate.Length = 0;
						sEffDate.UseSearchOrder = 0;
						sEffDate.ShowSearchOrder = 3;
						sEffDate.DefaultValue = "";
						sEffDate.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", sEffDate);

						SchemaColumn sExpDate = new SchemaColumn();
						sExpDate.Name = "EXPDATE";
						sExpDate.CommonID = "ExpireDate";
						sExpDate.DataType = "T";
						sExpDate.ParentObject = oTable;
						sExpDate.Length = 0;
						sExpDate.UseSearchOrder = 0;
						sExpDate.ShowSearchOrder = 4;
						sExpDate.DefaultValue = "";
						sExpDate.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", sExpDate);

						SchemaColumn sModBy = new SchemaColumn();
						sModBy.Name = "MODBY";
						sModBy.CommonID = "LastModifiedBy";
						sModBy.DataType = "V";
						sModBy.ParentObject = oTable;
						sModBy.Length = 30;
						sModBy.UseSearchOrder = 0;
						sModBy.ShowSearchOrder = 0;
						sModBy.DefaultValue = "";
						sModBy.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", sModBy);

						SchemaColumn sModDttm = new SchemaColumn();
						sModDttm.Name = "MODDTTM";
						sModDttm.CommonID = "LastModifiedDateTime";
						sModDttm.DataType = "T";
						sModDttm.ParentObject = oTable;
						sModDttm.Length = 0;
						sModDttm.UseSearchOrder = 0;
						sModDttm.ShowSearchOrder = 0;
						sModDttm.DefaultValue = "";
						sModDttm.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", sModDttm);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		///   Get the table name that contains the autoloaded collection.
		///  This method will need to be overridden by classes with autoload children.
		/// </summary>
		/// <param name="sFKCommonID"> The Foreign Key relation name of the autoload child collection.</param>
		/// <returns> The table name that contains the autoloaded collection.  Returns null if the collection cannot be autoloaded.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Get the Schema Table for this component.
		/// </summary>
		/// <param name="oTable">Returns the schema table for this component.</param>
		/// <returns>Result.Success if there were no problems, Result.Failure otherwise.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		/// <summary>
		///   Set the value by the object name.  This method will check the component
		///   in its class hierarchy.
		/// </summary>
		/// <param name="name"> The name of the property value to set.</param>
		/// <param name="value"> The new value of the property to set</param>
		/// <returns> Result object that contains whether the set was successful. </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _reservoirTypeBaseData.ADDBY)
						{
							_reservoirTypeBaseData.SetDirty("ADDBY");
							_reservoirTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _reservoirTypeBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _reservoirTypeBaseData.ADDDTTM)
						{
							_reservoirTypeBaseData.SetDirty("ADDDTTM");
							_reservoirTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirTypeBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if (((string)value) != _reservoirTypeBaseData.CODE)
						{
							_reservoirTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_reservoirTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirTypeBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _reservoirTypeBaseData.DESCRIPT)
						{
							_reservoirTypeBaseData.SetDirty("DESCRIPT");
							_reservoirTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _reservoirTypeBaseData.DESCRIPT);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _reservoirTypeBaseData.EFFDATE)
						{
							_reservoirTypeBaseData.SetDirty("EFFDATE");
							_reservoirTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _reservoirTypeBaseData.EFFDATE);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _reservoirTypeBaseData.EXPDATE)
						{
							_reservoirTypeBaseData.SetDirty("EXPDATE");
							_reservoirTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _reservoirTypeBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _reservoirTypeBaseData.MODBY)
						{
							_reservoirTypeBaseData.SetDirty("MODBY");
							_reservoirTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _reservoirTypeBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _reservoirTypeBaseData.MODDTTM)
						{
							_reservoirTypeBaseData.SetDirty("MODDTTM");
							_reservoirTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirTypeBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_reservoirTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reservoirTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for properties
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}


#endregion
#region Data Container

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirTypeBaseData : ComponentCodeData<ReservoirTypeBaseData>, IComponentCodeData, Welririx.Core.Business.IOriginator<ComponentDataMemento>
		{

			public ReservoirTypeBaseData()
				: base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "CODE":
						result = 2;
						break;
					case "DESCRIPT":
						result = 3;
						break;
					case "EFFDATE":
						result = 4;
						break;
					case "EXPDATE":
						result = 5;
						break;
					case "MODBY":
						result = 6;
						break;
					case "MODDTTM":
						result = 7;
						break;
				}

				return result;
			}

			protected override void Copy(ReservoirTypeBaseData from, ReservoirTypeBaseData to)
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


			#region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}

				set
				{
					this.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}

				set
				{
					this.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}

				set
				{
					this.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}

				set
				{
					this.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}

				set
				{
					this.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}

				set
				{
					this.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}

				set
				{
					this.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}

				set
				{
					this.DESCRIPT = value;
				}
			}
			#endregion
		}
#endregion
	}
}
