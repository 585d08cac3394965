using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Extended collection business object for RINSSERVICEINSPTYPEDETAIL
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class RINSServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IRINSServiceInspectionTypeDetailCollectionBase
  {
    #region Constructors
    /// <summary>
    /// RINSServiceInspectionTypeDetailCollectionBase contructor
    /// </summary>
    public RINSServiceInspectionTypeDetailCollectionBase() 
    {
      m_sTableName = "RINSSERVICEINSPTYPEDETAIL";

      // Setup the key columns for this child collection
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

      // Setup the ParentLinkages for this child collection
      //                      Child collection keycolumn      Parent collection keycolumn             Parent Table Name
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RINSSERVICEINSPDETAIL"));
      SetDefaultValues();
    }

    /// <summary>
    /// RINSServiceInspectionTypeDetailCollectionBase deserialization constructor
    /// </summary>
    public RINSServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "RINSSERVICEINSPTYPEDETAIL";

      // Setup the key columns for this child collection
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

      // Setup the ParentLinkages for this child collection
      //                      Child collection keycolumn      Parent collection keycolumn             Parent Table Name
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RINSSERVICEINSPDETAIL"));
      SetDefaultValues();
    }

    #endregion

    #region Data

    private RINSServiceInspectionTypeDetailBase.RINSServiceInspectionTypeDetailBaseData _rINSServiceInspectionTypeDetailBaseData = new RINSServiceInspectionTypeDetailBase.RINSServiceInspectionTypeDetailBaseData();

    #endregion

    #region Properties


    /// <summary>
    /// Gets ChildMoniker
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeDetail";
      }
    }

    /// <summary>
    /// Gets/Sets RINSSERVICEINSPTYPEDETAIL.INSPTYPEKEY: Collection Default (PK)
    /// </summary>
    public virtual Int32 InspTypeKey
    {
      set
      {
        bool bUpdateKey = false;
        bool bNotifyUser = false;

        // is there a change?
        if(this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
        {
          // set the data object to dirty
          this._rINSServiceInspectionTypeDetailBaseData.SetDirty ("INSPTYPEKEY");
          bNotifyUser = true;

          // invalidate the component
          this.IsValid = false;
          this.IsLoaded = false;

          bUpdateKey = true;
        }

        if(Component.IsEmptyValue(value))
        {
          // tell the data object that the field is now null;
          this._rINSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");

          //set the data object to a non null value
          this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;

        } else {

          // tell the data object that the field is no longer null
          this._rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

          // this sets the value
          this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
        }

        // tell the component or collection that its child has changed;
        if (bUpdateKey == true)
          this.NotifyParent();

        if (bNotifyUser == true)
          this.InternalOnPropertyChanged("INSPTYPEKEY", this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
      }
      get
      {return this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;}
    }

    /// <summary>
    /// Gets/Sets RINSSERVICEINSPTYPEDETAIL.INSPDETAILKEY: Collection Default (PK)
    /// </summary>
    public virtual Int32 ServiceInspDetailKey
    {
      set
      {
        bool bUpdateKey = false;
        bool bNotifyUser = false;

        // is there a change?
        if(this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
        {
          // set the data object to dirty
          this._rINSServiceInspectionTypeDetailBaseData.SetDirty ("INSPDETAILKEY");
          bNotifyUser = true;

          // invalidate the component
          this.IsValid = false;
          this.IsLoaded = false;

          bUpdateKey = true;
        }

        if(Component.IsEmptyValue(value))
        {
          // tell the data object that the field is now null;
          this._rINSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");

          //set the data object to a non null value
          this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;

        } else {

          // tell the data object that the field is no longer null
          this._rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

          // this sets the value
          this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
        }

        // tell the component or collection that its child has changed;
        if (bUpdateKey == true)
          this.NotifyParent();

        if (bNotifyUser == true)
          this.InternalOnPropertyChanged("INSPDETAILKEY", this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
      }
      get
      {return this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;}
    }

    /// <summary>
    /// Gets the collection system license.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    }

    /// <summary>
    /// Implementing IComponent.UnderlyingDataStore
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.EXTERNAL_VISIBLE)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _rINSServiceInspectionTypeDetailBaseData;
      }
    }

    #endregion
    #region Methods
    /// <summary>
    /// Gets the specified data value.
    /// </summary>
    public override object GetDataValue(string name)
    {
      object result = null;

      switch (name.ToUpper())
      {
        case "INSPDETAILKEY":
          result = this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
          break;
        case "INSPTYPEKEY":
          result = this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
          break;
        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }

    /// <summary>
    /// Get Schema Table
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return RINSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Get Schema Table
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return RINSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the specified data value.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;

      switch (name.ToUpper())
      {
        case "INSPDETAILKEY":
          if (value is Int32)
          {
            // Value has changed
            if ((Int32)value != this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
            {
              // make sure this field only gets set into the clean state once
              if (this._rINSServiceInspectionTypeDetailBaseData.IsDirty("INSPDETAILKEY") == false)
              {
                this._rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
              }

              // Invalidate the component
              this.IsValid = false;
              this.IsLoaded = false;

              // Set the value
              this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32)value;
              this.NotifyParent();
              this.InternalOnPropertyChanged("INSPDETAILKEY", this._rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }

            if (Component.IsEmptyValue(value))
            {
              // Indicate value is null
              this._rINSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
            }
            else
            {
              // Indicate value is non null
              this._rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INSPTYPEKEY":
          if (value is Int32)
          {
            // Value has changed
            if ((Int32)value != this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
            {
              // make sure this field only gets set into the clean state once
              if (this._rINSServiceInspectionTypeDetailBaseData.IsDirty("INSPTYPEKEY") == false)
              {
                this._rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
              }

              // Invalidate the component
              this.IsValid = false;
              this.IsLoaded = false;

              // Set the value
              this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32)value;
              this.NotifyParent();
              this.InternalOnPropertyChanged("INSPTYPEKEY", this._rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }

            if (Component.IsEmptyValue(value))
            {
              // Indicate value is null
              this._rINSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              // Indicate value is non null
              this._rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }

      return oResult;
    }

    /// <summary>
    /// Sets the collection default values
    /// </summary>
    public override void SetDefaultValues()
    {
      _rINSServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
      _rINSServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
      _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _rINSServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
      _rINSServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }



    #endregion
  }
}
