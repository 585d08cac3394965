using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// A collection of RMSServiceInspection
  ///
  /// Base Class : RMSServiceInspectionCollectionBase
  ///
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class RMSServiceInspectionCollectionBase : ComponentCollection, IRMSServiceInspectionCollectionBase
  {
    #region Collection attributes

    RMSServiceInspectionBase.RMSServiceInspectionBaseData _rMSServiceInspectionBaseData = new RMSServiceInspectionBase.RMSServiceInspectionBaseData();

    #endregion
    #region Constructors

    public RMSServiceInspectionCollectionBase()
    {
      m_sTableName = "RMSSERVICEINSP";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization constructor is used internally to initialise the object backed with the .NET
    /// remoting features.
    ///
    /// If a derived class is created, the constructor should also be
    /// re-implemented
    /// </summary>
    public RMSServiceInspectionCollectionBase(SerializationInfo info,
      StreamingContext context) : base(info,context)
    {
      m_sTableName = "RMSSERVICEINSP";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
      SetDefaultValues();

    }
    #endregion

    #region Inherited from Welririx.Core.Business.Component

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.Reservoir.RMSServiceInspection";
      }
    }

    #endregion

    /// <summary>
    /// The InspectionNumber.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Description: Internal key to inspection table
    /// </para>
    /// <para>
    /// DBColumn: Column <c>RMSSERVICEINSP.INSPKEY</c>
    /// </para>
    /// </remarks>
    public virtual int InspectionNumber
    {
      get
      {
        {
          return _rMSServiceInspectionBaseData.INSPKEY;
        }
      }
      set
      {
        bool changed = false, contextchanged = false;
        if (_rMSServiceInspectionBaseData.INSPKEY != value)
        {
          _rMSServiceInspectionBaseData.SetDirty("INSPKEY");
          contextchanged = true;
          IsValid = false;
          IsLoaded = false;
          changed = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionBaseData.SetNull("INSPKEY");
          _rMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
        }
        else
        {
          _rMSServiceInspectionBaseData.SetNotNull("INSPKEY");
          _rMSServiceInspectionBaseData.INSPKEY = value;
        }

        if (contextchanged)
        {
          NotifyParent();
        }
        if (changed)
        {
          InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionBaseData.INSPKEY);
        }
      }
    }

    /// <summary>
    /// The Asset.
    /// </summary>
    /// <remarks>
    /// <para>
    /// DBColumn: Column <c>RMSSERVICEINSP.COMPKEY</c>.
    /// </para>
    /// </remarks>
    public virtual int Asset
    {
      get
      {
        if (CanAutoLoad("COMPKEY"))
        {
           LoadByKey();
        }

        {
          return _rMSServiceInspectionBaseData.COMPKEY;
        }
      }
      set
      {
        if (CanAutoLoad("COMPKEY"))
        {
           LoadByKey();
        }


        bool changed = false;
        if (_rMSServiceInspectionBaseData.COMPKEY != value)
        {
          _rMSServiceInspectionBaseData.SetDirty("COMPKEY");
          changed = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionBaseData.SetNull("COMPKEY");
          _rMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
        }
        else
        {
          _rMSServiceInspectionBaseData.SetNotNull("COMPKEY");
          _rMSServiceInspectionBaseData.COMPKEY = value;
        }

        if (changed)
        {
          InternalOnPropertyChanged("COMPKEY", _rMSServiceInspectionBaseData.COMPKEY);
        }
      }
    }

    #region Overrides of CoreObject

    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    }

    /// <summary>
    /// This field is used to retrieve the DataStore, should never usually be used in code
    /// unless to access a specific DBColumn
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.IgnoreForClient)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _rMSServiceInspectionBaseData; }
    }

    #region GetDataValue

    public override object GetDataValue(string name)
    {
      object retVal=null;

      switch(name.ToUpper())
      {
        case "INSPKEY":
        {
          retVal =_rMSServiceInspectionBaseData.INSPKEY;
          break;
        }

        case "COMPKEY":
        {
          if (CanAutoLoad(name))
          {
             LoadByKey();
          }

          retVal = _rMSServiceInspectionBaseData.COMPKEY;
          break;
        }

        default:
          retVal = base.GetDataValue(name);
          break;
      }

      return retVal;
    }

    #endregion

    #region GetSchemaTable
    /// <summary>
    /// Static method that returns a SchemaTable instance
    /// </summary>
    /// <param name="oTable">SchemaTable returned</param>
    /// <returns>Result</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return RMSServiceInspectionBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return RMSServiceInspectionBase.GetSchemaTable(out oTable);
    }

    #endregion
    #region SetDataValue

    public override Result SetDataValue(string name, object value)
    {
      Result retVal = Result.Success;
      switch(name.ToUpper())
      {
        case "INSPKEY":
        {
          if (value is int)
          {
            if(((int)value) != _rMSServiceInspectionBaseData.INSPKEY)
            {
              _rMSServiceInspectionBaseData.SetDirty("INSPKEY");
              IsValid = false;
              IsLoaded = false;
              _rMSServiceInspectionBaseData.INSPKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionBaseData.INSPKEY);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionBaseData.SetNull("INSPKEY");
            }
            else
            {
              _rMSServiceInspectionBaseData.SetNotNull("INSPKEY");
            }
          }
          else
          {
            retVal = new Result(28011, ResultSeverity.Stop,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32" ,Convert.ToString(value)));
          }
          break;
        }

        case "COMPKEY":
        {
          if (CanAutoLoad(name))
          {
             LoadByKey();
          }

          if (value is int)
          {
            if((int)value != _rMSServiceInspectionBaseData.COMPKEY)
            {
              _rMSServiceInspectionBaseData.SetDirty("COMPKEY");
              _rMSServiceInspectionBaseData.COMPKEY = (int)value;
              InternalOnPropertyChanged("COMPKEY", _rMSServiceInspectionBaseData.COMPKEY);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionBaseData.SetNull("COMPKEY");
            }
            else
            {
              _rMSServiceInspectionBaseData.SetNotNull("COMPKEY");
            }
          }
          else
          {
            retVal = new Result(28011, ResultSeverity.Stop,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32" ,Convert.ToString(value)));
          }
          break;
        }

        default:
          retVal = base.SetDataValue(name, value);
          break;
      }

      return retVal;
    }

    #endregion
    #region SetDefaultValues
    /// <summary>
    /// This methods sets the default values by trying to initialise all fields to a null value.
    /// </summary>
    public override void SetDefaultValues()
    {
      _rMSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
      _rMSServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
      _rMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
      _rMSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
      _rMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _rMSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
      _rMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
    #endregion

  }
}
