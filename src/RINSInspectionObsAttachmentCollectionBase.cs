#region Using directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
#endregion
namespace Welririx.AssetManagement.Reservoir
{
	#region RINSInspectionObsAttachmentCollectionBase
	/// <summary>
	/// Collection base Object for <c>RINSInspectionObsAttachment</c>
	/// </summary>
	/// <remarks>
	/// Interfaces the Tablediscription table "RINSATTCHMTINSPOBS".
	/// <para>
	/// The purpose of this class is to provide a bridge between the data in the "RINSATTCHMTINSPOBS" Table Description
	/// and the database.
	/// </para>
	/// <para>
	/// It is recommended that you program to the interface, and leverage the concrete class through the provided Factory.
	/// </para>
	/// <para>
	/// You can customize this object by modifying the derived class
	/// </para>
	/// </remarks>
	/// <seealso cref="RINSInspectionObsAttachmentCollectionBase"/>
	/// <seealso cref="RINSInspectionObsAttachmentBase"/>
	/// <seealso cref="RINSInspectionObsAttachment"/>
	/// <seealso cref="DBComponent"/>
	/// <seealso cref="Component"/>
	/// <seealso cref="IComponent"/>
	/// <seealso cref="IDBComponent"/>
	/// <seealso cref="DBCollectionComponent"/>
	/// <seealso cref="CollectionComponent"/>
	/// <seealso cref="AttachmentLinkCollection"/>
	/// <seealso cref="IAttachmentLinkCollection"/>
	/// <seealso cref="IRINSInspectionObsAttachmentCollection"/>
	/// <seealso cref="IRINSInspectionObsAttachmentCollectionBase"/>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IRINSInspectionObsAttachmentCollectionBase
	{
    /// <summary>
    /// Underlying Table Data container.
    /// </summary>
    private RINSInspectionObsAttachmentBase.RINSInspectionObsAttachmentBaseData _rINSInspectionObsAttachmentBaseData = new RINSInspectionObsAttachmentBase.RINSInspectionObsAttachmentBaseData();
		public RINSInspectionObsAttachmentCollectionBase()
		{
      m_sTableName = "RINSATTCHMTINSPOBS";
      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RINSSERVINSPOB"));
			SetDefaultValues();
		}
		
		public RINSInspectionObsAttachmentCollectionBase(
		SerializationInfo info,
		StreamingContext context) : base(info,context)
		{
      m_sTableName = "RINSATTCHMTINSPOBS";
      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RINSSERVINSPOB"));
			SetDefaultValues();
		}
    
    protected override string ChildMoniker
    {
       get { return "Welririx.AssetManagement.Reservoir.RINSInspectionObsAttachment"; }
    }

		#region IRINSInspectionObsAttachmentCollectionBase Members

    #region Component Properties
    /// <summary>
    /// Property for member variable <c>ATTCHMTKEY</c>
    /// </summary>
		public virtual int Attachment
		{
			get { return _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY; }
      set
      {
        bool lb_IsNotifyNeeded = false;
        bool lb_IsPropertyChanged = false;
        // check to see if we are changing the value
        if (_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
        {
          _rINSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
          // Set the overall status
          lb_IsPropertyChanged = true;
          // Since this value has changed, we must
          // set our validity flag to false
          // Since we are no longer valid, we must no longer be loaded.
          IsValid = false;
          IsLoaded = false;
          
          lb_IsNotifyNeeded = true;
        }
      
        if (IsEmptyValue(value))
        {
  		    _rINSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
          _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)NullDefault.IntDefault;
        }
        else
        {
  		    _rINSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
        }
      
        if (lb_IsNotifyNeeded)
        {
          // Notify our parent, if we have one, of the change.
          // If our parent is dirty, we need to be too.
          NotifyParent();
        }
        
        if (lb_IsPropertyChanged)
        {
          InternalOnPropertyChanged("ATTCHMTKEY", _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY);
        }
      }
		}
    
    /// <summary>
    /// Property for member variable <c>OBSKEY</c>
    /// </summary>
		public virtual int Observation
		{
			get { return _rINSInspectionObsAttachmentBaseData.OBSKEY; }
      set
      {
        bool lb_IsNotifyNeeded = false;
        bool lb_IsPropertyChanged = false;
        // check to see if we are changing the value
        if (_rINSInspectionObsAttachmentBaseData.OBSKEY != value)
        {
          _rINSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
          // Set the overall status
          lb_IsPropertyChanged = true;
          // Since this value has changed, we must
          // set our validity flag to false
          // Since we are no longer valid, we must no longer be loaded.
          IsValid = false;
          IsLoaded = false;
          
          lb_IsNotifyNeeded = true;
        }
      
        if (IsEmptyValue(value))
        {
  		    _rINSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
          _rINSInspectionObsAttachmentBaseData.OBSKEY = (int)NullDefault.IntDefault;
        }
        else
        {
  		    _rINSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
          _rINSInspectionObsAttachmentBaseData.OBSKEY = value;
        }
      
        if (lb_IsNotifyNeeded)
        {
          // Notify our parent, if we have one, of the change.
          // If our parent is dirty, we need to be too.
          NotifyParent();
        }
        
        if (lb_IsPropertyChanged)
        {
          InternalOnPropertyChanged("OBSKEY", _rINSInspectionObsAttachmentBaseData.OBSKEY);
        }
      }
		}
    #endregion
    #region Component Methods
    
    public override string SystemLicense
    { 
      get
      {
        return "Asset Reservoir";
      }
    }

    /// <summary>
    /// The RINSInspectionObsAttachmentBase.RINSInspectionObsAttachmentBaseData object (or inheriting class's override) that is serialized to
    /// Persistence as this component, and all the data it contains.
    /// </summary>
    /// <remarks>
    /// Warning: there are some cases where this may be different than the actual data stored
    /// on disk.  It depends on where this component is in its lifecycle.  For instance, 
    /// for a loaded component, this member variable may be reset at any time.  For a instance
    /// one in the middle of a transaction, however, this will reflect changes made within
    /// the transaction, but not saved to disk until the transaction is over.
    /// </remarks>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _rINSInspectionObsAttachmentBaseData; }
    }
    
