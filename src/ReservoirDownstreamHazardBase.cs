using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirDownstreamHazardBase : ComponentCode, IReservoirDownstreamHazardBase
	{
		#region Private attributes
		private static System.Object m_SchemaTableSync = new System.Object();

		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirDownstreamHazardBaseData : ComponentCodeData<ReservoirDownstreamHazardBaseData>, IComponentCodeData
		{
			public ReservoirDownstreamHazardBaseData() : base(8) { }
            // IComponentCodeData required properties
            System.DateTime IComponentCodeData.ADDDTTM
            {
                get { return this.ADDDTTM; }
                set { this.ADDDTTM = value; }
            }
            System.String IComponentCodeData.ADDBY
            {
                get { return this.ADDBY; }
                set { this.ADDBY = value; }
            }
            System.String IComponentCodeData.MODBY
            {
                get { return this.MODBY; }
                set { this.MODBY = value; }
            }
            System.DateTime IComponentCodeData.MODDTTM
            {
                get { return this.MODDTTM; }
                set { this.MODDTTM = value; }
            }
            System.DateTime IComponentCodeData.EFFDATE
            {
                get { return this.EFFDATE; }
                set { this.EFFDATE = value; }
            }
            System.DateTime IComponentCodeData.EXPDATE
            {
                get { return this.EXPDATE; }
                set { this.EXPDATE = value; }
            }
            System.String IComponentCodeData.CODE
            {
                get { return this.CODE; }
                set { this.CODE = value; }
            }
            System.String IComponentCodeData.DESCRIPT
            {
                get { return this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }

            /// <summary>
            /// Gets the index of the named column in the underlying component data
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int rtn = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        rtn = 0;
                        break;

                    case "ADDDTTM":
                        rtn = 1;
                        break;

                    case "CODE":
                        rtn = 2;
                        break;

                    case "DESCRIPT":
                        rtn = 3;
                        break;

                    case "EFFDATE":
                        rtn = 4;
                        break;

                    case "EXPDATE":
                        rtn = 5;
                        break;

                    case "MODBY":
                        rtn = 6;
                        break;

                    case "MODDTTM":
                        rtn = 7;
                        break;

                    default:
                        rtn = -1;
                        break;
                }

                return rtn;
            }

            /// <summary>
            /// Copies the column values from one data object to another.
            /// </summary>
			protected override void Copy(ReservoirDownstreamHazardBaseData from, ReservoirDownstreamHazardBaseData to)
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
		protected static SchemaTable m_SchemaTable;
		private ReservoirDownstreamHazardBaseData _reservoirDownstreamHazardBaseData = new ReservoirDownstreamHazardBaseData();
		#endregion

		#region Construction and Finalization
		public ReservoirDownstreamHazardBase()
		{
            Init("RESERVOIRDWNHAZPOT", "ReservoirDownstreamHazard", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirDownstreamHazardBaseData;
			SetDefaultValues();
            
		}
		public ReservoirDownstreamHazardBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            Init("RESERVOIRDWNHAZPOT", "ReservoirDownstreamHazard", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirDownstreamHazardBaseData;
			SetDefaultValues();
            
		}
		#endregion

		#region Public and Protected methods
		protected override Result CheckAllRequired()
		{
			Result rtn = Result.Success;
			Result vr = Result.Success; // used for temp Result objects
			rtn = base.CheckAllRequired();
			return rtn;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result rtn = Result.Success;
			Result vr = Result.Success; // used for temp Result objects
			rtn = base.CheckChildrenInDatabase();
			return rtn;
		}
		public override object GetDataValue(string name)
		{
			object rtn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.ADDDTTM;
					break;
				case "CODE":
					rtn = _reservoirDownstreamHazardBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtn = _reservoirDownstreamHazardBaseData.MODDTTM;
					break;
				default:
					rtn = base.GetDataValue(name);
					break;
			}
			return rtn;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rtn = Result.Success;
			return rtn;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rtn = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESERVOIRDWNHAZPOT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirDownstreamHazard";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirDownstreamHazard";
						oTable.TableType = TableType.StandardTable;

						SchemaColumn cADDBY = new SchemaColumn();
						cADDBY.Name = "ADDBY";
						cADDBY.CommonID = "AddedBy";
						cADDBY.DataType = "V";
						cADDBY.ParentObject = oTable;
						cADDBY.Length = 30;
						cADDBY.UseSearchOrder = 0;
						cADDBY.ShowSearchOrder = 0;
						cADDBY.DefaultValue = "";
						cADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", cADDBY);

						SchemaColumn cADDDTTM = new SchemaColumn();
						cADDDTTM.Name = "ADDDTTM";
						cADDDTTM.CommonID = "AddedDateTime";
						cADDDTTM.DataType = "T";
						cADDDTTM.ParentObject = oTable;
						cADDDTTM.Length = 0;
						cADDDTTM.UseSearchOrder = 0;
						cADDDTTM.ShowSearchOrder = 0;
						cADDDTTM.DefaultValue = "GETDATE()";
						cADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", cADDDTTM);

						SchemaColumn cCODE = new SchemaColumn();
						cCODE.Name = "CODE";
						cCODE.CommonID = "Code";
						cCODE.DataType = "V";
						cCODE.ParentObject = oTable;
						cCODE.Length = 10;
						cCODE.UseSearchOrder = 1;
						cCODE.ShowSearchOrder = 1;
						cCODE.DefaultValue = "";
						cCODE.HasCheckConstraint = false;
						cCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", cCODE);

						SchemaColumn cDESCRIPT = new SchemaColumn();
						cDESCRIPT.Name = "DESCRIPT";
						cDESCRIPT.CommonID = "Description";
						cDESCRIPT.DataType = "V";
						cDESCRIPT.ParentObject = oTable;
						cDESCRIPT.Length = 300;
						cDESCRIPT.UseSearchOrder = 2;
						cDESCRIPT.ShowSearchOrder = 2;
						cDESCRIPT.DefaultValue = "";
						cDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", cDESCRIPT);

						SchemaColumn cEFFDATE = new SchemaColumn();
						cEFFDATE.Name = "EFFDATE";
						cEFFDATE.CommonID = "EffectiveDate";
						cEFFDATE.DataType = "T";
						cEFFDATE.ParentObject = oTable;
						cEFFDATE.Length = 0;
						cEFFDATE.UseSearchOrder = 0;
						cEFFDATE.ShowSearchOrder = 3;
						cEFFDATE.DefaultValue = "";
						cEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", cEFFDATE);

						SchemaColumn cEXPDATE = new SchemaColumn();
						cEXPDATE.Name = "EXPDATE";
						cEXPDATE.CommonID = "ExpireDate";
						cEXPDATE.DataType = "T";
						cEXPDATE.ParentObject = oTable;
						cEXPDATE.Length = 0;
						cEXPDATE.UseSearchOrder = 0;
						cEXPDATE.ShowSearchOrder = 4;
						cEXPDATE.DefaultValue = "";
						cEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", cEXPDATE);

						SchemaColumn cMODBY = new SchemaColumn();
						cMODBY.Name = "MODBY";
						cMODBY.CommonID = "LastModifiedBy";
						cMODBY.DataType = "V";
						cMODBY.ParentObject = oTable;
						cMODBY.Length = 30;
						cMODBY.UseSearchOrder = 0;
						cMODBY.ShowSearchOrder = 0;
						cMODBY.DefaultValue = "";
						cMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", cMODBY);

						SchemaColumn cMODDTTM = new SchemaColumn();
						cMODDTTM.Name = "MODDTTM";
						cMODDTTM.CommonID = "LastModifiedDateTime";
						cMODDTTM.DataType = "T";
						cMODDTTM.ParentObject = oTable;
						cMODDTTM.Length = 0;
						cMODDTTM.UseSearchOrder = 0;
						cMODDTTM.ShowSearchOrder = 0;
						cMODDTTM.DefaultValue = "";
						cMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", cMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return rtn;
		}
		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date >= System.DateTime.Now.Date))
				{
					if ((EffectiveDate != NullDefault.DateTimeDefault) && (EffectiveDate.Date <= System.DateTime.Now.Date))
					{
						return true;
					}
					else if (EffectiveDate == NullDefault.DateTimeDefault)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				else if(ExpireDate == NullDefault.DateTimeDefault)
				{
					if ((EffectiveDate != NullDefault.DateTimeDefault) && (EffectiveDate.Date <= System.DateTime.Now.Date))
					{
						return true;
					}
					else if (EffectiveDate == NullDefault.DateTimeDefault)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				return false;
			}
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
            return null;
        }
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rtn = Result.Success;
			oTable = null;
			rtn = GetSchemaTable(out oTable);
			if (rtn.IsSuccess)
			{
				rtn = AppendParentClassColumnsToSchema(ref oTable);
			}
			return rtn;
		}

		
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.RestrictedComponent)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirDownstreamHazardBaseData;
			}
		}
		public override Result SetDataValue(string name, object value)
		{
			Result rtn = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirDownstreamHazardBaseData.ADDBY)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("ADDBY");
							_reservoirDownstreamHazardBaseData.ADDBY = ((string)value);
							InternalOnPropertyChanged("ADDBY", _reservoirDownstreamHazardBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("ADDBY");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("ADDBY");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirDownstreamHazardBaseData.ADDDTTM)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("ADDDTTM");
							_reservoirDownstreamHazardBaseData.ADDDTTM = ((System.DateTime)value);
							InternalOnPropertyChanged("ADDDTTM", _reservoirDownstreamHazardBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("ADDDTTM");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _reservoirDownstreamHazardBaseData.CODE)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_reservoirDownstreamHazardBaseData.CODE = ((string)value);
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirDownstreamHazardBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("CODE");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirDownstreamHazardBaseData.DESCRIPT)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("DESCRIPT");
							_reservoirDownstreamHazardBaseData.DESCRIPT = ((string)value);
							InternalOnPropertyChanged("DESCRIPT", _reservoirDownstreamHazardBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("DESCRIPT");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirDownstreamHazardBaseData.EFFDATE)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("EFFDATE");
							_reservoirDownstreamHazardBaseData.EFFDATE = ((System.DateTime)value);
							InternalOnPropertyChanged("EFFDATE", _reservoirDownstreamHazardBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("EFFDATE");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("EFFDATE");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirDownstreamHazardBaseData.EXPDATE)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("EXPDATE");
							_reservoirDownstreamHazardBaseData.EXPDATE = ((System.DateTime)value);
							InternalOnPropertyChanged("EXPDATE", _reservoirDownstreamHazardBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("EXPDATE");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("EXPDATE");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _reservoirDownstreamHazardBaseData.MODBY)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("MODBY");
							_reservoirDownstreamHazardBaseData.MODBY = ((string)value);
							InternalOnPropertyChanged("MODBY", _reservoirDownstreamHazardBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("MODBY");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("MODBY");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _reservoirDownstreamHazardBaseData.MODDTTM)
						{
							_reservoirDownstreamHazardBaseData.SetDirty("MODDTTM");
							_reservoirDownstreamHazardBaseData.MODDTTM = ((System.DateTime)value);
							InternalOnPropertyChanged("MODDTTM", _reservoirDownstreamHazardBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reservoirDownstreamHazardBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reservoirDownstreamHazardBaseData.SetNotNull("MODDTTM");
						}
				   	}
					else
					{
						rtn = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				default:
					rtn = base.SetDataValue(name, value);
					break;
			}
			return rtn;
		}

		#region Default Methods
		public override void SetDefaultValues()
		{
			_reservoirDownstreamHazardBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirDownstreamHazardBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirDownstreamHazardBaseData.CODE = NullDefault.StringDefault;
			_reservoirDownstreamHazardBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirDownstreamHazardBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirDownstreamHazardBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirDownstreamHazardBaseData.MODBY = NullDefault.StringDefault;
			_reservoirDownstreamHazardBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
