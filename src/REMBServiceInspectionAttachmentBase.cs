using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This inteface defines the members of the class REMBServiceInspectionAttachment which are not listed in the IREMBServiceInspection interface.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public interface IREMBServiceInspectionAttachmentBase : Welririx.Core.Attachments.IAttachmentLink 
	{
        /// <summary>
        /// Gets or sets a reference to a <see cref="Welririx.Core.Attachments.IAttachment">IAttachment</see> object. 
        /// </summary>
        Welririx.Core.Attachments.IAttachment Attachment {set; get;}
        
        /// <summary>
        /// Gets or sets a reference to a <see cref="IREMBServiceInspection">IREMBServiceInspection</see> object. 
        /// </summary>
        IREMBServiceInspection Inspection {set; get;}
        
        /// <summary>
        /// Gets or sets a value indicating whether the attachment is the default attachment. Programs will typically 
        /// only show the default attachment for a record.Extended comment. The record can have attachments in multiple 
        /// languages in which case there will be more than one default attachment. Note that this column may be null. Note 
        /// that null and 'N' have the same meaning.
        /// </summary>
        string IsDefault {set; get;}
        
	}
		
	/// <summary>
	/// This class is the one which should be used to create objects for REMBServiceInspectionAttachment which will use that class' Base class's default behaviour. 
	/// It is not a very good idea to create objects of REMBServiceInspectionAttachmentBase. However, if the intention is to bypass any logic in the class REMBServiceInspectionAttachment, 
	/// then it might come in handy to use this class which is implementing that functionality by inheriting from this same REMBServiceInspectionAttachmentBase class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class REMBServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IREMBServiceInspectionAttachmentBase
	{
        
        #region Data Structures
        /// <summary>
        /// Identifies all the data members in the class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBServiceInspectionAttachmentBaseData : ComponentData<REMBServiceInspectionAttachmentBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public REMBServiceInspectionAttachmentBaseData() : base(7) {}
            
            public override int GetColumnIndex(string name)
            {
                int iResult = -1;
            
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDDTTM":
                        iResult = 1;
                        break;
                    case "ATTCHMTKEY":
                        iResult = 2;
                        break;
                    case "DEFATTCHMT":
                        iResult = 3;
                        break;
                    case "INSPKEY":
                        iResult = 4;
                        break;
                    case "MODBY":
                        iResult = 5;
                        break;
                    case "MODDTTM":
                        iResult = 6;
                        break;
                }
                //return the result
                return iResult;
            }	
            
            protected override void Copy(REMBServiceInspectionAttachmentBaseData from, REMBServiceInspectionAttachmentBaseData to)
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

        #region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="REMBServiceInspectionAttachmentBase"/> class.
		/// </summary>
        public  REMBServiceInspectionAttachmentBase()
        {
            m_sTableName = "REMBATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));

            SetDefaultValues();
        }
		
		/// <summary>
		/// Deserialization constructor.
		/// Creates a new instance of the <see cref="REMBServiceInspectionAttachmentBase"/> class.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Streaming serialization context.</param>
		public REMBServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
            m_sTableName = "REMBATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));

            SetDefaultValues();
		}
        #endregion

        #region Public Properties

        public virtual IAttachment Attachment
        {
			get
			{
                Result oResult = null;
                IComponent oAttachment = null;
                if(m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    m_REMBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oAttachment, true);
                
                if(oResult[0].Code == 30) // Child Record was not found
                {
                    ((IAttachment) oAttachment).AttachmentKey = m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else if(oAttachment != null)
                {
					m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oAttachment).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)oAttachment;
			}
			set
			{
                bool bParentDataEffected = false;
				bool bHasChanged = false;
				if((value == null && m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
				{
					m_REMBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
                    bParentDataEffected = true;
				}
			
				if(value == null || value.AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}
				m_REMBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if(bParentDataEffected)
				{
					NotifyParent();
				}
				if(bHasChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
        public virtual IREMBServiceInspection Inspection
        {
			get
			{
                Result oResult = null;
                IComponent oInspection = null;
                if(m_REMBServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    m_REMBServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    m_REMBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
				oResult = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "Inspection", ref oInspection, true);
                
                if(oResult[0].Code == 30) // Child Record was not found
                {
                    ((IREMBServiceInspection) oInspection).InspectionNumber = m_REMBServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else if(oInspection != null)
                {
					m_REMBServiceInspectionAttachmentBaseData.INSPKEY = ((IREMBServiceInspection)oInspection).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", m_REMBServiceInspectionAttachmentBaseData.INSPKEY);
				}
				return (IREMBServiceInspection)oInspection;
			}
			set
			{
                bool bParentDataEffected = false;
				bool bHasChanged = false;
				if((value == null && m_REMBServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && m_REMBServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
				{
					m_REMBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
                    bParentDataEffected = true;
				}
			
				if(value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "Inspection");
					m_REMBServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "Inspection", value);
					m_REMBServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
				}
				m_REMBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if(bParentDataEffected)
				{
					NotifyParent();
				}
				if(bHasChanged)
				{
					InternalOnPropertyChanged("INSPKEY", m_REMBServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		
        /// <summary>
        /// Gets or sets a value indicating whether the attachment is the default attachment. Programs will 
        /// typically only show the default attachment for a record.Extended comment. The record can have 
        /// attachments in multiple languages in which case there will be more than one default attachment. 
        /// Note that this column may be null. Note that null and 'N' have the same meaning.
        /// </summary>
		public virtual string IsDefault 
		{
			get
			{
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
				return m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
				bool bHasChanged = false;
				if(m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					m_REMBServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bHasChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					m_REMBServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					m_REMBServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				if(bHasChanged)
				{
					InternalOnPropertyChanged("DEFATTCHMT", m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		}
		
        /// <summary>
        /// The license for the component
        /// </summary>
		public override string SystemLicense 
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        /// <summary>
        /// Gets the underlying data structure of the object.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Welririx)]  
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m_REMBServiceInspectionAttachmentBaseData;
			}
		}
        #endregion

        #region Protected Methods
        /// <summary>
        /// Determine if sufficient properties have been set to allow the component to be inserted/updated/deleted.
        /// Failure of this method should result in complete loss of initial object state and dramatic impact to application flow.
        /// </summary>
        /// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			
			oResult = base.CheckAllRequired();
			return oResult;
		}
        
        /// <summary>
        /// Determine if all required child components exist in db. 
        /// </summary>
        /// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childresult = Result.Success;	
			
			result = base.CheckChildrenInDatabase();

            if (Attachment != null)
            {
                childresult = Attachment.CheckInDatabase();
                if(childresult.IsSuccess == false)
                {
                    result = result.Add(new Result(5081001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",  new string[]{"Attachment"})));
                    result = result.Add(childresult);
                }
                else if(IsDirty("ATTCHMTKEY") && Attachment.IsEffective == false && Attachment.IsLoaded == true)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Attachment"})));
                }
                else
                {
					// Handle the case where the object was new during the time the Attachment property was set.
                    Attachment = Attachment;
                }
            }
            if (Inspection != null)
            {
                childresult = Inspection.CheckInDatabase();
                if(childresult.IsSuccess == false)
                {
                    result = result.Add(new Result(5081003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",  new string[]{"Inspection"})));
                    result = result.Add(childresult);
                }
                else if(IsDirty("INSPKEY") && Inspection.IsEffective == false && Inspection.IsLoaded == true)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Inspection"})));
                }
                else
                {
					// Handle the case where the object was new during the time the Inspection property was set.
                    Inspection = Inspection;
                }
            }
            
            return result;
        }
        #endregion

        #region Public Methods
		public override object GetDataValue(string name) 
        {  
			object value = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = m_REMBServiceInspectionAttachmentBaseData.ADDBY;
				break;
                
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = m_REMBServiceInspectionAttachmentBaseData.ADDDTTM;
				break;
                
				case "ATTCHMTKEY":
					value = m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY;  
				break;
                
				case "DEFATTCHMT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT;
				break;
                
				case "INSPKEY":
					value = m_REMBServiceInspectionAttachmentBaseData.INSPKEY;  
				break;
                
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = m_REMBServiceInspectionAttachmentBaseData.MODBY;
				break;
                
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = m_REMBServiceInspectionAttachmentBaseData.MODDTTM;
				break;
                
				default:
					value =  base.GetDataValue(name);
					break;  
			}	
            
			return value;
		}
		
        /// <summary>
        /// Adds the table relationship to the given pool object. 
        /// </summary>
        /// <param name="oFKRelationships">Pool of relationships.</param>
        /// <returns>A <see cref="Result"/> object with success or failure details.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{         
			Result oResult = Result.Success;
             
			if(!oFKRelationships.ContainsKey("FK_REMBATTCHMTSRVINSP_ATTACH1"))
			{
				CRelation c = new CRelation();
				c.Name = "FK_REMBATTCHMTSRVINSP_ATTACH";
				c.FromProdFamAndTable = "AssetManagement.Reservoir.REMBATTCHMTSRVINSP";
				c.FromKey = "ATTCHMTKEY";
				c.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				c.ToKey = "ATTCHMTKEY";
				c.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_REMBATTCHMTSRVINSP_ATTACH1", c);
			}
			if(!oFKRelationships.ContainsKey("FK_REMBATTCHMTSRVINSP_INSPKEY1"))
			{
				CRelation c = new CRelation();
				c.Name = "FK_REMBATTCHMTSRVINSP_INSPKEY";
				c.FromProdFamAndTable = "AssetManagement.Reservoir.REMBATTCHMTSRVINSP";
				c.FromKey = "INSPKEY";
				c.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSP";
				c.ToKey = "INSPKEY";
				c.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_REMBATTCHMTSRVINSP_INSPKEY1", c);
			}
			
            return oResult; 
		}
        
        /// <summary>
        /// Returns the schema table details for this object.
        /// </summary>
        /// <returns>The schema object which describes this component.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;    
			
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();  
                        oTable.Name = "REMBATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionAttachment";
                        oTable.TableType = TableType.Inserted;
                        SchemaColumn c;
                        
                        c = new SchemaColumn();
                        c.Name = "ADDBY";
                        c.CommonID = "AddedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 30;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", c);
        
                        c = new SchemaColumn();
                        c.Name = "ADDDTTM";
                        c.CommonID = "AddedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "GETDATE()";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", c);
        
                        c = new SchemaColumn();
                        c.Name = "ATTCHMTKEY";
                        c.CommonID = "Attachment";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        c.FKey = "Core.Attachments.ATTCHMT";
                        c.FKeyAsCommonID = "Core.Attachments.Attachment";
                        c.FKeyColName = "ATTCHMTKEY";
                        c.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", c);
        
                        c = new SchemaColumn();
                        c.Name = "INSPKEY";
                        c.CommonID = "Inspection";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        c.FKey = "AssetManagement.Reservoir.REMBSERVICEINSP";
                        c.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspection";
                        c.FKeyColName = "INSPKEY";
                        c.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", c);
        
                        c = new SchemaColumn();
                        c.Name = "DEFATTCHMT";
                        c.CommonID = "IsDefault";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 1;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", c);
        
                        c = new SchemaColumn();
                        c.Name = "MODBY";
                        c.CommonID = "LastModifiedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 30;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", c);
        
                        c = new SchemaColumn();
                        c.Name = "MODDTTM";
                        c.CommonID = "LastModifiedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0; //0 not used, 1 for first.
                        c.ShowSearchOrder = 0; //0 not used, 1 for first.
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", c);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
			return oResult;
		}
        
        /// <summary>
        /// Does not support getting of collections by this method.
        /// </summary>
        /// <param name="sFKCommonID">The FKey Common ID to be looked for.</param>
        /// <returns>The table name or an empty string.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
        
        /// <summary>
        /// Gets the schema table for this component.
        /// </summary>
        /// <param name="oTable">Reference parameter which will contain the schema definition.</param>
        /// <returns>Result object indicating success or failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result oResult = Result.Success;  
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			
			if(oResult.IsSuccess)
			{
                oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
        
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if((string)value != m_REMBServiceInspectionAttachmentBaseData.ADDBY)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							m_REMBServiceInspectionAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", m_REMBServiceInspectionAttachmentBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if((System.DateTime)value != m_REMBServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							m_REMBServiceInspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", m_REMBServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int)
					{
						if((int)value != m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32", Convert.ToString(value)}));
					}
					break;
				case "DEFATTCHMT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if((string)value != m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (value is int)
					{
						if((int)value != m_REMBServiceInspectionAttachmentBaseData.INSPKEY)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							m_REMBServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", m_REMBServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if((string)value != m_REMBServiceInspectionAttachmentBaseData.MODBY)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							m_REMBServiceInspectionAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", m_REMBServiceInspectionAttachmentBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if((System.DateTime)value != m_REMBServiceInspectionAttachmentBaseData.MODDTTM)
						{
							m_REMBServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							m_REMBServiceInspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", m_REMBServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_REMBServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:             
					result = base.SetDataValue(name, value);
					break; 
			}	
			return result;
		}
		
        /// <summary> 
        /// Sets the fields to the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            m_REMBServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            m_REMBServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            m_REMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            m_REMBServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            m_REMBServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            m_REMBServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            m_REMBServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
		#endregion
        
		#region Private/Protected Area
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private REMBServiceInspectionAttachmentBaseData m_REMBServiceInspectionAttachmentBaseData = new REMBServiceInspectionAttachmentBaseData();
        #endregion
	}
}
