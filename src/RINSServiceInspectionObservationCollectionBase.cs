using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionObservationCollectionBase : ComponentCollection, 
			IComponentCollection, 
			IRINSServiceInspectionObservationCollectionBase
	{
		#region Private Members

		private RINSServiceInspectionObservationBase.RINSServiceInspectionObservationBaseData _rINSServiceInspectionObservationBaseData = new RINSServiceInspectionObservationBase.RINSServiceInspectionObservationBaseData();

   		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RINSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable
	        (out SchemaTable oTable)
		{
			oTable = null;
			return RINSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region Protected Members
		/// <summary>
		/// Constructor.
		/// </summary>
		public RINSServiceInspectionObservationCollectionBase() : 
			base()
		{
			m_sTableName = "RINSSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RINSSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}


		public RINSServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
			m_sTableName = "RINSSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RINSSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the component type of the underlying component.
		/// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservation";
            }
        }

		/// <summary>
		/// Gets or sets the value of COMPONENTTYPE in the underlying database.
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("COMPONENTTYPE", _rINSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of HISTKEY in the underlying database.
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_rINSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_rINSServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("HISTKEY", _rINSServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of INSPKEY in the underlying database.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_rINSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_rINSServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of OBKEY in the underlying database.
		/// </summary>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.OBKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBKEY");
					_rINSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_rINSServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of OBSKEY in the underlying database.
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{
				return _rINSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bForceDest = false;
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bForceDest = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rINSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rINSServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (bForceDest)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("OBSKEY", _rINSServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of OBSEVKEY in the underlying database.
		/// </summary>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of SAMPLEUNIT in the underlying database.
		/// </summary>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_rINSServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("SAMPLEUNIT", _rINSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		public override string SystemLicense
		{
			get 
			{ 
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rINSServiceInspectionObservationBaseData;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the value of a state property by its column name.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <returns>Returns the value of the property.</returns>
		public override Object GetDataValue(String name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					value = _rINSServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				}
				case "HISTKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					value = _rINSServiceInspectionObservationBaseData.HISTKEY;
					break;
				}
				case "INSPKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					value = _rINSServiceInspectionObservationBaseData.INSPKEY;
					break;
				}
				case "OBKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					value = _rINSServiceInspectionObservationBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					value = _rINSServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				}
				case "OBSKEY":
				{
					value = _rINSServiceInspectionObservationBaseData.OBSKEY;
					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _rINSServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// A component's state property can be set using the name for that
		/// property.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">The new value of the property.</param>
		/// <returns>Returns a Result object.</returns>
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;
			string asUpper = name.ToUpper();
			switch (asUpper)
			{
				case "COMPONENTTYPE":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
						    InternalOnPropertyChanged("COMPONENTTYPE", _rINSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.HISTKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_rINSServiceInspectionObservationBaseData.HISTKEY = (int)value;
						    InternalOnPropertyChanged("HISTKEY", _rINSServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.INSPKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_rINSServiceInspectionObservationBaseData.INSPKEY = (int)value;
						    InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.OBKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_rINSServiceInspectionObservationBaseData.OBKEY = (int)value;
						    InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSEVKEY":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_rINSServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
						    InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "OBSKEY":
				{
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.OBSKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					    	IsValid = false;
					    	IsLoaded = false;
							_rINSServiceInspectionObservationBaseData.OBSKEY = (int)value;
					    	NotifyParent();
						    InternalOnPropertyChanged("OBSKEY", _rINSServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "SAMPLEUNIT":
				{
				    if (CanAutoLoad(name))
				    {
				          LoadByKey();
				    }
					if (value is Int32)
					{
						if ((int)value != _rINSServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
						    InternalOnPropertyChanged("SAMPLEUNIT", _rINSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
					    	_rINSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
				    }
					else
					{
						result = result + new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", 
										name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_rINSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.RESFLAG = "N";
			_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				base.SetDefaultValues();
		}
		#endregion
	}
}
