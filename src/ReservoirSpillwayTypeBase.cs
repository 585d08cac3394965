using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Reservoir
{
	#region ReservoirSpillwayTypeBase class

	/// <summary>
	/// Represents a ReservoirSpillwayTypeBase object.
	/// </summary>
	/// <remarks>
	/// The data for a reservoirspilltype row, defining identification and structure of reservoir spillways.
	/// </remarks>
	/// <undocumented />
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirSpillwayTypeBase : ComponentCode, IReservoirSpillwayTypeBase
	{

		#region ComponentCodeData methods

		/// <summary>
		/// This class holds the data for the properties of this component.
		/// </summary>
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirSpillwayTypeBaseData : ComponentCodeData<ReservoirSpillwayTypeBaseData>, IComponentCodeData
		{
			#region Constructors

			/// <summary>
			/// Create a new ReservoirSpillwayTypeBaseData instance.
			/// </summary>
			public ReservoirSpillwayTypeBaseData()
				: base(8)
			{
			}

			#endregion

			/// <summary>
			/// Return the index of the column with the given column name.
			/// </summary>
			/// <param name="name">Column name.</param>
			/// <returns>Column Index.</returns>
			/// <undocumented />
			public override int GetColumnIndex(string name)
			{
				int iOrdinal = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iOrdinal = 0;
						break;
					case "ADDDTTM":
						iOrdinal = 1;
						break;
					case "CODE":
						iOrdinal = 2;
						break;
					case "DESCRIPT":
						iOrdinal = 3;
						break;
					case "EFFDATE":
						iOrdinal = 4;
						break;
					case "EXPDATE":
						iOrdinal = 5;
						break;
					case "MODBY":
						iOrdinal = 6;
						break;
					case "MODDTTM":
						iOrdinal = 7;
						break;
				}

				return iOrdinal;
			}

			/// <summary>
			/// Perform a deep copy from one object to another.
			/// </summary>
			/// <param name="from">Source object.</param>
			/// <param name="to">Destination object.</param>
			/// <undocumented />
			protected override void Copy(ReservoirSpillwayTypeBaseData from, ReservoirSpillwayTypeBaseData to)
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
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}

			#endregion

		}
		#endregion

		/// <summary>
		/// Provide a mechanism for syncronizing creation of the table schema
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// The schema table which stores the structure of the table we correspond to in the database.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		private ReservoirSpillwayTypeBaseData _reservoirSpillwayTypeBaseData = new ReservoirSpillwayTypeBaseData();

		#region Constructors
		
		/// <summary>
		/// Creates the ReservoirSpillwayTypeBaseData object.
		/// </summary>
		public ReservoirSpillwayTypeBase()
		{
			Init("RESERVOIRSPILLTYPE", "ReservoirSpillwayType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirSpillwayTypeBaseData;
			SetDefaultValues();
		}
		
		/// <summary>
		/// This constructor is required by the framework for Serialization and 
		/// should never be called by user code.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Streaming Context.</param>
		public ReservoirSpillwayTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("RESERVOIRSPILLTYPE", "ReservoirSpillwayType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirSpillwayTypeBaseData;
			SetDefaultValues();
		}

		#endregion

		#region ComponentCode methods

		/// <summary>
		/// Represents if data is effective according to effective date and expire date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;
				if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > DateTime.Now.Date)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Name of the product.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Get the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Summary)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirSpillwayTypeBaseData;
			}
		}

		/// <summary>
		/// Check for the existance and validity of all required fields.  
		/// </summary>
		/// <returns> 
		///	<see cref="Welririx.Core.Result"/>: <see cref="Welririx.Core.Result.IsSuccess">Result.IsSuccess</see> indicates the validity of the required fields, and
		///	if false, <see cref="Welririx.Core.Result.Errors">Result.Errors</see> includes the list of columns failing this validity check.  
		///	</returns>
		/// <undocumented />
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result checkResult = Result.Success;
			result = base.CheckAllRequired();			return result;
		}

		/// <summary>
		/// Checks that all children of this component have been persisted to the database.
		/// </summary>
		/// <returns><see cref="Welririx.Core.Result"/>: <see cref="Welririx.Core.Result.IsSuccess">Result.IsSuccess</see> indicates that all children have been persisted to the database. 
		/// If false, <see cref="Welririx.Core.Result.Errors">Result.Errors</see> includes the list of problems encountered.  
		///	</returns>
		/// <undocumented />
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result checkResult = Result.Success;
			result = base.CheckChildrenInDatabase();			return result;
		}

		/// <summary>
		/// Return the value of indicated field.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <returns>Value of the indicated column.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _reservoirSpillwayTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oResult = _reservoirSpillwayTypeBaseData.MODDTTM;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Returns the relationships to the foreign keys of other tables.
		/// </summary>
		/// <param name="oFKRelationships">Table of relationships.</param>
		/// <returns>The Result of the action.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		/// <summary>
		/// Returns a the schema table that represents the underlying table of this component.
		/// </summary>
		/// <param name="oTable">The schema table representing the underlying table of this component.</param>
		/// <returns>The Result of the action.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;


			if ((object)m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if ((object)m_SchemaTable == null)
					{
						SchemaTable _SchemaTable;
						SchemaColumn _SchemaColumn;

						_SchemaTable = new SchemaTable();
						_SchemaTable.Name = "RESERVOIRSPILLTYPE";
						_SchemaTable.Owner = "AssetManagement_Reservoir";
						_SchemaTable.CommonID = "ReservoirSpillwayType";
						_SchemaTable.ProductFamily = "AssetManagement.Reservoir";
						_SchemaTable.HasNullRec = true;
						_SchemaTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirSpillwayType";
						_SchemaTable.TableType = TableType.Normal | TableType.System;

						// ADDBY column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "ADDBY";
						_SchemaColumn.CommonID = "AddedBy";
						_SchemaColumn.DataType = "V";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 30;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 0;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("ADDBY", _SchemaColumn);

						// ADDDTTM column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "ADDDTTM";
						_SchemaColumn.CommonID = "AddedDateTime";
						_SchemaColumn.DataType = "T";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 0;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 0;
						_SchemaColumn.DefaultValue = "GETDATE()";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("ADDDTTM", _SchemaColumn);

						// CODE column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "CODE";
						_SchemaColumn.CommonID = "Code";
						_SchemaColumn.DataType = "V";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 10;
						_SchemaColumn.UseSearchOrder = 1;
						_SchemaColumn.ShowSearchOrder = 1;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaColumn.Key = "PRIMARY";
						_SchemaTable.PrimaryKeyColl.Add("CODE");
						_SchemaTable.Columns.Add("CODE", _SchemaColumn);

						// DESCRIPT column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "DESCRIPT";
						_SchemaColumn.CommonID = "Description";
						_SchemaColumn.DataType = "V";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 300;
						_SchemaColumn.UseSearchOrder = 2;
						_SchemaColumn.ShowSearchOrder = 2;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("DESCRIPT", _SchemaColumn);

						// EFFDATE column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "EFFDATE";
						_SchemaColumn.CommonID = "EffectiveDate";
						_SchemaColumn.DataType = "T";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 0;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 3;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("EFFDATE", _SchemaColumn);

						// EXPDATE column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "EXPDATE";
						_SchemaColumn.CommonID = "ExpireDate";
						_SchemaColumn.DataType = "T";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 0;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 4;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("EXPDATE", _SchemaColumn);

						// MODBY column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "MODBY";
						_SchemaColumn.CommonID = "LastModifiedBy";
						_SchemaColumn.DataType = "V";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 30;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 0;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("MODBY", _SchemaColumn);

						// MODDTTM column.
						_SchemaColumn = new SchemaColumn();
						_SchemaColumn.Name = "MODDTTM";
						_SchemaColumn.CommonID = "LastModifiedDateTime";
						_SchemaColumn.DataType = "T";
						_SchemaColumn.ParentObject = _SchemaTable;
						_SchemaColumn.Length = 0;
						_SchemaColumn.UseSearchOrder = 0;
						_SchemaColumn.ShowSearchOrder = 0;
						_SchemaColumn.DefaultValue = "";
						_SchemaColumn.HasCheckConstraint = false;
						_SchemaTable.Columns.Add("MODDTTM", _SchemaColumn);

						// Assign to m_SchemaTable as the last step to avoid multi-threaded error.
						m_SchemaTable = _SchemaTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		/// Gets the table name of the collection which refers to the foreign key provided.
		/// </summary>
		/// <param name="sFKCommonID">FK Common ID.</param>
		/// <returns>Table name that has a relationship with this foreign key.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">SchemaTable containing all columns.</param>
		/// <returns>
		///	<see cref="Welririx.Core.Result"/>: <see cref="Welririx.Core.Result.IsSuccess">Result.IsSuccess</see> indicates whether the operation completed successfully.
		///	</returns>
		/// <undocumented />
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		/// <summary>
		/// Set the value for a column.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <param name="value">Column value.</param>
		/// <returns>Result.IsSuccess is false if column cannot be set or loaded.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayTypeBaseData.ADDBY)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("ADDBY");
							_reservoirSpillwayTypeBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _reservoirSpillwayTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("ADDBY");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _reservoirSpillwayTypeBaseData.ADDDTTM)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("ADDDTTM");
							_reservoirSpillwayTypeBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _reservoirSpillwayTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("ADDDTTM");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayTypeBaseData.CODE)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_reservoirSpillwayTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _reservoirSpillwayTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("CODE");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("CODE");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayTypeBaseData.DESCRIPT)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("DESCRIPT");
							_reservoirSpillwayTypeBaseData.DESCRIPT = (string)value;
							this.InternalOnPropertyChanged("DESCRIPT", _reservoirSpillwayTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("DESCRIPT");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _reservoirSpillwayTypeBaseData.EFFDATE)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("EFFDATE");
							_reservoirSpillwayTypeBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _reservoirSpillwayTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("EFFDATE");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _reservoirSpillwayTypeBaseData.EXPDATE)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("EXPDATE");
							_reservoirSpillwayTypeBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _reservoirSpillwayTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("EXPDATE");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayTypeBaseData.MODBY)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("MODBY");
							_reservoirSpillwayTypeBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _reservoirSpillwayTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("MODBY");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _reservoirSpillwayTypeBaseData.MODDTTM)
						{
							_reservoirSpillwayTypeBaseData.SetDirty("MODDTTM");
							_reservoirSpillwayTypeBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _reservoirSpillwayTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_reservoirSpillwayTypeBaseData.SetNull("MODDTTM");
						else
							_reservoirSpillwayTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Welririx.Core.Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set the values of all properties of this object to their default values.
		/// No property should be left with a zero/empty/null value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirSpillwayTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirSpillwayTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirSpillwayTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirSpillwayTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirSpillwayTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirSpillwayTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirSpillwayTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirSpillwayTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		#endregion

	}
	#endregion

}
