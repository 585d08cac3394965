using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
  #region RMSServiceInspectionAttachmentBase Generated Base Component Class
  /// <summary>
  /// RMSServiceInspectionAttachmentBase serves as the component base class for the RMSServiceInspectionAttachment component class.
  /// It is best to use the RMSServiceInspectionAttachment component class instead of this base class to leverage
  /// non-generated extensions.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class RMSServiceInspectionAttachmentBase : AttachmentLink , IRMSServiceInspectionAttachmentBase
  {
    #region Constructors
    /// <summary>
    /// Constructor. Instantiates a new instance of the RMSServiceInspectionAttachment component class.
    /// </summary>
    public RMSServiceInspectionAttachmentBase()
    {
      m_sTableName = "RMSATTCHMTSRVINSP";
      KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));

      SetDefaultValues();
    }

    /// <summary>
		/// This constructor should never be called explicitly by user code.
		/// It is the constructor required to support .Net serialization. It is required by the ISerializable Interface.
		/// </summary>
    public RMSServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "RMSATTCHMTSRVINSP";
      KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));

      SetDefaultValues();
    }
    #endregion

    #region Properties

    /// <summary>
    /// The child component property representing the Attachment navigation path.
    /// <br/>
    ///  This property returns a Attachment component which represents the child of this RMSServiceInspectionAttachment which is determined by the following path: Attachment
    /// <br/>
    /// Common ID of the Attachment component: Attachment
    /// <br/>
    /// Common ID of the ATTCHMT table: Attachment
    /// </summary>
    public virtual IAttachment Attachment
    {
      get
      {
        Result result = null;
        IComponent component = null;

        if (_rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
        {
          _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
          _rMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        }
        result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref component, true);

        if ((result[0]).Code == (long) 30)
        {
          (component as IAttachment).AttachmentKey = this._rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
        }
        else if (component != null)
        {
          _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (component as IAttachment).AttachmentKey;
          InternalOnPropertyChanged("ATTCHMTKEY", _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
        }
        return (component as IAttachment);
      }
      set
      {
        bool fNotifyParent = false;
        bool fRaiseOnPropertyChanged = false;
        if (value == null && _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault
            || value != null && _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)
        {
          _rMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
          fRaiseOnPropertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          fNotifyParent = true;
        }
        if (value == null || value.AttachmentKey == 0)
        {
          RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
          _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
        }
        else
        {
          SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
          _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
        }
        this._rMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        if (fNotifyParent)
          NotifyParent();
        if (fRaiseOnPropertyChanged)
          InternalOnPropertyChanged("ATTCHMTKEY", _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
      }
    }

    /// <summary>
    /// The child component property representing the Inspection navigation path.
    /// <br/>
    ///  This property returns a IRMSServiceInspection component which represents the child of this RMSServiceInspectionAttachment which is determined by the following path: Inspection
    /// <br/>
    /// Common ID of the IRMSServiceInspection component: Inspection
    /// <br/>
    /// Common ID of the RMSSERVICEINSP table: Inspection
    /// </summary>
    public virtual IRMSServiceInspection Inspection
    {
      get
      {
        Result result = null;
        IComponent component = null;

        if (_rMSServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
        {
          _rMSServiceInspectionAttachmentBaseData.INSPKEY = 1;
          _rMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
        }
        result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "Inspection", ref component, true);

        if ((result[0]).Code == (long) 30)
        {
          (component as IRMSServiceInspection).InspectionNumber = this._rMSServiceInspectionAttachmentBaseData.INSPKEY;
        }
        else if (component != null)
        {
          _rMSServiceInspectionAttachmentBaseData.INSPKEY = (component as IRMSServiceInspection).InspectionNumber;
          InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionAttachmentBaseData.INSPKEY);
        }
        return (component as IRMSServiceInspection);
      }
      set
      {
        bool fNotifyParent = false;
        bool fRaiseOnPropertyChanged = false;
        if (value == null && _rMSServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault
            || value != null && _rMSServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber)
        {
          _rMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
          fRaiseOnPropertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          fNotifyParent = true;
        }
        if (value == null || value.InspectionNumber == 0)
        {
          RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "Inspection");
          _rMSServiceInspectionAttachmentBaseData.INSPKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "Inspection", (IComponent)value);
          _rMSServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
        }
        this._rMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
        if (fNotifyParent)
          NotifyParent();
        if (fRaiseOnPropertyChanged)
          InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionAttachmentBaseData.INSPKEY);
      }
    }

    /// <summary>
    /// Wraps the data element DEFATTCHMT
    /// </summary>
    public virtual string IsDefault
    {
      get
      {
        if (CanAutoLoad("DEFATTCHMT"))
          LoadByKey();
        return _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT;
      }
      set
      {
        if (CanAutoLoad("DEFATTCHMT"))
          LoadByKey();
        bool firePropertyChanged = false;
        if (_rMSServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
        {
          _rMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
          firePropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _rMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
          _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
          _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
        }
        if (firePropertyChanged)
          InternalOnPropertyChanged("DEFATTCHMT", _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT);
      }
    }

    /// <summary>
		/// A wrapper around the System License setting found in the component override (if any) or the component standard.
		/// </summary>
		/// <returns> The system license for the component.</returns>
    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    }

    /// <summary>
		/// Encapsulates all the data used by this component in a single container.
		/// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
      get { return _rMSServiceInspectionAttachmentBaseData; }
		}        
    #endregion

		#region Utility Methods
    /// <summary>
    /// Checks if all required user-key ccolumns are set (to a non-default value).
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;

      result = base.CheckAllRequired();

      return result;
    }

    /// <summary>
    /// Performs a dataless CheckInDatabase on all children. By default it checks all child properties,
    /// but can be overridden to check just a subset.
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result childResult = Result.Success;
      result = base.CheckChildrenInDatabase();

      if (Attachment != null)
      {
        childResult = ((IComponent)Attachment).CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(5109001L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
          result = result.Add(childResult);
        }
        else if (IsDirty("ATTCHMTKEY") && !((IComponent)Attachment).IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
        }
        else
        {
          Attachment = Attachment;
        }
      }

      if (Inspection != null)
      {
        childResult = ((IComponent)Inspection).CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(5109003L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
          result = result.Add(childResult);
        }
        else if (IsDirty("INSPKEY") && !((IComponent)Inspection).IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
        }
        else
        {
          Inspection = Inspection;
        }
      }

      return result;
    }

    /// <summary>
    /// Returns the value of the requested element in the underlying data store.
    /// </summary>
    /// <returns>System.Object</returns>
    public override object GetDataValue(string name)
    {
      object value = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          value = this._rMSServiceInspectionAttachmentBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          value = this._rMSServiceInspectionAttachmentBaseData.ADDDTTM;
          break;
        case "ATTCHMTKEY":
          value = this._rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
          break;
        case "DEFATTCHMT":
          if (CanAutoLoad(name)) LoadByKey();
          value = this._rMSServiceInspectionAttachmentBaseData.DEFATTCHMT;
          break;
        case "INSPKEY":
          value = this._rMSServiceInspectionAttachmentBaseData.INSPKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          value = this._rMSServiceInspectionAttachmentBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          value = this._rMSServiceInspectionAttachmentBaseData.MODDTTM;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
      return value;
    }

    /// <summary>
    /// Called during CheckInDatabase() to validate the associated relationships
    /// </summary>
    /// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;

      if (!oFKRelationships.ContainsKey("FK_RMSATTCHMTSRVINSP_ATTACH1"))
      {
        CRelation relation = new CRelation();
        relation.Name = "FK_RMSATTCHMTSRVINSP_ATTACH";
        relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSATTCHMTSRVINSP";
        relation.FromKey = "ATTCHMTKEY";
        relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
        relation.ToKey = "ATTCHMTKEY";
        relation.CommonID = "InspectionAttachments";
        oFKRelationships.Add("FK_RMSATTCHMTSRVINSP_ATTACH1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSATTCHMTSRVINSP_INSPKEY1"))
      {
        CRelation relation = new CRelation();
        relation.Name = "FK_RMSATTCHMTSRVINSP_INSPKEY";
        relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSATTCHMTSRVINSP";
        relation.FromKey = "INSPKEY";
        relation.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSP";
        relation.ToKey = "INSPKEY";
        relation.CommonID = "InspectionAttachments";
        oFKRelationships.Add("FK_RMSATTCHMTSRVINSP_INSPKEY1", relation);
      }

      return result;
    }

    /// <summary>
    /// Gets the schema table for this component.
    /// <br/>
    /// Note: Please do not access m_SchemaTable directly in your extensions as it may not be initialized.
    /// In these cases, it is preferable to use this method as it will build and populate the SchemaTable
    /// on the fly when necessary.
    /// </summary>
    /// <returns>Result</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      object syncHandle = m_SchemaTableSync;

      if (m_SchemaTable == null)
      {
        bool lockTaken = false;
        try
        {
          System.Threading.Monitor.Enter(syncHandle, ref lockTaken);

          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = "RMSATTCHMTSRVINSP";
            oTable.Owner = "AssetManagement_Reservoir";
            oTable.CommonID = "RMSServiceInspectionAttachment";
            oTable.ProductFamily = "AssetManagement.Reservoir";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionAttachment";
            oTable.TableType = (TableType.Base | TableType.AliasView);
            
            SchemaColumn oADDBYCol = new SchemaColumn();
            oADDBYCol.Name = "ADDBY";
            oADDBYCol.CommonID = "AddedBy";
            oADDBYCol.DataType = "V";
            oADDBYCol.ParentObject = oTable;
            oADDBYCol.Length = 30;
            oADDBYCol.UseSearchOrder = 0;
            oADDBYCol.ShowSearchOrder = 0;
            oADDBYCol.DefaultValue = "";
            oADDBYCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oADDBYCol);
            
            SchemaColumn oADDDTTMCol = new SchemaColumn();
            oADDDTTMCol.Name = "ADDDTTM";
            oADDDTTMCol.CommonID = "AddedDateTime";
            oADDDTTMCol.DataType = "T";
            oADDDTTMCol.ParentObject = oTable;
            oADDDTTMCol.Length = 0;
            oADDDTTMCol.UseSearchOrder = 0;
            oADDDTTMCol.ShowSearchOrder = 0;
            oADDDTTMCol.DefaultValue = "GETDATE()";
            oADDDTTMCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oADDDTTMCol);
            
            SchemaColumn oATTCHMTKEYCol = new SchemaColumn();
            oATTCHMTKEYCol.Name = "ATTCHMTKEY";
            oATTCHMTKEYCol.CommonID = "Attachment";
            oATTCHMTKEYCol.DataType = "I";
            oATTCHMTKEYCol.ParentObject = oTable;
            oATTCHMTKEYCol.Length = 0;
            oATTCHMTKEYCol.UseSearchOrder = 0;
            oATTCHMTKEYCol.ShowSearchOrder = 0;
            oATTCHMTKEYCol.DefaultValue = "";
            oATTCHMTKEYCol.HasCheckConstraint = false;
            oATTCHMTKEYCol.FKey = "Core.Attachments.ATTCHMT";
            oATTCHMTKEYCol.FKeyAsCommonID = "Core.Attachments.Attachment";
            oATTCHMTKEYCol.FKeyColName = "ATTCHMTKEY";
            oATTCHMTKEYCol.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
            oTable.Columns.Add("ATTCHMTKEY", oATTCHMTKEYCol);
            
            SchemaColumn oINSPKEYCol = new SchemaColumn();
            oINSPKEYCol.Name = "INSPKEY";
            oINSPKEYCol.CommonID = "Inspection";
            oINSPKEYCol.DataType = "I";
            oINSPKEYCol.ParentObject = oTable;
            oINSPKEYCol.Length = 0;
            oINSPKEYCol.UseSearchOrder = 0;
            oINSPKEYCol.ShowSearchOrder = 0;
            oINSPKEYCol.DefaultValue = "";
            oINSPKEYCol.HasCheckConstraint = false;
            oINSPKEYCol.FKey = "AssetManagement.Reservoir.RMSSERVICEINSP";
            oINSPKEYCol.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspection";
            oINSPKEYCol.FKeyColName = "INSPKEY";
            oINSPKEYCol.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("INSPKEY");
            oTable.Columns.Add("INSPKEY", oINSPKEYCol);
            
            SchemaColumn oDEFATTCHMTCol = new SchemaColumn();
            oDEFATTCHMTCol.Name = "DEFATTCHMT";
            oDEFATTCHMTCol.CommonID = "IsDefault";
            oDEFATTCHMTCol.DataType = "V";
            oDEFATTCHMTCol.ParentObject = oTable;
            oDEFATTCHMTCol.Length = 1;
            oDEFATTCHMTCol.UseSearchOrder = 0;
            oDEFATTCHMTCol.ShowSearchOrder = 0;
            oDEFATTCHMTCol.DefaultValue = "";
            oDEFATTCHMTCol.HasCheckConstraint = false;
            oTable.Columns.Add("DEFATTCHMT", oDEFATTCHMTCol);
            
            SchemaColumn oMODBYCol = new SchemaColumn();
            oMODBYCol.Name = "MODBY";
            oMODBYCol.CommonID = "LastModifiedBy";
            oMODBYCol.DataType = "V";
            oMODBYCol.ParentObject = oTable;
            oMODBYCol.Length = 30;
            oMODBYCol.UseSearchOrder = 0;
            oMODBYCol.ShowSearchOrder = 0;
            oMODBYCol.DefaultValue = "";
            oMODBYCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oMODBYCol);
            
            SchemaColumn oMODDTTMCol = new SchemaColumn();
            oMODDTTMCol.Name = "MODDTTM";
            oMODDTTMCol.CommonID = "LastModifiedDateTime";
            oMODDTTMCol.DataType = "T";
            oMODDTTMCol.ParentObject = oTable;
            oMODDTTMCol.Length = 0;
            oMODDTTMCol.UseSearchOrder = 0;
            oMODDTTMCol.ShowSearchOrder = 0;
            oMODDTTMCol.DefaultValue = "";
            oMODDTTMCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oMODDTTMCol);
            
            m_SchemaTable = oTable;
          }
        }
        finally
        {
          if (lockTaken) System.Threading.Monitor.Exit(syncHandle);
        }
      }
			
      oTable = m_SchemaTable;

      return result;
    }

    /// <summary>
		/// Called only by Base class.
		/// </summary>
    /// <returns></returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      switch (sFKCommonID)
      {
        default:
            return null;
      }
    }

    /// <summary>
		/// Returns the schema table for the component.
		/// </summary>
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
    /// Sets the value of the requested element in the underlying data store.
    /// </summary>
    /// <returns>Result</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if((string)value != _rMSServiceInspectionAttachmentBaseData.ADDBY)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
              _rMSServiceInspectionAttachmentBaseData.ADDBY = (string) value;
              InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionAttachmentBaseData.ADDBY);
            }
            if(IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("ADDBY");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if((DateTime)value != _rMSServiceInspectionAttachmentBaseData.ADDDTTM)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
              _rMSServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime) value;
              InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionAttachmentBaseData.ADDDTTM);
            }
            if(IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "ATTCHMTKEY":
          if (value is int)
          {
            if ((int)value != _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
              IsValid = false;
              IsLoaded = false;
              _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("ATTCHMTKEY", _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

          break;
        case "DEFATTCHMT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if((string)value != _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
              _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT = (string) value;
              InternalOnPropertyChanged("DEFATTCHMT", _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT);
            }
            if(IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "INSPKEY":
          if (value is int)
          {
            if ((int)value != _rMSServiceInspectionAttachmentBaseData.INSPKEY)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
              IsValid = false;
              IsLoaded = false;
              _rMSServiceInspectionAttachmentBaseData.INSPKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionAttachmentBaseData.INSPKEY);
            }

            if (IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if((string)value != _rMSServiceInspectionAttachmentBaseData.MODBY)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("MODBY");
              _rMSServiceInspectionAttachmentBaseData.MODBY = (string) value;
              InternalOnPropertyChanged("MODBY", _rMSServiceInspectionAttachmentBaseData.MODBY);
            }
            if(IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("MODBY");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if((DateTime)value != _rMSServiceInspectionAttachmentBaseData.MODDTTM)
            {
              _rMSServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
              _rMSServiceInspectionAttachmentBaseData.MODDTTM = (DateTime) value;
              InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionAttachmentBaseData.MODDTTM);
            }
            if(IsEmptyValue(value))
            {
              _rMSServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
            }
            else
            {
              _rMSServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
            }
          }
          else
            result = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }

    /// <summary>
    /// Sets the underlying data members to their default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      _rMSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
      _rMSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
      _rMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
      _rMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
      _rMSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
      _rMSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    /// <summary>
    /// The SchemaTable is a cached object initialized by GetSchemaTable.
    /// Use that method instead of this member in your extensions as it will build and populate the SchemaTable
    /// on the fly when necessary.
    /// </summary>

    protected static SchemaTable m_SchemaTable;

    private static object m_SchemaTableSync = new object();

    private RMSServiceInspectionAttachmentBaseData _rMSServiceInspectionAttachmentBaseData = new RMSServiceInspectionAttachmentBaseData();
    #endregion
    #region RMSServiceInspectionAttachmentBaseData UnderlyingDataStore Data Structure
    /// <summary>
    /// Encapsulates all the data used by this component in a single container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RMSServiceInspectionAttachmentBaseData : ComponentData<RMSServiceInspectionAttachmentBaseData>
    {
      public RMSServiceInspectionAttachmentBaseData() :base(7) {}

			public string ADDBY;

			public DateTime ADDDTTM;

			public int ATTCHMTKEY;

			public string DEFATTCHMT;

			public int INSPKEY;

			public string MODBY;

			public DateTime MODDTTM;

      public override int GetColumnIndex(string name)
      {
        int index = -1;

        switch(name.ToUpper())
        {
          case "ADDBY":
            index = 0;
            break;
          case "ADDDTTM":
            index = 1;
            break;
          case "ATTCHMTKEY":
            index = 2;
            break;
          case "DEFATTCHMT":
            index = 3;
            break;
          case "INSPKEY":
            index = 4;
            break;
          case "MODBY":
            index = 5;
            break;
          case "MODDTTM":
            index = 6;
            break;
        }
        return index;
      }
			
			/// <summary>
		  /// Copies the current set of data values stored in the from-instance of the underlying data
		  /// to the to-instance.
      /// </summary>
			protected override void Copy(RMSServiceInspectionAttachmentBaseData from, RMSServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
    }
    #endregion
  }
  #endregion
}
