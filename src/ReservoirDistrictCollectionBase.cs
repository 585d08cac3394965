using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Collection for storing instances of the ReservoirDistrict class.
  /// </summary>
  [GeneratedCode("Contoso Solutions - Contoso Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class ReservoirDistrictCollectionBase : ComponentCodeCollection, IReservoirDistrictCollectionBase
  {
    #region Member Variables

    /// <summary>
    /// The dataset that holds the object's data.
    /// </summary>
    private ReservoirDistrictBase.ReservoirDistrictBaseData _reservoirDistrictBaseData = new ReservoirDistrictBase.ReservoirDistrictBaseData();

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ReservoirDistrictCollectionBase class.
    /// </summary>
    public ReservoirDistrictCollectionBase() : base()
    {
      // Set the name of the table that this object represents.
      m_sTableName = "RESERVOIRDISTRICT";

      // Add this object's columns which are the primary key to its KeyColumns property.
      KeyColumns.Add(new DBRef(TableName, ReservoirDistrict.Columns.Code));

      // Set default values.
      this.SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the ReservoirDistrictCollectionBase class and desearializes
    /// its state from the specified serialization info and context.
    /// </summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    public ReservoirDistrictCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Set the name of the table that this object represents.
      m_sTableName = "RESERVOIRDISTRICT";

      // Add this object's columns which are the primary key to its KeyColumns property.
      KeyColumns.Add(new DBRef(TableName, ReservoirDistrict.Columns.Code));

      // Set default values.
      this.SetDefaultValues();
    }
    #endregion

    #region Properties

    /// <summary>
    /// This property is required by the base class and is used to populate
    /// the DBRef column on a drag and drop operation in clients.
    /// It returns the "full" model class name.
    /// </summary>
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.Reservoir.ReservoirDistrict"; }
    }

    /// <summary>
    /// This property retrieves or sets the CODE column of the underlying dataset.
    /// </summary>
    public virtual string Code
    {
      get { return _reservoirDistrictBaseData.CODE; }
		
      set
      {
        bool notifyParent = false;
        bool notify = false;
        if (_reservoirDistrictBaseData.CODE != value)
        {
          // Update the database state
          _reservoirDistrictBaseData.SetDirty(ReservoirDistrict.Columns.Code);
          notify = true;

          // Invalidate this object and notify its parent.
          IsValid = false;
          IsLoaded = false;
          notifyParent = true;
        }

        if (IsEmptyValue(value))
        {
          // Set the null property
          _reservoirDistrictBaseData.SetNull(ReservoirDistrict.Columns.Code);

          // Set the property value to be null-equivalent.
          _reservoirDistrictBaseData.CODE = NullDefault.StringDefault;
        }
        else
        {
          // Set the null property
          _reservoirDistrictBaseData.SetNotNull(ReservoirDistrict.Columns.Code);

          // Set the property value.
          _reservoirDistrictBaseData.CODE = value;
        }

        if (notifyParent) { NotifyParent(); }
        if (notify) { InternalOnPropertyChanged(ReservoirDistrict.Columns.Code, _reservoirDistrictBaseData.CODE); }
      }
    }

    /// <summary>
    /// This property is required by the base class and used to overrride IComponent.SystemLicense.
    /// Components belonging to optional licensed products should override this to return the licensed system's description.
    /// Allowable return values are "Asset Commander", "Asset Mobile", "Asset Objects", or "Asset Reservoir".
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Reservoir"; }
    }

    /// <summary>
    /// This property overrides IComponent.UnderlyingDataStore to return a reference
    /// to strongly typed dataset that holds the object's the data.
    /// </summary>
    [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DataTransport)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _reservoirDistrictBaseData; }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Gets the value by the field (column) name. The caller must know the underlying value's object type.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <returns></returns>
    public override object GetDataValue(string name)
    {
      object oRet = null;
      switch(name.ToUpper())
      {
        case ReservoirDistrict.Columns.Code:
       {
          oRet = _reservoirDistrictBaseData.CODE;
          break;
        }
        default:
        {
          oRet = base.GetDataValue(name);
          break;
        }
      }
      return oRet;
    }

    /// <summary>
    /// This method returns a schema table as a reference.
    /// </summary>
    /// <param name="oTable">A schema table (either a DataTable or SchemaTable) that will contain the column defintions.</param>
    /// <returns>A value describing the success status of the operation.</returns> 
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      // Calls the static method of the ReservoirDistrictBase class.
      return ReservoirDistrictBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// This method returns a schema table as a value.
    /// </summary>
    /// <param name="oTable">A schema table (either a DataTable or SchemaTable) that will contain the column defintions.</param>
    /// <returns>A value describing the success status of the operation.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;

      // Calls the static method of the ReservoirDistrictBase class.
      return ReservoirDistrictBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the value by the field (column) name.
    /// </summary>
    /// <param name="name">The column name.</param>
    /// <param name="value">The column value.</param>
    /// <returns>A value describing the success status of the operation.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result oRet = Result.Success;
      
      switch(name.ToUpper())
      {
        case ReservoirDistrict.Columns.Code:
          if (value is String)
          {
            if ((string)value != _reservoirDistrictBaseData.CODE)
            {
              // Update the database state
              _reservoirDistrictBaseData.SetDirty(ReservoirDistrict.Columns.Code);
              // Invalidate this object
              IsValid = false; // Layer-level validation
              // Invalidate the object's rule view cache
              IsLoaded = false;

              _reservoirDistrictBaseData.CODE = (string)value;              
              NotifyParent();
            
              // Notify the parent and owner collection of this change
              InternalOnPropertyChanged(ReservoirDistrict.Columns.Code, _reservoirDistrictBaseData.CODE);
            }
            
            if (IsEmptyValue(value))
            {
              _reservoirDistrictBaseData.SetNull(ReservoirDistrict.Columns.Code);
            }
            else
            {
              _reservoirDistrictBaseData.SetNotNull(ReservoirDistrict.Columns.Code);
            }
          }
          else
          {
            oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        default:
          oRet = base.SetDataValue(name, value);
          break;
      }
      return oRet;
    }

    /// <summary>
    /// Sets the values of the object's fields (columns) to the default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      _reservoirDistrictBaseData.ADDBY = NullDefault.StringDefault;
      _reservoirDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _reservoirDistrictBaseData.CODE = NullDefault.StringDefault;
      _reservoirDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
      _reservoirDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _reservoirDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _reservoirDistrictBaseData.MODBY = NullDefault.StringDefault;
      _reservoirDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    #endregion
  }

  /// <summary>
  /// A collection of ReservoirDistrict objects.
  /// </summary>
  [Serializable()]
  public class ReservoirDistrictCollection : ReservoirDistrictCollectionBase, IReservoirDistrictCollection
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ReservoirDistrictCollection class.
    /// </summary>
    public ReservoirDistrictCollection() : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the ReservoirDistrictCollection class and deserializes
    /// its state from the specified serialization info and context.
    /// </summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    public ReservoirDistrictCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
