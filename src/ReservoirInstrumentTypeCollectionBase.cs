using System;
using System.Reflection.Emit;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// This class enables the client to create and manage a collection of ReservoirInstrumentType without knowing their custom type.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class ReservoirInstrumentTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.Reservoir.IReservoirInstrumentTypeCollectionBase
  {

    private ReservoirInstrumentTypeBase.ReservoirInstrumentTypeBaseData _reservoirInstrumentTypeBaseData = new ReservoirInstrumentTypeBase.ReservoirInstrumentTypeBaseData();
    
    #region Constructors / Destructors

    /// <summary>
    /// Creates a new ReservoirInstrumentTypeCollectionBase object.
    /// </summary>
    public ReservoirInstrumentTypeCollectionBase() : base()
    {
      // this will ensure the right table name is used even when user created collections are used instead of the standard suppllied ones. 
      m_sTableName = "RESERVOIRINSTTYPE";
      this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

      SetDefaultValues();
    }

    #region Serialization
  
    /// <summary>
    /// Creates a new ReservoirInstrumentTypeCollectionBase object.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public ReservoirInstrumentTypeCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
    {
    // this will ensure the right table name is used even when a user created collections are serialized and sent to the client. 
      m_sTableName = "RESERVOIRINSTTYPE";
      this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

      SetDefaultValues();
    }

    #endregion //Serialization

    #endregion //Constructors / Destructors
    
    #region Properties
    /// <summary>
    /// Gets the moniker of the collection.
    /// </summary>
    /// <value>The moniker of the collection.</value>
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.Reservoir.ReservoirInstrumentType"; }
    }

    #region CODE

    /// <summary>
    /// Sets or returns the CODE of the component (used to uniquely identify it within the collection).
    /// </summary>
    /// <value>None</value>
    /// <returns>member</returns>
    /// <remarks>Code is used to uniquely identify the component usually in conjunction with key values.</remarks>
    public virtual string Code 
    {
      get { return _reservoirInstrumentTypeBaseData.CODE; }
      set
      {
        bool bNotifyParent = false;
        bool bNotifyChangedEvent = false;

        if (_reservoirInstrumentTypeBaseData.CODE != value)
        {
          _reservoirInstrumentTypeBaseData.SetDirty("CODE");
        
          bNotifyChangedEvent = true;
          IsValid = false;
          IsLoaded = false;        
          bNotifyParent = true;
        }

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _reservoirInstrumentTypeBaseData.SetNull("CODE");
          _reservoirInstrumentTypeBaseData.CODE = NullDefault.StringDefault;
        }
        else
        {
          _reservoirInstrumentTypeBaseData.SetNotNull("CODE");
          _reservoirInstrumentTypeBaseData.CODE = value;
        }
        if (bNotifyParent == true) 
        {
          NotifyParent();
        }
				if (bNotifyChangedEvent)
				{
					InternalOnPropertyChanged("CODE", _reservoirInstrumentTypeBaseData.CODE);
				}
			}
    }
    #endregion //CODE
    
    #endregion //Properties

 
    #region System related
    public override string SystemLicense
    {
      get { return "Asset Reservoir"; }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _reservoirInstrumentTypeBaseData; }
    }
    #endregion

    #region Data retrieval functions

    public override object GetDataValue(string name)
    {
      object val = null;      

      switch (name.ToUpper())
      {
        case "CODE":
          val = _reservoirInstrumentTypeBaseData.CODE;
          break;
        default:                   
          val = base.GetDataValue(name);
          break;
      }
      return val;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return ReservoirInstrumentTypeBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return ReservoirInstrumentTypeBase.GetSchemaTable(out oTable);
    }
    #endregion

    #region Data setting functions

    public override Result SetDataValue(string name, object value)
    {
      Result status = Result.Success;

      switch (name.ToUpper())
      {
      case "CODE":
        if (value is string)
        {
          if ((string) value != _reservoirInstrumentTypeBaseData.CODE)
          {
            _reservoirInstrumentTypeBaseData.SetDirty("CODE");
            IsValid = false;
            IsLoaded = false;
            _reservoirInstrumentTypeBaseData.CODE = (string) value;
            NotifyParent();
            InternalOnPropertyChanged("CODE", _reservoirInstrumentTypeBaseData.CODE);
          }
          if (Welririx.Core.Business.Component.IsEmptyValue(value))
          {
            _reservoirInstrumentTypeBaseData.SetNull("CODE");              
          }
          else
          {
            _reservoirInstrumentTypeBaseData.SetNotNull("CODE");
          }
        }
        else
        {
          status = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  new string[] {name, "System.String", Convert.ToString(value)}));
        }
        break;

      default:
        status = base.SetDataValue(name, value);
        break;
      }
      return status;
    }

    public override void SetDefaultValues()
    {
      _reservoirInstrumentTypeBaseData.ADDBY = NullDefault.StringDefault;
      _reservoirInstrumentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _reservoirInstrumentTypeBaseData.CODE = NullDefault.StringDefault;
      _reservoirInstrumentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
      _reservoirInstrumentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _reservoirInstrumentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _reservoirInstrumentTypeBaseData.MODBY = NullDefault.StringDefault;
      _reservoirInstrumentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
  }

  #region Aggregator Collections

  /// <summary>
  /// Provides an aggregator class that only allows the user to instantiate objects of type ReservoirInstrumentType.
  /// </summary>
  [Serializable()]
  public class ReservoirInstrumentTypeCollection : ReservoirInstrumentTypeCollectionBase, IReservoirInstrumentTypeCollection
  {
    #region Constructors / Destructors

    /// <summary>
    /// Creates a new ReservoirInstrumentTypeCollection object.
    /// </summary>
    public ReservoirInstrumentTypeCollection() : base() { }

    #region Serialization
  
    /// <summary>
    /// Creates a new ReservoirInstrumentTypeCollection object.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public ReservoirInstrumentTypeCollection(SerializationInfo info, StreamingContext context): base(info, context) { }

    #endregion // Serialization

    #endregion // Constructors / Destructors
  }
  #endregion // Aggregator Collections
}
