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
  /// A collection of RMSServiceInspectionType
  ///
  /// Base Class : RMSServiceInspectionTypeCollectionBase
  ///
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class RMSServiceInspectionTypeCollectionBase : ComponentCollection, IRMSServiceInspectionTypeCollectionBase
  {
    #region Collection attributes

    RMSServiceInspectionTypeBase.RMSServiceInspectionTypeBaseData _rMSServiceInspectionTypeBaseData = new RMSServiceInspectionTypeBase.RMSServiceInspectionTypeBaseData();

    #endregion
    #region Constructors

    public RMSServiceInspectionTypeCollectionBase()
    {
      m_sTableName = "RMSSERVICEINSPTYPE";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization constructor is used internally to initialise the object backed with the .NET
    /// remoting features.
    ///
    /// If a derived class is created, the constructor should also be
    /// re-implemented
    /// </summary>
    public RMSServiceInspectionTypeCollectionBase(SerializationInfo info,
      StreamingContext context) : base(info,context)
    {
      m_sTableName = "RMSSERVICEINSPTYPE";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
      SetDefaultValues();

    }
    #endregion

    #region Inherited from Welririx.Core.Business.Component

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionType";
      }
    }

    #endregion

    /// <summary>
    /// The InspectionTypeKey.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Description: Internal key to inspection type table
    /// </para>
    /// <para>
    /// DBColumn: Column <c>RMSSERVICEINSPTYPE.INSPTYPEKEY</c>
    /// </para>
    /// </remarks>
    public virtual int InspectionTypeKey
    {
      get
      {
        {
          return _rMSServiceInspectionTypeBaseData.INSPTYPEKEY;
        }
      }
      set
      {
        bool changed = false, contextchanged = false;
        if (_rMSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
        {
          _rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
          contextchanged = true;
          IsValid = false;
          IsLoaded = false;
          changed = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
          _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
          _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
        }

        if (contextchanged)
        {
          NotifyParent();
        }
        if (changed)
        {
          InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeBaseData.INSPTYPEKEY);
        }
      }
    }

    /// <summary>
    /// The UnitOfWork.
    /// </summary>
    /// <remarks>
    /// <para>
    /// DBColumn: Column <c>RMSSERVICEINSPTYPE.UOW</c>.
    /// </para>
    /// </remarks>
    public virtual string UnitOfWork
    {
      get
      {
        if (CanAutoLoad("UOW"))
        {
           LoadByKey();
        }

        {
          return _rMSServiceInspectionTypeBaseData.UOW;
        }
      }
      set
      {
        if (CanAutoLoad("UOW"))
        {
           LoadByKey();
        }


        bool changed = false;
        if (_rMSServiceInspectionTypeBaseData.UOW != value)
        {
          _rMSServiceInspectionTypeBaseData.SetDirty("UOW");
          changed = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionTypeBaseData.SetNull("UOW");
          _rMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionTypeBaseData.SetNotNull("UOW");
          _rMSServiceInspectionTypeBaseData.UOW = value;
        }

        if (changed)
        {
          InternalOnPropertyChanged("UOW", _rMSServiceInspectionTypeBaseData.UOW);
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
      get { return _rMSServiceInspectionTypeBaseData; }
    }

    #region GetDataValue

    public override object GetDataValue(string name)
    {
      object retVal=null;

      switch(name.ToUpper())
      {
        case "INSPTYPEKEY":
        {
          retVal =_rMSServiceInspectionTypeBaseData.INSPTYPEKEY;
          break;
        }

        case "UOW":
        {
          if (CanAutoLoad(name))
          {
             LoadByKey();
          }

          retVal = _rMSServiceInspectionTypeBaseData.UOW;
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
      return RMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return RMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
    }

    #endregion
    #region SetDataValue

    public override Result SetDataValue(string name, object value)
    {
      Result retVal = Result.Success;
      switch(name.ToUpper())
      {
        case "INSPTYPEKEY":
        {
          if (value is int)
          {
            if(((int)value) != _rMSServiceInspectionTypeBaseData.INSPTYPEKEY)
            {
              _rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeBaseData.INSPTYPEKEY);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              _rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            retVal = new Result(28011, ResultSeverity.Stop,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32" ,Convert.ToString(value)));
          }
          break;
        }

        case "UOW":
        {
          if (CanAutoLoad(name))
          {
             LoadByKey();
          }

          if (value is string)
          {
            if((string)value != _rMSServiceInspectionTypeBaseData.UOW)
            {
              _rMSServiceInspectionTypeBaseData.SetDirty("UOW");
              _rMSServiceInspectionTypeBaseData.UOW = (string)value;
              InternalOnPropertyChanged("UOW", _rMSServiceInspectionTypeBaseData.UOW);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionTypeBaseData.SetNull("UOW");
            }
            else
            {
              _rMSServiceInspectionTypeBaseData.SetNotNull("UOW");
            }
          }
          else
          {
            retVal = new Result(28011, ResultSeverity.Stop,LoadLocalString("Component_ErrorInvalidValue",name, "System.String" ,Convert.ToString(value)));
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
      _rMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _rMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _rMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
      _rMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
      base.SetDefaultValues();
    }
    #endregion
    #endregion

  }
}
