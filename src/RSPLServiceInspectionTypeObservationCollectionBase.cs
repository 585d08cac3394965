using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Contoso Tools - Product Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionTypeObservationCollectionBase : ComponentCollection, IRSPLServiceInspectionTypeObservationCollectionBase
	{
		private RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData _rSPLServiceInspectionTypeObservationBaseData = new RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData();

		public RSPLServiceInspectionTypeObservationCollectionBase()
		{
			InitializeTableInfo();
		}

		public RSPLServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitializeTableInfo();
		}

		private void InitializeTableInfo()
		{
			m_sTableName = "RSPLSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation"; }
		}

		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _rSPLServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool changed = false;
				if (_rSPLServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rSPLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_rSPLServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (changed)
				{
					NotifyParent();
					InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				return _rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				return _rSPLServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_rSPLServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_rSPLServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_rSPLServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBUM", _rSPLServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rSPLServiceInspectionTypeObservationBaseData; }
		}

		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				case "OBKEY":
					return _rSPLServiceInspectionTypeObservationBaseData.OBKEY;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _rSPLServiceInspectionTypeObservationBaseData.OBUM;
				default:
					return base.GetDataValue(name);
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSPLServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		private Result InvalidValueResult(string name, string typeName, object value)
		{
			return new Result(28011L, ResultSeverity.Critical,
				LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeName, Convert.ToString(value) }));
		}

		public override Result SetDataValue(string name, object value)
		{
			Result rt = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is int))
					{
						return InvalidValueResult(name, "System.Int32", value);
					}
					if ((int)value != _rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						_rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
						InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("OBKEY", NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					break;

				case "OBKEY":
					if (!(value is int))
					{
						return InvalidValueResult(name, "System.Int32", value);
					}
					if ((int)value != _rSPLServiceInspectionTypeObservationBaseData.OBKEY)
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
						IsValid = false;
						IsLoaded = false;
						_rSPLServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionTypeObservationBaseData.OBKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					}
					else
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					break;

				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is string))
					{
						return InvalidValueResult(name, "System.String", value);
					}
					if ((string)value != _rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
						_rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
						InternalOnPropertyChanged("OBSERVATIONGROUP", _rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					}
					else
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					break;

				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is string))
					{
						return InvalidValueResult(name, "System.String", value);
					}
					if ((string)value != _rSPLServiceInspectionTypeObservationBaseData.OBUM)
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
						_rSPLServiceInspectionTypeObservationBaseData.OBUM = (string)value;
						InternalOnPropertyChanged("OBUM", _rSPLServiceInspectionTypeObservationBaseData.OBUM);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					}
					else
					{
						_rSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					break;

				default:
					rt = base.SetDataValue(name, value);
					break;
			}

			return rt;
		}

		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
