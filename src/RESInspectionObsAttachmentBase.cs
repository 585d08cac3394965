using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
  [GeneratedCode("Northwind Codegen Rev 8.4.0.0", "8.4.0.0")]
  abstract public class RESInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IRESInspectionObsAttachmentBase
  {
    [GeneratedCode("Northwind Codegen Rev 8.4.0.0", "8.4.0.0")]
    public class RESInspectionObsAttachmentBaseData: ComponentData<RESInspectionObsAttachmentBaseData>
    {
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBSKEY;

      
      public RESInspectionObsAttachmentBaseData():base(  7 )
      {}
    
      protected override void Copy(RESInspectionObsAttachmentBaseData from, RESInspectionObsAttachmentBaseData to)
      {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
      }

      public override int GetColumnIndex(string name)
      {
        int iIndex=-1;

        switch(name.ToUpper())
        {
          case "ADDBY": iIndex = 0; break;
          case "ADDDTTM": iIndex = 1; break;
          case "ATTCHMTKEY": iIndex = 2; break;
          case "DEFATTCHMT": iIndex = 3; break;
          case "MODBY": iIndex = 4; break;
          case "MODDTTM": iIndex = 5; break;
          case "OBSKEY": iIndex = 6; break;
        }

        return iIndex;
      }
    }
    
    private static object m_SchemaTableSync = new Object();
    
    protected static SchemaTable m_SchemaTable;
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result rtn = Result.Success;

      if(m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          if(m_SchemaTable == null)
          {
            oTable = new SchemaTable();

              oTable.Name = "RESATTCHMTINSPOBS";
              oTable.Owner = "AssetManagement_Reservoir";
              oTable.CommonID = "RESInspectionObsAttachment";
              oTable.ProductFamily = "AssetManagement.Reservoir";
              oTable.HasNullRec = false;
              oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESInspectionObsAttachment";
              oTable.TableType = (TableType)(TableType.Primary | TableType.Table);

            SchemaColumn colSchema;

            colSchema=new SchemaColumn();

              colSchema.Name = "ADDBY";
              colSchema.CommonID = "AddedBy";
              colSchema.DataType = "V";
              colSchema.ParentObject=oTable;
              colSchema.Length=30;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
            
            oTable.Columns.Add("ADDBY",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "ADDDTTM";
              colSchema.CommonID = "AddedDateTime";
              colSchema.DataType = "T";
              colSchema.ParentObject=oTable;
              colSchema.Length=0;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="GETDATE()";
              colSchema.HasCheckConstraint = false;
            
            oTable.Columns.Add("ADDDTTM",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "ATTCHMTKEY";
              colSchema.CommonID = "Attachment";
              colSchema.DataType = "I";
              colSchema.ParentObject=oTable;
              colSchema.Length=0;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
              colSchema.FKey="Core.Attachments.ATTCHMT";
              colSchema.FKeyAsCommonID = "Core.Attachments.Attachment";
              colSchema.FKeyColName="ATTCHMTKEY";
              colSchema.Key="PRIMARY";
              oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
            
            oTable.Columns.Add("ATTCHMTKEY",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "DEFATTCHMT";
              colSchema.CommonID = "IsDefault";
              colSchema.DataType = "V";
              colSchema.ParentObject=oTable;
              colSchema.Length=1;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
            
            oTable.Columns.Add("DEFATTCHMT",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "MODBY";
              colSchema.CommonID = "LastModifiedBy";
              colSchema.DataType = "V";
              colSchema.ParentObject=oTable;
              colSchema.Length=30;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
            
            oTable.Columns.Add("MODBY",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "MODDTTM";
              colSchema.CommonID = "LastModifiedDateTime";
              colSchema.DataType = "T";
              colSchema.ParentObject=oTable;
              colSchema.Length=0;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
            
            oTable.Columns.Add("MODDTTM",colSchema);

            colSchema=new SchemaColumn();

              colSchema.Name = "OBSKEY";
              colSchema.CommonID = "Observation";
              colSchema.DataType = "I";
              colSchema.ParentObject=oTable;
              colSchema.Length=0;
              colSchema.UseSearchOrder=0;
              colSchema.ShowSearchOrder=0;
              colSchema.DefaultValue="";
              colSchema.HasCheckConstraint = false;
              colSchema.FKey="AssetManagement.Reservoir.RESSERVINSPOB";
              colSchema.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionObservation";
              colSchema.FKeyColName="OBSKEY";
              colSchema.Key="PRIMARY";
              oTable.PrimaryKeyColl.Add("OBSKEY");
            
            oTable.Columns.Add("OBSKEY",colSchema);
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return rtn;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result rtn = Result.Success;
      oTable = null;

      rtn = GetSchemaTable(out oTable);
      if (rtn.IsSuccess)
        rtn = AppendParentClassColumnsToSchema(ref oTable);
      return rtn;    
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result rtn = Result.Success;

      if(!oFKRelationships.ContainsKey("FK_RESATTCHMTINSPOBS_16464_11"))
      {
        CRelation rel = new CRelation();
        
        
        rel.Name = "FK_RESATTCHMTINSPOBS_16464_1";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RESATTCHMTINSPOBS";
        rel.FromKey = "ATTCHMTKEY";
        rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
        rel.ToKey = "ATTCHMTKEY";
        rel.CommonID = "InspectionAttachments";

        oFKRelationships.Add("FK_RESATTCHMTINSPOBS_16464_11",rel);

      }

      if(!oFKRelationships.ContainsKey("FK_RESATTCHMTINSPOBS_16463_11"))
      {
        CRelation rel = new CRelation();
        
        
        rel.Name = "FK_RESATTCHMTINSPOBS_16463_1";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RESATTCHMTINSPOBS";
        rel.FromKey = "OBSKEY";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
        rel.ToKey = "OBSKEY";
        rel.CommonID = "InspectionAttachments";

        oFKRelationships.Add("FK_RESATTCHMTINSPOBS_16463_11",rel);

      }


      return rtn;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

		
		private RESInspectionObsAttachmentBaseData _rESInspectionObsAttachmentBaseData = new RESInspectionObsAttachmentBaseData();

		public RESInspectionObsAttachmentBase()
		{
  		m_sTableName="RESATTCHMTINSPOBS";
      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RESSERVINSPOB"));
    					SetDefaultValues();
		}
		
		public RESInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
  		m_sTableName="RESATTCHMTINSPOBS";
      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RESSERVINSPOB"));
    					SetDefaultValues();
		}
	
		public override void SetDefaultValues()
		{
			_rESInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rESInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result =  Result.Success;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is String)
					{
						if ((string)value != _rESInspectionObsAttachmentBaseData.ADDBY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("ADDBY");                            
							_rESInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rESInspectionObsAttachmentBaseData.ADDBY);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("ADDBY");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)) );
					break;
				};
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is DateTime)
					{
						if ((DateTime)value != _rESInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");                            
							_rESInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rESInspectionObsAttachmentBaseData.ADDDTTM);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)) );
					break;
				};
				case "ATTCHMTKEY":
				{
					if (value is Int32)
					{
						if ((int)value != _rESInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
              IsValid=false;
              IsLoaded=false;
							_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
              NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rESInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
					break;
				};
				case "DEFATTCHMT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is String)
					{
						if ((string)value != _rESInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");                            
							_rESInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", _rESInspectionObsAttachmentBaseData.DEFATTCHMT);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)) );
					break;
				};
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is String)
					{
						if ((string)value != _rESInspectionObsAttachmentBaseData.MODBY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("MODBY");                            
							_rESInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rESInspectionObsAttachmentBaseData.MODBY);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("MODBY");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)) );
					break;
				};
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is DateTime)
					{
						if ((DateTime)value != _rESInspectionObsAttachmentBaseData.MODDTTM)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("MODDTTM");                            
							_rESInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rESInspectionObsAttachmentBaseData.MODDTTM);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("MODDTTM");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)) );
					break;
				};
				case "OBSKEY":
				{
					if (value is Int32)
					{
						if ((int)value != _rESInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
              IsValid=false;
              IsLoaded=false;
							_rESInspectionObsAttachmentBaseData.OBSKEY = (int)value;
              NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _rESInspectionObsAttachmentBaseData.OBSKEY);
						}

            if (IsEmptyValue(value))
              _rESInspectionObsAttachmentBaseData.SetNull("OBSKEY");
            else
              _rESInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
					break;
				};
				default :
				{
					result = base.SetDataValue(name,value);
					break;
				};
			}
			return result;
		}
		public override object GetDataValue(string name) 
		{
			object rtn = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
          if (CanAutoLoad(name)) LoadByKey();
          rtn = _rESInspectionObsAttachmentBaseData.ADDBY;
					break;
				};
				case "ADDDTTM":
				{
          if (CanAutoLoad(name)) LoadByKey();
          rtn = _rESInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				};
				case "ATTCHMTKEY":
				{
          rtn = _rESInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				};
				case "DEFATTCHMT":
				{
          if (CanAutoLoad(name)) LoadByKey();
          rtn = _rESInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				};
				case "MODBY":
				{
          if (CanAutoLoad(name)) LoadByKey();
          rtn = _rESInspectionObsAttachmentBaseData.MODBY;
					break;
				};
				case "MODDTTM":
				{
          if (CanAutoLoad(name)) LoadByKey();
          rtn = _rESInspectionObsAttachmentBaseData.MODDTTM;
					break;
				};
				case "OBSKEY":
				{
          rtn = _rESInspectionObsAttachmentBaseData.OBSKEY;
					break;
				};
				default :
				{
					rtn = base.GetDataValue(name);
					break;
				};
			}
			return rtn;
		}

    protected override Result CheckAllRequired()
    {
      Result rtn = Result.Success;
      Result tempRslt = Result.Success;

      rtn = base.CheckAllRequired();
      return rtn;
    }
    
		protected override Result CheckChildrenInDatabase()
		{
			Result rtn = Result.Success, tmpRslt = Result.Success;

      rtn = base.CheckChildrenInDatabase();
			if(Attachment!=null)
			{
				tmpRslt = Attachment.CheckInDatabase();
				if (!tmpRslt.IsSuccess)
				{
          rtn = rtn.Add( new Result(8264001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")) ); 
					rtn = rtn.Add(tmpRslt);
				}
				else if(IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
				{
          rtn = rtn.Add( new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Attachment")) ); 
				}
				else
					Attachment=Attachment;
			}

			if(Observation!=null)
			{
				tmpRslt = Observation.CheckInDatabase();
				if (!tmpRslt.IsSuccess)
				{
          rtn = rtn.Add( new Result(8264003, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Observation")) ); 
					rtn = rtn.Add(tmpRslt);
				}
				else if(IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded)
				{
          rtn = rtn.Add( new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Observation")) ); 
				}
				else
					Observation=Observation;
			}

			return rtn;
		}

    [ClientVisibility(ClientVisibility.VisibilityLevel.DescendantsOnly)]
    public override IComponentData UnderlyingDataStore
    {
      #region UnderlyingDataStore.Get
      get
      {
        return _rESInspectionObsAttachmentBaseData;
      }
      #endregion
          
    }
    
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			#region Attachment.Get
			get
			{
				Result rslt = null;
				IComponent oTemp=null;
				
        if(this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY==NullDefault.IntDefault)
        {
          this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY=1;
          _rESInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        }
				rslt = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oTemp, true);
				if(rslt[0].Code == 30)
					((IAttachmentBase)oTemp).AttachmentKey=_rESInspectionObsAttachmentBaseData.ATTCHMTKEY;
				else if(oTemp!=null)
        {
          _rESInspectionObsAttachmentBaseData.ATTCHMTKEY=((IAttachmentBase)oTemp).AttachmentKey;
          InternalOnPropertyChanged("ATTCHMTKEY", _rESInspectionObsAttachmentBaseData.ATTCHMTKEY);
        }
				return (IAttachment)oTemp;
			}
			#endregion
			#region Attachment.Set
			set
			{
        bool bNotify=false, bRaiseEvent=false;
        if((value==null && this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY!=NullDefault.IntDefault) ||
          (value!=null && this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY!=value.AttachmentKey))
        {
          _rESInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
          bRaiseEvent=true;
          IsValid=false;
          IsLoaded=false;
          bNotify=true;
        }
				if(value==null || value.AttachmentKey==0)
        {
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
          this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY=1;
        }
				else
        {
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
          this._rESInspectionObsAttachmentBaseData.ATTCHMTKEY=value.AttachmentKey;
        }
	      _rESInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        if(bNotify) NotifyParent();
        if(bRaiseEvent) InternalOnPropertyChanged("ATTCHMTKEY", _rESInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
			#endregion
		}

		public virtual string IsDefault
		{
			#region IsDefault.Get
			get
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
				return _rESInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			#endregion
			#region IsDefault.Set
			set
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
        bool bRaiseEvent=false;
				if (this._rESInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_rESInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
          bRaiseEvent=true;
				}
        if(IsEmptyValue(value))
        {
          _rESInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
          _rESInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
        }
        else
        {
          _rESInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
          _rESInspectionObsAttachmentBaseData.DEFATTCHMT = value;
        }
        if(bRaiseEvent) InternalOnPropertyChanged("DEFATTCHMT", _rESInspectionObsAttachmentBaseData.DEFATTCHMT);
			}
			#endregion
		}

		public virtual IRESServiceInspectionObservation Observation
		{
			#region Observation.Get
			get
			{
				Result rslt = null;
				IComponent oTemp=null;
				
        if(this._rESInspectionObsAttachmentBaseData.OBSKEY==NullDefault.IntDefault)
        {
          this._rESInspectionObsAttachmentBaseData.OBSKEY=1;
          _rESInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
        }
				rslt = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation", "Observation", ref oTemp, true);
				if(rslt[0].Code == 30)
					((IRESServiceInspectionObservationBase)oTemp).ObservationKey=_rESInspectionObsAttachmentBaseData.OBSKEY;
				else if(oTemp!=null)
        {
          _rESInspectionObsAttachmentBaseData.OBSKEY=((IRESServiceInspectionObservationBase)oTemp).ObservationKey;
          InternalOnPropertyChanged("OBSKEY", _rESInspectionObsAttachmentBaseData.OBSKEY);
        }
				return (IRESServiceInspectionObservation)oTemp;
			}
			#endregion
			#region Observation.Set
			set
			{
        bool bNotify=false, bRaiseEvent=false;
        if((value==null && this._rESInspectionObsAttachmentBaseData.OBSKEY!=NullDefault.IntDefault) ||
          (value!=null && this._rESInspectionObsAttachmentBaseData.OBSKEY!=value.ObservationKey))
        {
          _rESInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
          bRaiseEvent=true;
          IsValid=false;
          IsLoaded=false;
          bNotify=true;
        }
				if(value==null || value.ObservationKey==0)
        {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation", "Observation");
          this._rESInspectionObsAttachmentBaseData.OBSKEY=1;
        }
				else
        {
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation", "Observation", value);
          this._rESInspectionObsAttachmentBaseData.OBSKEY=value.ObservationKey;
        }
	      _rESInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
        if(bNotify) NotifyParent();
        if(bRaiseEvent) InternalOnPropertyChanged("OBSKEY", _rESInspectionObsAttachmentBaseData.OBSKEY);
			}
			#endregion
		}

    public override string SystemLicense
    {
        get { return "Asset Reservoir"; }
    }
  }
}
