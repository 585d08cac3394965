using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Serves as the base class for the <see cref="T:Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation" />
	/// class.  Implements the standard business rule interface
	/// for the <see cref="N:Welririx.AssetManagement.Reservoir">Welririx.AssetManagement.Reservoir</see> RSBServiceInspectionTypeObservation class.
	/// Do not change anything in this class; rather put code in the derived class.
	/// </summary>

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBServiceInspectionTypeObservationBase : Component, IRSBServiceInspectionTypeObservationBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		/// <summary>
		/// This is the instance variable where all properties of RSBServiceInspectionTypeObservation are stored.
		/// </summary>
		private RSBServiceInspectionTypeObservationBaseData _rSBServiceInspectionTypeObservationBaseData = new RSBServiceInspectionTypeObservationBaseData();

		/// <summary>
		/// Static instance of <see cref="T:Welririx.Core.Data.SchemaTable" /> where information about the table that
		/// holds the data for this component is stored.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// This is the object synchronizer for the m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// This is the main constructor.
		/// </summary>

		public RSBServiceInspectionTypeObservationBase()
		{
			m_sTableName = "RSBSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// This is the serialization constructor as required by <see cref="T:System.Runtime.Serialization.ISerializable" />.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		public RSBServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSBSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Expire Date
		/// </summary>

		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					this.LoadByKey();
				}
				return _rSBServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_rSBServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_rSBServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _rSBServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Child attribute.  For further details, use
		/// the <see cref="N:Welririx.AssetManagement.Reservoir">Welririx.AssetManagement.Reservoir</see> RSBServiceInspectionTypeObservation dialog.
		/// </summary>

		public virtual IRSBServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", ref component, true);
				if (result[0].Code == 30L)
				{
					((IRSBServiceInspectionTypeBase)(IRSBServiceInspectionType)component).InspectionTypeKey = _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (component != null)
				{
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)(IRSBServiceInspectionType)component).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (IRSBServiceInspectionType)component;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType");
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", value);
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rSBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Observation Detail Page Name
		/// </summary>

		public virtual string ObsDetailPageName
		{
			get
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					this.LoadByKey();
				}
				return _rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}
		/// <summary>
		/// Observation Code
		/// </summary>

		public virtual string ObservationCode
		{
			get
			{
				if (CanAutoLoad("OBCODE"))
				{
					this.LoadByKey();
				}
				return _rSBServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				if (CanAutoLoad("OBCODE"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_rSBServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_rSBServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("OBCODE", _rSBServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}
		/// <summary>
		/// Observation Definition Key
		/// </summary>

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _rSBServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool bProp = false;
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					bChanged = true;
					IsValid = false;
					this.IsLoaded = false;
					bProp = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rSBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_rSBServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (bProp)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}
		/// <summary>
		/// ObservationDegrees Child Collection
		/// </summary>

		public virtual IRSBServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref component);
				if (result[0].Code == 30L)
				{
					((IRSBServiceInspectionTypeObSeverityCollectionBase)(IRSBServiceInspectionTypeObSeverityCollection)component).ObservationDefinitionKey = _rSBServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IRSBServiceInspectionTypeObSeverityCollection)component;
			}
		}
		/// <summary>
		/// Observation Description
		/// </summary>

		public virtual string ObservationDescription
		{
			get
			{
				if (CanAutoLoad("OBDESC"))
				{
					this.LoadByKey();
				}
				return _rSBServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
				if (CanAutoLoad("OBDESC"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_rSBServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_rSBServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("OBDESC", _rSBServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}
		/// <summary>
		/// Child attribute.  For further details, use
		/// the <see cref="N:Welririx.AssetManagement.Reservoir">Welririx.AssetManagement.Reservoir</see> RSBServiceInspectionTypeObservation dialog.
		/// </summary>

		public virtual IInspectionTypeObservationGroup ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)(IInspectionTypeObservationGroup)component).Code = _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (component != null)
				{
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)(IInspectionTypeObservationGroup)component).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return (IInspectionTypeObservationGroup)component;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || (value != null && _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					bChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}
				_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (bChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}
		/// <summary>
		/// ServiceInspectionObservations Child Collection
		/// </summary>

		public virtual IRSBServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservationCollection", "ServiceInspectionObservations", ref component);
				if (result[0].Code == 30L)
				{
					((IRSBServiceInspectionObservationCollectionBase)(IRSBServiceInspectionObservationCollection)component).ObservationDefinition = _rSBServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IRSBServiceInspectionObservationCollection)component;
			}
		}
		/// <summary>
		/// Child attribute.  For further details, use
		/// the <see cref="N:Welririx.AssetManagement.Reservoir">Welririx.AssetManagement.Reservoir</see> RSBServiceInspectionTypeObservation dialog.
		/// </summary>

		public virtual IReservoirUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_rSBServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_rSBServiceInspectionTypeObservationBaseData.OBUM = " ";
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref component, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)(IReservoirUnitOfMeasure)component).Code = _rSBServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (component != null)
				{
					_rSBServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)(IReservoirUnitOfMeasure)component).Code;
					InternalOnPropertyChanged("OBUM", _rSBServiceInspectionTypeObservationBaseData.OBUM);
				}
				return (IReservoirUnitOfMeasure)component;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _rSBServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || (value != null && _rSBServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					bChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure");
					_rSBServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", value);
					_rSBServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}
				_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (bChanged)
				{
					InternalOnPropertyChanged("OBUM", _rSBServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		/// <summary>
		/// WeightingFactor
		/// </summary>

		public virtual double WeightingFactor
		{
			get
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}
				return _rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		/// <summary>
		/// Determines whether this component is effective based on effective dates.
		/// </summary>

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault)
				{
					return ExpireDate.Date >= DateTime.Now.Date;
				}
				return true;
			}
		}

		/// <summary>
		/// Gets the system license of this component.
		/// </summary>

		public override string SystemLicense => "Asset Reservoir";

		/// <summary>
		/// This is the "data store" where all of the properties of RSBServiceInspectionTypeObservation
		/// are actually stored.
		/// </summary>

		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBServiceInspectionTypeObservationBaseData;
			}
		}

		/// <summary>
		/// Verifies that all required properties are filled in.
		/// </summary>

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("OBCODE"))
			{
				result = result.Add(new Result(8416002L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "ObservationCode", "RSBServiceInspectionTypeObservation")));
			}
			if (IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(8416003L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "RSBServiceInspectionTypeObservation")));
			}
			return result;
		}

		/// <summary>
		/// Checks that all of the component's child components are
		/// in the database or are in a valid new state.
		/// </summary>

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (InspectionType != null)
			{
				result2 = InspectionType.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(8416001L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(result2);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			if (ObservationGroup != null)
			{
				result2 = ObservationGroup.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(8416005L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					result = result.Add(result2);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !ObservationGroup.IsEffective && ObservationGroup.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					ObservationGroup = ObservationGroup;
				}
			}
			if (UnitOfMeasure != null)
			{
				result2 = UnitOfMeasure.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(8416004L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					result = result.Add(result2);
				}
				else if (IsDirty("OBUM") && !UnitOfMeasure.IsEffective && UnitOfMeasure.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return result;
		}

		/// <summary>
		/// This is the implementation of <see cref="M:Welririx.Core.Business.IComponent.GetDataValue(System.String)" />.
		/// </summary>
		/// <param name="name"></param>

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				case "OBCODE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				case "OBDESC":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				case "OBKEY":
					result = _rSBServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.OBUM;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result = _rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// A function to get all foreign key relationships (to other components) for this component and its parents.
		/// </summary>
		/// <param name="oFKRelationships"></param>

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RSBSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_RSBSERVINSPTYPEOB_PVKEY";
				cRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB";
				cRelation.FromKey = "INSPTYPEKEY";
				cRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
				cRelation.ToKey = "INSPTYPEKEY";
				cRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RSBSERVINSPTYPEOB_PVKEY1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation cRelation2 = new CRelation();
				cRelation2.Name = "OBSERVATIONGROUP";
				cRelation2.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB";
				cRelation2.FromKey = "OBSERVATIONGROUP";
				cRelation2.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				cRelation2.ToKey = "CODE";
				cRelation2.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", cRelation2);
			}
			if (!oFKRelationships.ContainsKey("FK_RSBSERVINSPTYPEOB_OBUM1"))
			{
				CRelation cRelation3 = new CRelation();
				cRelation3.Name = "FK_RSBSERVINSPTYPEOB_OBUM";
				cRelation3.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB";
				cRelation3.FromKey = "OBUM";
				cRelation3.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				cRelation3.ToKey = "CODE";
				cRelation3.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RSBSERVINSPTYPEOB_OBUM1", cRelation3);
			}
			return result;
		}

		/// <summary>
		/// This is the static routine by which the <see cref="T:Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation" /> gets its
		/// schema information.
		/// </summary>
		/// <param name="oTable"></param>

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result success = Result.Success;
			SchemaColumn schemaColumn;
			SchemaColumn schemaColumn2;
			SchemaColumn schemaColumn3;
			SchemaColumn schemaColumn4;
			SchemaColumn schemaColumn5;
			SchemaColumn schemaColumn6;
			SchemaColumn schemaColumn7;
			SchemaColumn schemaColumn8;
			SchemaColumn schemaColumn9;
			SchemaColumn schemaColumn10;
			SchemaColumn schemaColumn11;
			SchemaColumn schemaColumn12;
			SchemaColumn schemaColumn13;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSBSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation";
						oTable.TableType = TableType.Standard;
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "EXPDATE";
						schemaColumn3.CommonID = "ExpireDate";
						schemaColumn3.DataType = "T";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 0;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = "";
						schemaColumn3.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn3);
						schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "INSPTYPEKEY";
						schemaColumn4.CommonID = "InspectionType";
						schemaColumn4.DataType = "I";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 0;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "1";
						schemaColumn4.HasCheckConstraint = false;
						schemaColumn4.FKey = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
						schemaColumn4.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionType";
						schemaColumn4.FKeyColName = "INSPTYPEKEY";
						schemaColumn4.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", schemaColumn4);
						schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "MODBY";
						schemaColumn5.CommonID = "LastModifiedBy";
						schemaColumn5.DataType = "V";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 30;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn5);
						schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "MODDTTM";
						schemaColumn6.CommonID = "LastModifiedDateTime";
						schemaColumn6.DataType = "T";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 0;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn6);
						schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "OBSDETAILPAGENAME";
						schemaColumn7.CommonID = "ObsDetailPageName";
						schemaColumn7.DataType = "V";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 300;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "";
						schemaColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", schemaColumn7);
						schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "OBCODE";
						schemaColumn8.CommonID = "ObservationCode";
						schemaColumn8.DataType = "V";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 10;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						schemaColumn8.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", schemaColumn8);
						schemaColumn9 = new SchemaColumn();
						schemaColumn9.Name = "OBKEY";
						schemaColumn9.CommonID = "ObservationDefinitionKey";
						schemaColumn9.DataType = "I";
						schemaColumn9.ParentObject = oTable;
						schemaColumn9.Length = 0;
						schemaColumn9.UseSearchOrder = 0;
						schemaColumn9.ShowSearchOrder = 0;
						schemaColumn9.DefaultValue = "";
						schemaColumn9.HasCheckConstraint = false;
						schemaColumn9.Key = "PRIMARY";
						schemaColumn9.RefTable = "ZEQ_RSBSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", schemaColumn9);
						schemaColumn10 = new SchemaColumn();
						schemaColumn10.Name = "OBDESC";
						schemaColumn10.CommonID = "ObservationDescription";
						schemaColumn10.DataType = "V";
						schemaColumn10.ParentObject = oTable;
						schemaColumn10.Length = 300;
						schemaColumn10.UseSearchOrder = 0;
						schemaColumn10.ShowSearchOrder = 0;
						schemaColumn10.DefaultValue = "";
						schemaColumn10.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", schemaColumn10);
						schemaColumn11 = new SchemaColumn();
						schemaColumn11.Name = "OBSERVATIONGROUP";
						schemaColumn11.CommonID = "ObservationGroup";
						schemaColumn11.DataType = "V";
						schemaColumn11.ParentObject = oTable;
						schemaColumn11.Length = 10;
						schemaColumn11.UseSearchOrder = 0;
						schemaColumn11.ShowSearchOrder = 0;
						schemaColumn11.DefaultValue = " ";
						schemaColumn11.HasCheckConstraint = false;
						schemaColumn11.FKey = "AssetManagement.InspTypeObGroup";
						schemaColumn11.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						schemaColumn11.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", schemaColumn11);
						schemaColumn12 = new SchemaColumn();
						schemaColumn12.Name = "OBUM";
						schemaColumn12.CommonID = "UnitOfMeasure";
						schemaColumn12.DataType = "V";
						schemaColumn12.ParentObject = oTable;
						schemaColumn12.Length = 10;
						schemaColumn12.UseSearchOrder = 0;
						schemaColumn12.ShowSearchOrder = 0;
						schemaColumn12.DefaultValue = " ";
						schemaColumn12.HasCheckConstraint = false;
						schemaColumn12.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						schemaColumn12.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						schemaColumn12.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", schemaColumn12);
						schemaColumn13 = new SchemaColumn();
						schemaColumn13.Name = "WEIGHTINGFACTOR";
						schemaColumn13.CommonID = "WeightingFactor";
						schemaColumn13.DataType = "F";
						schemaColumn13.ParentObject = oTable;
						schemaColumn13.Length = 0;
						schemaColumn13.UseSearchOrder = 0;
						schemaColumn13.ShowSearchOrder = 0;
						schemaColumn13.DefaultValue = "";
						schemaColumn13.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", schemaColumn13);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return success;
		}

		/// <summary>
		/// A static function to return the child-collection table name when provided with the foreign key common id.
		/// </summary>
		/// <param name="sFKCommonID"></param>

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.Reservoir.RSBServiceInspectionObservation";
			}
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity";
			}
			return null;
		}

		/// <summary>
		/// Gets the schema table and all the parent schemas.
		/// </summary>
		/// <param name="oTable"></param>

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
		/// This is the implementation of <see cref="M:Welririx.Core.Business.IComponent.SetDataValue(System.String,System.Object)" />.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_rSBServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSBServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_rSBServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSBServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_rSBServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _rSBServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.MODBY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_rSBServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rSBServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSBServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_rSBServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OBCODE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_rSBServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _rSBServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBDESC":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_rSBServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _rSBServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_rSBServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBUM)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_rSBServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _rSBServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets all properties to their default values.
		/// </summary>

		public override void SetDefaultValues()
		{
			_rSBServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#region SubClasses

		/// <summary>
		/// An instance of this class contains all instance variables for the <see cref="T:Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation" />
		/// component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RSBServiceInspectionTypeObservationBaseData : ComponentData<RSBServiceInspectionTypeObservationBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;

			public RSBServiceInspectionTypeObservationBaseData()
				: base(13)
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
					case "EXPDATE":
						result = 2;
						break;
					case "INSPTYPEKEY":
						result = 3;
						break;
					case "MODBY":
						result = 4;
						break;
					case "MODDTTM":
						result = 5;
						break;
					case "OBCODE":
						result = 6;
						break;
					case "OBDESC":
						result = 7;
						break;
					case "OBKEY":
						result = 8;
						break;
					case "OBSDETAILPAGENAME":
						result = 9;
						break;
					case "OBSERVATIONGROUP":
						result = 10;
						break;
					case "OBUM":
						result = 11;
						break;
					case "WEIGHTINGFACTOR":
						result = 12;
						break;
				}
				return result;
			}

			/// <summary>
			/// Copy this instance to another instance
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>

			protected override void Copy(RSBServiceInspectionTypeObservationBaseData from, RSBServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}

		#endregion
	}
}
