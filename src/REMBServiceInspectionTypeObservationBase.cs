using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir
{
  #region REMBServiceInspectionTypeObservationBase Component
  /// <summary>
  /// This is a generated base class of <see cref="REMBServiceInspectionTypeObservationBase"/> instances.
  /// Custom code should be placed in <see cref="REMBServiceInspectionTypeObservation"/>
  /// </summary>
  [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class REMBServiceInspectionTypeObservationBase : Component, IREMBServiceInspectionTypeObservationBase
  {
    #region Constructors

    /// <summary>
    /// Default constructor
    /// Non-custom developers should use the CreateNew factory method instead of this constructor
    /// </summary>
    public REMBServiceInspectionTypeObservationBase()
    {
      m_sTableName = "REMBSERVINSPTYPEOB";

      // Add the key column
      KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

      //Add the ID columns (used by ResourcePool - if any).
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

      //Add the ParentLinkages
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));

      SetDefaultValues();
    }

    /// <summary>
    /// Constructor used by (de)Serializable
    /// This cannot be used by non-custom developers.
    /// </summary>
    /// <param name="info">Serialization information cache.</param>
    /// <param name="context">Serialization streaming/cloning context.</param>
    public REMBServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "REMBSERVINSPTYPEOB";

      // Add the key column
      KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

      //Add the ID columns (used by ResourcePool - if any).
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

      //Add the ParentLinkages
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));

      SetDefaultValues();
    }

    #endregion

    #region Public Properties


    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.EXPDATE.
    /// </summary>
    public virtual DateTime ExpireDate
    {
      get
      {
        if (CanAutoLoad("EXPDATE"))
          LoadByKey();
        return _rEMBServiceInspectionTypeObservationBaseData.EXPDATE;
      }
      set
      {
        if (CanAutoLoad("EXPDATE"))
          LoadByKey();
        bool hasChanged = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.EXPDATE != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
          hasChanged = true;
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("EXPDATE");
          _rEMBServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("EXPDATE");
          _rEMBServiceInspectionTypeObservationBaseData.EXPDATE = value;
        }

        if (hasChanged)
          InternalOnPropertyChanged("EXPDATE", (object)_rEMBServiceInspectionTypeObservationBaseData.EXPDATE);
      }
    }

    /// <summary>
    /// Exposes loaded IREMBServiceInspectionType based on foreign key INSPTYPEKEY.
    /// </summary>
    /// <remarks>Note that the attributes defining the foreign key are: FKRef="FK_REMBSERVINSPTYPEOB_SVINSPT" and RefId="ZEQ_REMBSERVICEINSPTYPE".</remarks>
    public virtual IREMBServiceInspectionType InspectionType
    {
      get
      {
        if (CanAutoLoad("INSPTYPEKEY"))
          LoadByKey();

        Result result = null;
        IComponent child = null;
        if (_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
        {
          _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("INSPTYPEKEY");
        }
        result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", ref child, true);
        if (result[0].Code == 30L)
          ((IREMBServiceInspectionTypeBase)(IREMBServiceInspectionType)child).InspectionTypeKey = _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
        else if ((child != null))
        {
          _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)(IREMBServiceInspectionType)child).InspectionTypeKey;
          InternalOnPropertyChanged("INSPTYPEKEY", (object)_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
        }
        return (IREMBServiceInspectionType)child;
      }

      set
      {
        if (CanAutoLoad("INSPTYPEKEY"))
          LoadByKey();
        bool hasChanged = false;

        if (((value == null) && (_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault))
         || ((value != null) && (_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey)))
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
          hasChanged = true;
          IsValid = false;
          if (IsEmptyValue(value))
          {
            ObservationDefinitionKey = NullDefault.IntDefault;
          }
        }

        if ((value == null) || (((IREMBServiceInspectionTypeBase)value).InspectionTypeKey == 0))
        {
          RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType");
          _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", (IComponent)value);
          _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey;
        }
        ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("INSPTYPEKEY");
        if (hasChanged)
          InternalOnPropertyChanged("INSPTYPEKEY", (object)_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
      }
    }

    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.OBSDETAILPAGENAME.
    /// </summary>
    public virtual string ObsDetailPageName
    {
      get
      {
        if (CanAutoLoad("OBSDETAILPAGENAME"))
          LoadByKey();
        return _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
      }
      set
      {
        if (CanAutoLoad("OBSDETAILPAGENAME"))
          LoadByKey();
        bool hasChanged = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
          hasChanged = true;
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBSDETAILPAGENAME");
          _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBSDETAILPAGENAME");
          _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
        }

        if (hasChanged)
          InternalOnPropertyChanged("OBSDETAILPAGENAME", (object)_rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
      }
    }

    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.OBCODE.
    /// </summary>
    public virtual string ObservationCode
    {
      get
      {
        if (CanAutoLoad("OBCODE"))
          LoadByKey();
        return _rEMBServiceInspectionTypeObservationBaseData.OBCODE;
      }
      set
      {
        if (CanAutoLoad("OBCODE"))
          LoadByKey();
        bool hasChanged = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBCODE != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
          hasChanged = true;
          IsValid = false;
        if (IsEmptyValue(value))
          {
            ObservationDefinitionKey = NullDefault.IntDefault;
          }
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBCODE");
          _rEMBServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBCODE");
          _rEMBServiceInspectionTypeObservationBaseData.OBCODE = value;
        }

        if (hasChanged)
          InternalOnPropertyChanged("OBCODE", (object)_rEMBServiceInspectionTypeObservationBaseData.OBCODE);
      }
    }

    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.OBKEY.
    /// </summary>
    public virtual int ObservationDefinitionKey
    {
      get
      {
        return _rEMBServiceInspectionTypeObservationBaseData.OBKEY;
      }
      set
      {
        bool shouldNotifyParent = false;
        bool shouldExposeKeyProp = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBKEY != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
          shouldExposeKeyProp = true;
          IsValid = false;
          IsLoaded = false;
          shouldNotifyParent = true;
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBKEY");
          _rEMBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBKEY");
          _rEMBServiceInspectionTypeObservationBaseData.OBKEY = value;
        }

        if (shouldNotifyParent)
        {
          NotifyParent();
        }

        if (shouldExposeKeyProp)
        {
          InternalOnPropertyChanged("OBKEY", (object)_rEMBServiceInspectionTypeObservationBaseData.OBKEY);
        }
      }
    }


    /// <summary>
    /// Exposes loaded IREMBServiceInspectionTypeObSeverityCollection based on collection commonID ObservationDegrees.
    /// </summary>
    public virtual IREMBServiceInspectionTypeObSeverityCollection ObservationDegrees
    {
      get
      {
        IComponent child = null;
        Result result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref child);
        if (result[0].Code == 30L)
          ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObSeverityCollectionBase)(IREMBServiceInspectionTypeObSeverityCollection)child).ObservationDefinitionKey = _rEMBServiceInspectionTypeObservationBaseData.OBKEY;
        return (IREMBServiceInspectionTypeObSeverityCollection)child;
      }
    }


    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.OBDESC.
    /// </summary>
    public virtual string ObservationDescription
    {
      get
      {
        if (CanAutoLoad("OBDESC"))
          LoadByKey();
        return _rEMBServiceInspectionTypeObservationBaseData.OBDESC;
      }
      set
      {
        if (CanAutoLoad("OBDESC"))
          LoadByKey();
        bool hasChanged = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBDESC != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
          hasChanged = true;
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBDESC");
          _rEMBServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBDESC");
          _rEMBServiceInspectionTypeObservationBaseData.OBDESC = value;
        }

        if (hasChanged)
          InternalOnPropertyChanged("OBDESC", (object)_rEMBServiceInspectionTypeObservationBaseData.OBDESC);
      }
    }

    /// <summary>
    /// Exposes loaded IInspectionTypeObservationGroup based on foreign key OBSERVATIONGROUP.
    /// </summary>
    /// <remarks>Note that the attributes defining the foreign key are: FKRef="OBSERVATIONGROUP1" and RefId="ObservationGroup".</remarks>
    public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
    {
      get
      {
        if (CanAutoLoad("OBSERVATIONGROUP"))
          LoadByKey();

        Result result = null;
        IComponent child = null;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
        {
          _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBSERVATIONGROUP");
        }
        result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
        if (result[0].Code == 30L)
          ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.IInspectionTypeObservationGroup)child).Code = _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
        else if ((child != null))
        {
          _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.IInspectionTypeObservationGroup)child).Code;
          InternalOnPropertyChanged("OBSERVATIONGROUP", (object)_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
        }
        return (Welririx.AssetManagement.IInspectionTypeObservationGroup)child;
      }

      set
      {
        if (CanAutoLoad("OBSERVATIONGROUP"))
          LoadByKey();
        bool hasChanged = false;

        if (((value == null) && (_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault))
         || ((value != null) && (_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((Welririx.Core.Business.IComponentCode)value).Code)))
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
          hasChanged = true;
        }

        if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
        {
          RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
          _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
        }
        else
        {
          SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent)value);
          _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.Core.Business.IComponentCode)value).Code;
        }
        ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBSERVATIONGROUP");
        if (hasChanged)
          InternalOnPropertyChanged("OBSERVATIONGROUP", (object)_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
      }
    }


    /// <summary>
    /// Exposes loaded IREMBServiceInspectionObservationCollection based on collection commonID ServiceInspectionObservations.
    /// </summary>
    public virtual IREMBServiceInspectionObservationCollection ServiceInspectionObservations
    {
      get
      {
        IComponent child = null;
        Result result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservationCollection", "ServiceInspectionObservations", ref child);
        if (result[0].Code == 30L)
          ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionObservationCollectionBase)(IREMBServiceInspectionObservationCollection)child).ObservationDefinition = _rEMBServiceInspectionTypeObservationBaseData.OBKEY;
        return (IREMBServiceInspectionObservationCollection)child;
      }
    }


    /// <summary>
    /// Exposes loaded IReservoirUnitOfMeasure based on foreign key OBUM.
    /// </summary>
    /// <remarks>Note that the attributes defining the foreign key are: FKRef="FK_REMBSERVINSPTYPEOB_OBUM1" and RefId="ZEQ_RESERVOIRUNITOFMEASURE".</remarks>
    public virtual IReservoirUnitOfMeasure UnitOfMeasure
    {
      get
      {
        if (CanAutoLoad("OBUM"))
          LoadByKey();

        Result result = null;
        IComponent child = null;
        if (_rEMBServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
        {
          _rEMBServiceInspectionTypeObservationBaseData.OBUM = " ";
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBUM");
        }
        result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref child, true);
        if (result[0].Code == 30L)
          ((Welririx.Core.Business.IComponentCode)(IReservoirUnitOfMeasure)child).Code = _rEMBServiceInspectionTypeObservationBaseData.OBUM;
        else if ((child != null))
        {
          _rEMBServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.Core.Business.IComponentCode)(IReservoirUnitOfMeasure)child).Code;
          InternalOnPropertyChanged("OBUM", (object)_rEMBServiceInspectionTypeObservationBaseData.OBUM);
        }
        return (IReservoirUnitOfMeasure)child;
      }

      set
      {
        if (CanAutoLoad("OBUM"))
          LoadByKey();
        bool hasChanged = false;

        if (((value == null) && (_rEMBServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault))
         || ((value != null) && (_rEMBServiceInspectionTypeObservationBaseData.OBUM != ((Welririx.Core.Business.IComponentCode)value).Code)))
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
          hasChanged = true;
        }

        if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
        {
          RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure");
          _rEMBServiceInspectionTypeObservationBaseData.OBUM = " ";
        }
        else
        {
          SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", (IComponent)value);
          _rEMBServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.Core.Business.IComponentCode)value).Code;
        }
        ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBUM");
        if (hasChanged)
          InternalOnPropertyChanged("OBUM", (object)_rEMBServiceInspectionTypeObservationBaseData.OBUM);
      }
    }


    /// <summary>
    /// Exposes DBField REMBSERVINSPTYPEOB.WEIGHTINGFACTOR.
    /// </summary>
    public virtual double WeightingFactor
    {
      get
      {
        if (CanAutoLoad("WEIGHTINGFACTOR"))
          LoadByKey();
        return _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
      }
      set
      {
        if (CanAutoLoad("WEIGHTINGFACTOR"))
          LoadByKey();
        bool hasChanged = false;
        if (_rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
        {
          _rEMBServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
          hasChanged = true;
        }
        if (IsEmptyValue(value))
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("WEIGHTINGFACTOR");
          _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
        }
        else
        {
          ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("WEIGHTINGFACTOR");
          _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
        }

        if (hasChanged)
          InternalOnPropertyChanged("WEIGHTINGFACTOR", (object)_rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
      }
    }

    #endregion

    #region Public Derived Properties

    /// <summary>
    /// Temporal derived property that returns true if the component is effective for 
    /// initialization/update and FK ref checking. Returns false otherwise.
    /// </summary>
    public override bool IsEffective
    {
      get
      {
        if (ExpireDate == NullDefault.DateTimeDefault || (ExpireDate.Date >= DateTime.Now.Date))
        {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Template method that returns the product\license name to be
    /// used for authorizing the instances of this component.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    }

    #endregion

    #region ClientVisibility

    /// <summary><para> </para>
    /// Scope: This property is visible only within the designated tier(s).
    /// [Business Tier]
    /// </summary>  
    [ClientVisibility(ClientVisibility.VisibilityLevel.BusinessTierOnly)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _rEMBServiceInspectionTypeObservationBaseData;
      }
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    protected override Result CheckAllRequired()
    {

      Result result = Result.Success;
      Result failureResult = Result.Success;

      result = base.CheckAllRequired();

      // Check that required columns are Not Null.
      if (IsNull("OBCODE"))
      {
        result = result.Add(new Result(8397002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[2]
        {
          "ObservationCode",
          "REMBServiceInspectionTypeObservation"
        })));
      }
      if (IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.Insert)
      {
        result = result.Add(new Result(8397003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[2]
        {
          "ObservationDefinitionKey",
          "REMBServiceInspectionTypeObservation"
        })));
      }


      return result;
    }

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    /// <returns></returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result failureResult = Result.Success;
      result = base.CheckChildrenInDatabase();
      // Check Foreign Key Children
      if (InspectionType != null)
      {
        failureResult = InspectionType.CheckInDatabase();

        if (!failureResult.IsSuccess)
        {
          result = result.Add(new Result(8397001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { 
            "InspectionType"
          })));
          result = result.Add(failureResult);
        }
        else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { 
            "InspectionType"
          })));
        }
        else
          InspectionType = InspectionType;
      }
      if (ObservationGroup != null)
      {
        failureResult = ObservationGroup.CheckInDatabase();

        if (!failureResult.IsSuccess)
        {
          result = result.Add(new Result(8397005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { 
            "ObservationGroup"
          })));
          result = result.Add(failureResult);
        }
        else if (IsDirty("OBSERVATIONGROUP") && !ObservationGroup.IsEffective && ((IReadOnlyComponent)ObservationGroup).IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { 
            "ObservationGroup"
          })));
        }
        else
          ObservationGroup = ObservationGroup;
      }
      if (UnitOfMeasure != null)
      {
        failureResult = UnitOfMeasure.CheckInDatabase();

        if (!failureResult.IsSuccess)
        {
          result = result.Add(new Result(8397004L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { 
            "UnitOfMeasure"
          })));
          result = result.Add(failureResult);
        }
        else if (IsDirty("OBUM") && !UnitOfMeasure.IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { 
            "UnitOfMeasure"
          })));
        }
        else
          UnitOfMeasure = UnitOfMeasure;
      }

      return result;
    }

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    /// <param name="name">The DBField to retrieve.</param>
    /// <returns>The value of the specified field.</returns>
    /// <remarks>Generally, most call this function through a property overriding the original
    /// property, but in cases where you may not have access to the property, you may use this
    /// method.  The value will be the natural datatype of the field, but will be returned as a Object.</remarks>
    /// <seealso cref="Component.GetDataValue">Base Component GetDataValue</seealso>
    public override object GetDataValue(string name)
    {
      object toReturn = null;

      switch (name.ToUpper())
      {

        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.ADDDTTM;
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.EXPDATE;
          break;
        case "INSPTYPEKEY":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.MODDTTM;
          break;
        case "OBCODE":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBCODE;
          break;
        case "OBDESC":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBDESC;
          break;
        case "OBKEY":
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBKEY;
          break;
        case "OBSDETAILPAGENAME":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
          break;
        case "OBSERVATIONGROUP":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
          break;
        case "OBUM":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.OBUM;
          break;
        case "WEIGHTINGFACTOR":
          if (CanAutoLoad(name)) LoadByKey();
          toReturn = _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
          break;


        default:
          toReturn = base.GetDataValue(name);
          break;
      }

      return toReturn;
    }

    /// <summary>
    /// Non business logic code can call this function to retrieve the foreign key relationships.
    /// This is the only place where business and data specific data is mixed as the foreign key information also
    /// serves as a part of the business rules defined @ the data tier.
    /// </summary>
    /// <param name="oFKRelationships">(OUT) The relations available.</param>
    /// <returns>Result</returns>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPTYPEOB_PVKEY1"))
      {
        CRelation TheRelation = new CRelation();
        TheRelation.Name = "FK_REMBSERVINSPTYPEOB_PVKEY";
        TheRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
        TheRelation.FromKey = "INSPTYPEKEY";
        TheRelation.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
        TheRelation.ToKey = "INSPTYPEKEY";
        TheRelation.CommonID = "ObservationDefinitions";
        oFKRelationships.Add("FK_REMBSERVINSPTYPEOB_PVKEY1", TheRelation);
      }
      if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
      {
        CRelation TheRelation = new CRelation();
        TheRelation.Name = "OBSERVATIONGROUP";
        TheRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
        TheRelation.FromKey = "OBSERVATIONGROUP";
        TheRelation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
        TheRelation.ToKey = "CODE";
        TheRelation.CommonID = "ObservationGroup";
        oFKRelationships.Add("OBSERVATIONGROUP1", TheRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPTYPEOB_OBUM1"))
      {
        CRelation TheRelation = new CRelation();
        TheRelation.Name = "FK_REMBSERVINSPTYPEOB_OBUM";
        TheRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
        TheRelation.FromKey = "OBUM";
        TheRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
        TheRelation.ToKey = "CODE";
        TheRelation.CommonID = "ObservationDefinitions";
        oFKRelationships.Add("FK_REMBSERVINSPTYPEOB_OBUM1", TheRelation);
      }
      return result;
    }

    /// <summary>
    /// Non business logic code can call this method to retrieve the database-specific schema definition.
    /// This is the only place where business and schema data is mixed to help make database independence possible.
    /// </summary>
    /// <param name="oTable">(OUT) The schema definition.</param>
    /// <returns>Result</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      if (m_SchemaTable == null)
      {
        // Lock access to ensure that if another thread beat us to the punch they'll
        // still get an accurate m_SchemaTable value...
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            SchemaColumn newColumn;
            oTable.Name = "REMBSERVINSPTYPEOB";
            oTable.Owner = "AssetManagement_Reservoir";
            oTable.CommonID = "REMBServiceInspectionTypeObservation";
            oTable.ProductFamily = "AssetManagement.Reservoir";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation";
            oTable.TableType = TableType.Table;
            newColumn = new SchemaColumn();
            newColumn.Name = "ADDBY";
            newColumn.CommonID = "AddedBy";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 30;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("ADDBY", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "ADDDTTM";
            newColumn.CommonID = "AddedDateTime";
            newColumn.DataType = "T";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "GETDATE()";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("ADDDTTM", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "EXPDATE";
            newColumn.CommonID = "ExpireDate";
            newColumn.DataType = "T";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("EXPDATE", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "INSPTYPEKEY";
            newColumn.CommonID = "InspectionType";
            newColumn.DataType = "I";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "1";
            newColumn.HasCheckConstraint = false;
            newColumn.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
            newColumn.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionType";
            newColumn.FKeyColName = "INSPTYPEKEY";
            newColumn.Key = "UNIQUE";
            oTable.UniqueConstraintColl.Add("InspectionType");
            // Adding a regular column to its parent table
            oTable.Columns.Add("INSPTYPEKEY", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "MODBY";
            newColumn.CommonID = "LastModifiedBy";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 30;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("MODBY", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "MODDTTM";
            newColumn.CommonID = "LastModifiedDateTime";
            newColumn.DataType = "T";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("MODDTTM", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBSDETAILPAGENAME";
            newColumn.CommonID = "ObsDetailPageName";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 300;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBSDETAILPAGENAME", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBCODE";
            newColumn.CommonID = "ObservationCode";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 10;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            newColumn.Key = "UNIQUE";
            oTable.UniqueConstraintColl.Add("ObservationCode");
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBCODE", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBKEY";
            newColumn.CommonID = "ObservationDefinitionKey";
            newColumn.DataType = "I";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            newColumn.Key = "PRIMARY";
            newColumn.RefTable = "ZEQ_REMBSERVINSPTYPEOB";
            oTable.PrimaryKeyColl.Add("OBKEY");
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBKEY", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBDESC";
            newColumn.CommonID = "ObservationDescription";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 300;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBDESC", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBSERVATIONGROUP";
            newColumn.CommonID = "ObservationGroup";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 10;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = " ";
            newColumn.HasCheckConstraint = false;
            newColumn.FKey = "AssetManagement.InspTypeObGroup";
            newColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
            newColumn.FKeyColName = "CODE";
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBSERVATIONGROUP", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "OBUM";
            newColumn.CommonID = "UnitOfMeasure";
            newColumn.DataType = "V";
            newColumn.ParentObject = oTable;
            newColumn.Length = 10;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = " ";
            newColumn.HasCheckConstraint = false;
            newColumn.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
            newColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
            newColumn.FKeyColName = "CODE";
            // Adding a regular column to its parent table
            oTable.Columns.Add("OBUM", newColumn);

            newColumn = new SchemaColumn();
            newColumn.Name = "WEIGHTINGFACTOR";
            newColumn.CommonID = "WeightingFactor";
            newColumn.DataType = "F";
            newColumn.ParentObject = oTable;
            newColumn.Length = 0;
            newColumn.UseSearchOrder = 0;
            newColumn.ShowSearchOrder = 0;
            newColumn.DefaultValue = "";
            newColumn.HasCheckConstraint = false;
            // Adding a regular column to its parent table
            oTable.Columns.Add("WEIGHTINGFACTOR", newColumn);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }

    /// <summary>
    /// Gets the Table Name based on the child collection name.
    /// </summary>    
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
  if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0){
    return "AssetManagement.Reservoir.REMBServiceInspectionObservation";}
  else if (sFKCommonID.CompareTo("ObservationDegrees") == 0){
    return "AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity";}
      return null;
    }

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = REMBServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
      if (result.IsSuccess)
        result = AppendParentClassColumnsToSchema(ref oTable);

      return result;
    }

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    /// <param name="name">The DBField to set.</param>
    /// <param name="value">The value to place within the field.</param>
    /// <remarks>Generally, most call this function through a property overriding the original
    /// property, but in cases where you may not have access to the property, you may use this
    /// method.  The value is the natural datatype of the field, but passed in as a object.</remarks>
    /// <seealso cref="Component.SetDataValue">Base Component SetDataValue</seealso>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {

        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.ADDBY)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
              _rEMBServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", (object)_rEMBServiceInspectionTypeObservationBaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("ADDBY");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("ADDBY");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _rEMBServiceInspectionTypeObservationBaseData.ADDDTTM)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
              _rEMBServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", (object)_rEMBServiceInspectionTypeObservationBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("ADDDTTM");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("ADDDTTM");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.DateTime", Convert.ToString(value)}));
          }
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _rEMBServiceInspectionTypeObservationBaseData.EXPDATE)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
              _rEMBServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged("EXPDATE", (object)_rEMBServiceInspectionTypeObservationBaseData.EXPDATE);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("EXPDATE");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("EXPDATE");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.DateTime", Convert.ToString(value)}));
          }
          break;
        case "INSPTYPEKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is Int32)
          {
            if ((Int32)value != _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
              InternalOnPropertyChanged("INSPTYPEKEY", (object)_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
              if (IsEmptyValue(value))
              {
                SetDataValue("OBKEY", NullDefault.IntDefault);
              }
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("INSPTYPEKEY");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.Int32", Convert.ToString(value)}));
          }
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.MODBY)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
              _rEMBServiceInspectionTypeObservationBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", (object)_rEMBServiceInspectionTypeObservationBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("MODBY");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("MODBY");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _rEMBServiceInspectionTypeObservationBaseData.MODDTTM)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
              _rEMBServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", (object)_rEMBServiceInspectionTypeObservationBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("MODDTTM");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("MODDTTM");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.DateTime", Convert.ToString(value)}));
          }
          break;
        case "OBCODE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBCODE)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
              IsValid = false;
              _rEMBServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
              InternalOnPropertyChanged("OBCODE", (object)_rEMBServiceInspectionTypeObservationBaseData.OBCODE);
              if (IsEmptyValue(value))
              {
                SetDataValue("OBKEY", NullDefault.IntDefault);
              }
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBCODE");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBCODE");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "OBDESC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBDESC)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
              _rEMBServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
              InternalOnPropertyChanged("OBDESC", (object)_rEMBServiceInspectionTypeObservationBaseData.OBDESC);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBDESC");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBDESC");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "OBKEY":
          if (value is Int32)
          {
            if ((Int32)value != _rEMBServiceInspectionTypeObservationBaseData.OBKEY)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
              IsValid = false;
                IsLoaded = false;
              _rEMBServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("OBKEY", (object)_rEMBServiceInspectionTypeObservationBaseData.OBKEY);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBKEY");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBKEY");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.Int32", Convert.ToString(value)}));
          }
          break;
        case "OBSDETAILPAGENAME":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
              _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
              InternalOnPropertyChanged("OBSDETAILPAGENAME", (object)_rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBSDETAILPAGENAME");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBSDETAILPAGENAME");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "OBSERVATIONGROUP":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
              _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
              InternalOnPropertyChanged("OBSERVATIONGROUP", (object)_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBSERVATIONGROUP");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBSERVATIONGROUP");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "OBUM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBUM)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
              _rEMBServiceInspectionTypeObservationBaseData.OBUM = (string)value;
              InternalOnPropertyChanged("OBUM", (object)_rEMBServiceInspectionTypeObservationBaseData.OBUM);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("OBUM");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("OBUM");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.String", Convert.ToString(value)}));
          }
          break;
        case "WEIGHTINGFACTOR":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is Double)
          {
            if ((Double)value != _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
            {
              _rEMBServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
              _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (Double)value;
              InternalOnPropertyChanged("WEIGHTINGFACTOR", (object)_rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
            }
            if (IsEmptyValue(value))
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNull("WEIGHTINGFACTOR");
            }
            else
            {
              ((IComponentData)_rEMBServiceInspectionTypeObservationBaseData).SetNotNull("WEIGHTINGFACTOR");
            }
          }
          else
          {
            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3]{ name, "System.Double", Convert.ToString(value)}));
          }
          break;


        default:
          result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }

    /// <summary>
    /// Set the default values for this class.  We do this in the constructor so it's only
    /// done once and it doesn't mark the fields as dirty.
    /// </summary>
    /// <remarks>Generally, most call this function through a property overriding the original
    /// property, but in cases where you may not have access to the property, you may use this
    /// method.</remarks>
    /// <seealso cref="Component.GetDataValue">Base Component GetDataValue</seealso>
    public override void SetDefaultValues()
    {
      _rEMBServiceInspectionTypeObservationBaseData.ADDBY = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rEMBServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _rEMBServiceInspectionTypeObservationBaseData.MODBY = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBCODE = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBDESC = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.OBUM = (string)NullDefault.StringDefault;
      _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
    #endregion

    #region Internal Members

    protected static SchemaTable m_SchemaTable;

    private static object m_SchemaTableSync = new object();


    #endregion

    #region Protected Class/Structs

    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class REMBServiceInspectionTypeObservationBaseData : ComponentData<REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData>
    {
      public REMBServiceInspectionTypeObservationBaseData()
        : base(13)
      {
      }

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public override int GetColumnIndex(string name)
      {
        int retVal = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
        retVal = 0;
            break;
          case "ADDDTTM":
        retVal = 1;
            break;
          case "EXPDATE":
        retVal = 2;
            break;
          case "INSPTYPEKEY":
        retVal = 3;
            break;
          case "MODBY":
        retVal = 4;
            break;
          case "MODDTTM":
        retVal = 5;
            break;
          case "OBCODE":
        retVal = 6;
            break;
          case "OBDESC":
        retVal = 7;
            break;
          case "OBKEY":
        retVal = 8;
            break;
          case "OBSDETAILPAGENAME":
        retVal = 9;
            break;
          case "OBSERVATIONGROUP":
        retVal = 10;
            break;
          case "OBUM":
        retVal = 11;
            break;
          case "WEIGHTINGFACTOR":
        retVal = 12;
            break;
        }
        return retVal;
      }

      /// <summary>
      /// The real copy method that actually performs the copying of each field between instances
      /// of this class.
      /// </summary>
      /// <param name="from">The source.</param>
      /// <param name="to">The destination.</param>    
      protected override void Copy(REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData from, REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData to)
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

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string ADDBY;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public DateTime ADDDTTM;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public DateTime EXPDATE;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public int INSPTYPEKEY;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string MODBY;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public DateTime MODDTTM;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string OBCODE;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string OBDESC;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public int OBKEY;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string OBSDETAILPAGENAME;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string OBSERVATIONGROUP;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public string OBUM;

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public double WEIGHTINGFACTOR;

    }
    #endregion

    #region Private Members

    private REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData
      _rEMBServiceInspectionTypeObservationBaseData
        = new REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData();

    #endregion

  }
  #endregion

}
