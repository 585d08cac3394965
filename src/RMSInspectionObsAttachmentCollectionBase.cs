using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The base class for <see cref="RMSInspectionObsAttachmentCollectionBase">RMSInspectionObsAttachmentCollection</see> that represents the business logic for the 'Welririx.AssetManagement.Reservoir.RMSInspectionObsAttachmentCollection' business object
	/// </summary> 
	/// <remarks>
	/// This object inherits from the Link Component
	/// </remarks>
	[GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RMSInspectionObsAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IRMSInspectionObsAttachmentCollectionBase
	{
		private RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData _rMSInspectionObsAttachmentBaseData = new RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData();
		/// <summary>
		/// This is the RMSInspectionObsAttachmentCollectionBase class constructor
		/// </summary>
		/// 
        /// <example>
        /// <code>
        /// RMSInspectionObsAttachmentCollection Instance = new RMSInspectionObsAttachmentCollection();
        /// </code>
        /// </example>
		public RMSInspectionObsAttachmentCollectionBase() : 
		        base()
		{
			m_sTableName = "RMSATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RMSSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// This is the RMSInspectionObsAttachmentCollectionBase class constructor
		/// </summary>
		/// <param name="info">Object that is required to serialise and deserialise this object properly</param>
		/// <param name="context">Object that is required to serialise and deserialise this object properly</param>
		/// 
        /// <example>
        /// <code>
        /// RMSInspectionObsAttachmentCollection Instance = new RMSInspectionObsAttachmentCollection(info, context);
        /// </code>
        /// </example>
		public RMSInspectionObsAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "RMSATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RMSSERVINSPOB"));
			SetDefaultValues();
		}

        /// <summary>
        /// Property that is used when serialize and deserializing (points to the correct moniker)
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.RMSInspectionObsAttachment"; }
        }
		#region RMSInspectionObsAttachment_Property
		
		/// <summary>
		/// This is the property that manages the ATTCHMTKEY data for the object
		/// </summary>
		/// 
		/// <value>
		/// The <b>ATTCHMTKEY</b> property represents the following column:<br></br>
		/// <i>Table:</i> RMSATTCHMTINSPOBS<br></br>
		/// <i>Column:</i> ATTCHMTKEY<br></br>
        /// <i>Primary Key:</i> true<br></br>
		/// <i>Type:</i> numeric(10, 0)<br></br>
		/// <i>Data Type:</i> System.Int32<br></br>
		/// <i>Remarks:</i> Unique identifier for this table	
		/// </value>
        public virtual int Attachment
        {
			get 
			{ 
			    return _rMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set 
			{
                bool bNotify = false;
                bool bFireEvent = false;

			    if (this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
			    {
				    this._rMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bFireEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
			    }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._rMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
				    this._rMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
                }

                if (bNotify)
                {
                    this.NotifyParent();
                }

                if (bFireEvent)
                {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
			}
		}
		#endregion RMSInspectionObsAttachment_Property
		#region RMSInspectionObsAttachment_Property
		
		/// <summary>
		/// This is the property that manages the OBSKEY data for the object
		/// </summary>
		/// 
		/// <value>
		/// The <b>OBSKEY</b> property represents the following column:<br></br>
		/// <i>Table:</i> RMSATTCHMTINSPOBS<br></br>
		/// <i>Column:</i> OBSKEY<br></br>
        /// <i>Primary Key:</i> true<br></br>
		/// <i>Type:</i> numeric(10, 0)<br></br>
		/// <i>Data Type:</i> System.Int32<br></br>
		/// <i>Remarks:</i> Unique identifier for this table	
		/// </value>
        public virtual int Observation
        {
			get 
			{ 
			    return _rMSInspectionObsAttachmentBaseData.OBSKEY;
			}
			set 
			{
                bool bNotify = false;
                bool bFireEvent = false;

			    if (this._rMSInspectionObsAttachmentBaseData.OBSKEY != value)
			    {
				    this._rMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bFireEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
			    }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._rMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                    this._rMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
				    this._rMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				    this._rMSInspectionObsAttachmentBaseData.OBSKEY = value;
                }

                if (bNotify)
                {
                    this.NotifyParent();
                }

                if (bFireEvent)
                {
                    this.InternalOnPropertyChanged("OBSKEY", this._rMSInspectionObsAttachmentBaseData.OBSKEY);
                }
			}
		}
		#endregion RMSInspectionObsAttachment_Property

        /// <summary>
        /// Returns the value that represents the license of the object (hide this inherited property)
        /// </summary>
        /// <value>
        /// The <b>SystemLicense</b> property represents the following:<br></br>
        /// <i>Value:</i> "Asset Reservoir"<br></br>
        /// </value>
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }

		/// <summary>
        /// This property points to the underlying data structure that holds all the data contained within the base object
        /// </summary>
		/// 
		/// <remarks>
        /// It consists of fields representing the underlying data structure. These fields can be directly accessed,
        /// however it is recommended that the property accessors are used. This Underlying data structure object inherits the
		/// ComponentData class. ie:<br></br><br></br>
		/// <code>
		/// public class RMSInspectionObsAttachmentBaseData : ComponentData<br></br>
		/// { <br></br>
		/// &#160;&#160;&#160;public int ATTCHMTKEY; <br></br>
		/// &#160;&#160;&#160;public int OBSKEY; <br></br>
		/// }<br></br>
		/// </code>
        /// </remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._rMSInspectionObsAttachmentBaseData; }
        }

        /// <summary>
        /// This function returns data from the current RMSInspectionObsAttachment business object
        /// </summary>
        /// <param name="name">Name of the data field to reference</param>
        /// <returns>Data value contained in the data field</returns>
        /// 
        /// <example>
        /// <code>
        /// // note that this method should not be used directly it is used thru reflection by the Service tier
        /// object oResult = RMSInspectionObsAttachment.GetDataValue("myColumnField");
        /// </code>
        /// </example>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            
            switch(name.ToUpper())
            {
                case "ATTCHMTKEY":
                    oReturn = this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "OBSKEY":
                    oReturn = this._rMSInspectionObsAttachmentBaseData.OBSKEY;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            
            return oReturn;
        }

        /// <summary>
        /// This function returns the schema information for the RMSInspectionObsAttachment business object
        /// </summary>
        /// <param name="oTable">Output parameter that contains the schema for the RMSInspectionObsAttachment object</param>
        /// <returns>Result object indicating the outcome of the schema capturing operation</returns>
        /// 
        /// <example>
        /// <code>
        /// // note that this method should not be used directly it is used thru reflection by the Service tier
        /// SchemaTable oSchema;
        /// Result oResult = RMSInspectionObsAttachment.GetSchemaTable(out oSchema);
        /// </code>
        /// </example>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RMSInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }


        /// <summary>
        /// This function returns the schema information for the RMSInspectionObsAttachment object
        /// </summary>
        /// <param name="oTable">Output parameter that contains the schema for the RMSInspectionObsAttachment object</param>
        /// <returns>Result object indicating the outcome of the schema capturing operation</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RMSInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This function sets data for the current RMSInspectionObsAttachment business object
        /// </summary>
        /// <param name="name">Name of the data field to set</param>
        /// <param name="value">Value of the data to set</param>
        /// <returns>A <see cref="Result"/> object indicating the success of the set operation</returns>
        /// <example>
        /// <code>
        /// // note that this method should not be used directly it is used thru reflection by the Service tier
        /// // the example listed below shows how the set data function is used internally. If 
        /// object obj = new object(); // dummy object to set the data field to
        /// Result oResult = RMSInspectionObsAttachment.SetDataValue("myColumnField",obj);
        /// </code>
        /// </example>
        public override Result SetDataValue(string name,object value)
        {
            Result oReturn = Result.Success;
            
            switch(name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is Int32)
                    {
	                    if ((int)value != this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY)
	                    {
				            this._rMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("ATTCHMTKEY", this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
	                    }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._rMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
				            this._rMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }

                    }
                    else
                    {
                        oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBSKEY":
                    if (value is Int32)
                    {
	                    if ((int)value != this._rMSInspectionObsAttachmentBaseData.OBSKEY)
	                    {
				            this._rMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._rMSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBSKEY", this._rMSInspectionObsAttachmentBaseData.OBSKEY);
	                    }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._rMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
				            this._rMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }

                    }
                    else
                    {
                        oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    oReturn = base.SetDataValue(name,value);
                    break;
            }
            
            return oReturn;
        }
        
        /// <summary>
        /// This function sets initial values for the RMSInspectionObsAttachment object
        /// </summary>
        public override void SetDefaultValues()
        {
            this._rMSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._rMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
	}
}
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This class provides the business logic for the Welririx.AssetManagement.Reservoir.RMSInspectionObsAttachmentCollection object
	/// </summary>
	[Serializable()]
    public class RMSInspectionObsAttachmentCollection : RMSInspectionObsAttachmentCollectionBase, IRMSInspectionObsAttachmentCollection
    {
        #region Constructor, Destructor and Initialisation
        /// <summary>
        /// This is the RMSInspectionObsAttachmentCollection class constructor
        /// </summary>
        /// 
        /// <example>
        /// <code>
        /// RMSInspectionObsAttachmentCollection Instance = new RMSInspectionObsAttachmentCollection();
        /// </code>
        /// </example>
        public RMSInspectionObsAttachmentCollection()
            : base()
        { }

        /// <summary>
        /// This is the RMSInspectionObsAttachmentCollection class constructor
        /// </summary>        
        /// <param name="info">Object that is required to serialise and deserialise this object properly</param>
        /// <param name="context">Object that is required to serialise and deserialise this object properly</param>
        /// 
        /// <example>
        /// <code>
        /// RMSInspectionObsAttachmentCollection Instance = new RMSInspectionObsAttachmentCollection(info, context);
        /// </code>
        /// </example>
        public RMSInspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #endregion
    }
}
