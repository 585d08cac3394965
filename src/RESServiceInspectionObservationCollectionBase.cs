using System;
using System.Runtime.Serialization;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// <para>Business class in collection for RESServiceInspectionObservation class.<br />
  /// Contains collection of RESServiceInspectionObservation objects.
  /// </para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class RESServiceInspectionObservationCollectionBase : ComponentCollection, IRESServiceInspectionObservationCollectionBase
  {
    #region Private variables
    private RESServiceInspectionObservationBase.RESServiceInspectionObservationBaseData _rESServiceInspectionObservationBaseData = new RESServiceInspectionObservationBase.RESServiceInspectionObservationBaseData();
    #endregion Private variables

    #region Constructors

    #region RESServiceInspectionObservationBaseCollection

    /// <summary>
    /// <para>Creator constructor for RESServiceInspectionObservationCollectionBase.<br />
    /// This will create a new instance of the RESServiceInspectionObservationCollectionBase class
    /// with default values and new guids.</para>
    /// </summary>
    public RESServiceInspectionObservationCollectionBase()
      : base()
    {
      m_sTableName = "RESSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RESSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    /// <summary>
    /// <para>Serialization constructor for RESServiceInspectionObservationCollectionBase.</para>
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming Context</param>
    public RESServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "RESSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RESSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }
    #endregion RESServiceInspectionObservationBaseCollection

    #endregion Constructors

    #region Public properties

    /// <summary>
    /// <para>The full type name of the child component held by this collection.</para>
    /// </summary>
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation"; }
    }

    /// <summary>
    /// <para>The Type of Component.</para>
    /// </summary>
    public virtual string ComponentType
    {
      get
      {
        if (CanAutoLoad("COMPONENTTYPE"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.COMPONENTTYPE;
      }
      set
      {
        if (CanAutoLoad("COMPONENTTYPE"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.COMPONENTTYPE != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
          _rESServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
          _rESServiceInspectionObservationBaseData.COMPONENTTYPE = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("COMPONENTTYPE", _rESServiceInspectionObservationBaseData.COMPONENTTYPE);
      }
    }


    /// <summary>
    /// <para>A foreign key from RESServiceInspectionObservation to RESServiceInspection.</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// </para>
    /// </summary>
    public virtual int InspectionKey
    {
      get
      {
        if (CanAutoLoad("INSPKEY"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.INSPKEY;
      }
      set
      {
        if (CanAutoLoad("INSPKEY"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.INSPKEY != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("INSPKEY");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("INSPKEY");
          _rESServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
          _rESServiceInspectionObservationBaseData.INSPKEY = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionObservationBaseData.INSPKEY);
      }
    }


    /// <summary>
    /// <para>A foreign key from RESServiceInspectionObservation to RESServiceInspectionTypeObservation.</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// </para>
    /// </summary>
    public virtual int ObservationDefinition
    {
      get
      {
        if (CanAutoLoad("OBKEY"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.OBKEY;
      }
      set
      {
        if (CanAutoLoad("OBKEY"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.OBKEY != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("OBKEY");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("OBKEY");
          _rESServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("OBKEY");
          _rESServiceInspectionObservationBaseData.OBKEY = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("OBKEY", _rESServiceInspectionObservationBaseData.OBKEY);
      }
    }


    /// <summary>
    /// <para>The Identity for RESServiceInspectionObservation</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// AutoNumbering: RESSERVINSPOBSEQ<br />
    /// AutoNumbering: DBMS_SEQUENCE.NEXTVAL<br />
    /// </para>
    /// </summary>
    public virtual int ObservationKey
    {
      get
      {
        return _rESServiceInspectionObservationBaseData.OBSKEY;
      }
      set
      {
        bool bChanged = false;
        bool bParentNotify = false;

        if (_rESServiceInspectionObservationBaseData.OBSKEY != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("OBSKEY");
          bChanged = true;

          IsValid = false;
          IsLoaded = false;
          bParentNotify = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _rESServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _rESServiceInspectionObservationBaseData.OBSKEY = value;
        }

        if (bParentNotify)
          NotifyParent();
        if (bChanged)
          InternalOnPropertyChanged("OBSKEY", _rESServiceInspectionObservationBaseData.OBSKEY);
      }
    }


    /// <summary>
    /// <para>A foreign key from RESServiceInspectionObservation to RESServiceInspectionObservationSeverity.</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// </para>
    /// </summary>
    public virtual int ObservationSeverity
    {
      get
      {
        if (CanAutoLoad("OBSEVKEY"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.OBSEVKEY;
      }
      set
      {
        if (CanAutoLoad("OBSEVKEY"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.OBSEVKEY != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
          _rESServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
          _rESServiceInspectionObservationBaseData.OBSEVKEY = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionObservationBaseData.OBSEVKEY);
      }
    }


    /// <summary>
    /// <para>A foreign key from RESServiceInspectionObservation to AssetUnitOfMeasure.</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// </para>
    /// </summary>
    public virtual int SampleUnit
    {
      get
      {
        if (CanAutoLoad("SAMPLEUNIT"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.SAMPLEUNIT;
      }
      set
      {
        if (CanAutoLoad("SAMPLEUNIT"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.SAMPLEUNIT != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
          _rESServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
          _rESServiceInspectionObservationBaseData.SAMPLEUNIT = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("SAMPLEUNIT", _rESServiceInspectionObservationBaseData.SAMPLEUNIT);
      }
    }


    /// <summary>
    /// <para>The Work Order that is assigned to the inspection below the observation</para>
    /// <para>COLUMN INFO:<br />
    /// DataType: System.Int32<br />
    /// MaximumLength: 0<br />
    /// IsNullable: False<br />
    /// </para>
    /// </summary>
    public virtual int WorkOrder
    {
      get
      {
        if (CanAutoLoad("HISTKEY"))
          LoadByKey();
        return _rESServiceInspectionObservationBaseData.HISTKEY;
      }
      set
      {
        if (CanAutoLoad("HISTKEY"))
          LoadByKey();

        bool bChanged = false;

        if (_rESServiceInspectionObservationBaseData.HISTKEY != value)
        {
          _rESServiceInspectionObservationBaseData.SetDirty("HISTKEY");
          bChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _rESServiceInspectionObservationBaseData.SetNull("HISTKEY");
          _rESServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
        }
        else
        {
          _rESServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
          _rESServiceInspectionObservationBaseData.HISTKEY = value;
        }

        if (bChanged)
          InternalOnPropertyChanged("HISTKEY", _rESServiceInspectionObservationBaseData.HISTKEY);
      }
    }
    /// <summary>
    /// <para>The license that this component is part of.</para>
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Reservoir"; }
    }

    /// <summary>
    /// <para>Link to the underlying data class for this Collection.</para>
    /// <para>Available at: Client</para>
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.IsAvailableOnClientTier)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _rESServiceInspectionObservationBaseData;
      }
    }


    /// <summary>
    /// <para>Attempts to get a valuefor a given column within the RESServiceInspectionObservation dataset.</para>
    /// </summary>
    /// <param name="name">The name of the column, data value to get.</param>
    public override object GetDataValue(string name)
    {
      object oReturn = null;
      switch (name.ToUpper())
      {
        case "COMPONENTTYPE":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.COMPONENTTYPE;


          break;
        case "HISTKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.HISTKEY;


          break;
        case "INSPKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.INSPKEY;


          break;
        case "OBKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.OBKEY;


          break;
        case "OBSEVKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.OBSEVKEY;


          break;
        case "OBSKEY":

          oReturn = _rESServiceInspectionObservationBaseData.OBSKEY;


          break;
        case "SAMPLEUNIT":

          if (CanAutoLoad(name))
            LoadByKey();

          oReturn = _rESServiceInspectionObservationBaseData.SAMPLEUNIT;


          break;

        default:
          oReturn = base.GetDataValue(name);
          break;
      }

      return oReturn;
    }

    /// <summary>
    /// This method should only be called by methods within the Component class, there is no need
    /// to call it within user code.<br />
    /// <para>It is used by the Component Attribute criteria to fetch the schema object the underlying
    /// data table.</para>
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return RESServiceInspectionObservationBase.GetSchemaTable(out oTable);
    }


    /// <summary>
    /// <para>Fetches the schema object of the underlying RESServiceInspectionObservation data table.</para>
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return RESServiceInspectionObservationBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// <para>Attempts to set a value for a given column within the RESServiceInspectionObservation dataset.</para>
    /// </summary>
    /// <param name="name">The name of the column, data value to set.</param>
    /// <param name="value">The value to associate with name</param>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;
      switch (name.ToUpper())
      {
        case "COMPONENTTYPE":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is string)
          {
            if ((string)value != _rESServiceInspectionObservationBaseData.COMPONENTTYPE)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
              _rESServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
              InternalOnPropertyChanged("COMPONENTTYPE", _rESServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

          break;
        case "HISTKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.HISTKEY)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("HISTKEY");
              _rESServiceInspectionObservationBaseData.HISTKEY = (int)value;
              InternalOnPropertyChanged("HISTKEY", _rESServiceInspectionObservationBaseData.HISTKEY);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("HISTKEY");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

          break;
        case "INSPKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.INSPKEY)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("INSPKEY");
              _rESServiceInspectionObservationBaseData.INSPKEY = (int)value;
              InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionObservationBaseData.INSPKEY);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("INSPKEY");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

          break;
        case "OBKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.OBKEY)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("OBKEY");
              _rESServiceInspectionObservationBaseData.OBKEY = (int)value;
              InternalOnPropertyChanged("OBKEY", _rESServiceInspectionObservationBaseData.OBKEY);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("OBKEY");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("OBKEY");

          break;
        case "OBSEVKEY":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.OBSEVKEY)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
              _rESServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
              InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionObservationBaseData.OBSEVKEY);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

          break;
        case "OBSKEY":
          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.OBSKEY)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("OBSKEY");
              IsValid = false;
              IsLoaded = false;
              _rESServiceInspectionObservationBaseData.OBSKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("OBSKEY", _rESServiceInspectionObservationBaseData.OBSKEY);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("OBSKEY");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("OBSKEY");

          break;
        case "SAMPLEUNIT":

          if (CanAutoLoad(name))
            LoadByKey();

          if (value is int)
          {
            if ((int)value != _rESServiceInspectionObservationBaseData.SAMPLEUNIT)
            {
              _rESServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
              _rESServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
              InternalOnPropertyChanged("SAMPLEUNIT", _rESServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
          }
          else
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

          if (Component.IsEmptyValue(value))
            _rESServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
          else
            _rESServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

          break;

        default:
          oResult = base.SetDataValue(name, value);
          break;
      }

      return oResult;
    }


    /// <summary>
    /// <para>Sets the default values for the RESServiceInspectionObservation dataset.
    /// This is used internally by the Constructor to raise the instance of this component.</para>
    /// </summary>
    public override void SetDefaultValues()
    {
      _rESServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rESServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      _rESServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      _rESServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rESServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      _rESServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      _rESServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      _rESServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      _rESServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      _rESServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      _rESServiceInspectionObservationBaseData.RESFLAG = "N";
      _rESServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    #endregion Public properties
  }
}