    /// <summary>
    /// Gets the value of a data item, using its column name.
    /// This should be used primarily to support databinding in the user interface, 
    /// and should be used sparingly otherwise.
    /// </summary>
    /// <param name="name">The name of a data column, as defined by the column name in the database.</param>
    public override object GetDataValue(string name)
    {
      object v_ = null;
      switch(name.ToUpper())
      {
        case "ATTCHMTKEY":
        {
          v_ = _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY;
          break;
        }
        case "OBSKEY":
        {
          v_ = _rINSInspectionObsAttachmentBaseData.OBSKEY;
          break;
        }
        default:
        {
          v_ = base.GetDataValue(name);
          break;
        }
      }
      
      
      return v_;
    }
    
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return RINSInspectionObsAttachmentBase.GetSchemaTable(out oTable);
    }
  

    
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
      oTable = null;
      return RINSInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
	
    ///<summary>
    /// Sets the value of a data item, using its column name.
    /// This shoudl be used primaryly to support data binding in the user interface.
    /// </summary>
    /// <remarks>
    /// This function will validate the type of the input with the 
    /// type of the data column, as defined in the database definition.
    /// In cases where the types do not match, the data is not effected,
    /// and a result is set in the return value.
    /// </remarks>
    /// <param name="name">The name of a data column, as defined by the column name in the database.</param>
    /// <param name="value">The new value for a piece of data.</param>
    public override Result SetDataValue(string name, object value)
    {
      Result lr_Result = Result.Success;
      switch(name.ToUpper())
      {
        case "ATTCHMTKEY":
        {
          if( value is System.Int32)
          {
            if ((int)value != _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY)
            {
              // set the overall data flag for dirty
              _rINSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
              // other flags for notification changed
              IsValid = false;
              IsLoaded = false;
              // set the table's data for persistence
              _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
              // send notifications
              NotifyParent();
              InternalOnPropertyChanged("ATTCHMTKEY", _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY);
            }
            if(IsEmptyValue(value))
            {
              _rINSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
            }
            else
            {
              _rINSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
            }
          }
          else
          {
            lr_Result = new Result(-28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          
          break;
        }
        case "OBSKEY":
        {
          if( value is System.Int32)
          {
            if ((int)value != _rINSInspectionObsAttachmentBaseData.OBSKEY)
            {
              // set the overall data flag for dirty
              _rINSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
              // other flags for notification changed
              IsValid = false;
              IsLoaded = false;
              // set the table's data for persistence
              _rINSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
              // send notifications
              NotifyParent();
              InternalOnPropertyChanged("OBSKEY", _rINSInspectionObsAttachmentBaseData.OBSKEY);
            }
            if(IsEmptyValue(value))
            {
              _rINSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
            }
            else
            {
              _rINSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
            }
          }
          else
          {
            lr_Result = new Result(-28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          
          break;
        }
        default:
        {
          lr_Result = base.SetDataValue(name,value);
          break;
        }
      }
      
      return lr_Result;
    }
    
    /// <summary>
    /// Sets the member variables to either default values, or for those fields that have no defaults, some predefined values.
    /// </summary>
    public override void SetDefaultValues()
    {
      _rINSInspectionObsAttachmentBaseData.ADDBY = (string)NullDefault.StringDefault;
      _rINSInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
      _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)NullDefault.IntDefault;
      _rINSInspectionObsAttachmentBaseData.DEFATTCHMT = (string)NullDefault.StringDefault;
      _rINSInspectionObsAttachmentBaseData.MODBY = (string)NullDefault.StringDefault;
      _rINSInspectionObsAttachmentBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
      _rINSInspectionObsAttachmentBaseData.OBSKEY = (int)NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    #endregion
    #endregion
	}
	#endregion
}
