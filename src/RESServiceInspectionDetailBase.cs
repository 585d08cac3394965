namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    
    /// <summary>
    /// <para>CommonID: RESServiceInspectionDetail</para>
    /// <para>Family: AssetManagement.Reservoir</para>
    /// <para>Product: Reservoir</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionDetailBase
      : Component, IRESServiceInspectionDetailBase {
        protected static SchemaTable m_SchemaTable;
        
        private RESServiceInspectionDetailBaseData _rESServiceInspectionDetailBaseData = new RESServiceInspectionDetailBaseData();
        
        /// <summary>
        /// Data class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESServiceInspectionDetailBaseData : ComponentData<RESServiceInspectionDetailBaseData> {
            /// <summary>
            /// <para>CommonID: AddedBy</para><para>Name: ADDBY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string ADDBY;
            
            /// <summary>
            /// <para>CommonID: AddConditionFormula</para><para>Name: ADDCONDFRMLA</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int ADDCONDFRMLA;
            
            /// <summary>
            /// <para>CommonID: AddedDateTime</para><para>Name: ADDDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>
            /// <para>CommonID: ClassDescription</para><para>Name: CLASSDESC</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string CLASSDESC;
            
            /// <summary>
            /// <para>CommonID: ClassName</para><para>Name: CLASSNAME</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string CLASSNAME;
            
            /// <summary>
            /// <para>CommonID: DisplayOrder</para><para>Name: DISPLAYORDER</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int DISPLAYORDER;
            
            /// <summary>
            /// <para>CommonID: EffectiveDate</para><para>Name: EFFECTIVEDATE</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime EFFECTIVEDATE;
            
            /// <summary>
            /// <para>CommonID: ExpireDate</para><para>Name: EXPIREDATE</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime EXPIREDATE;
            
            /// <summary>
            /// <para>CommonID: LastModifiedBy</para><para>Name: MODBY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string MODBY;
            
            /// <summary>
            /// <para>CommonID: LastModifiedDateTime</para><para>Name: MODDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime MODDTTM;
            
            /// <summary>
            /// <para>CommonID: ServiceInspDetailKey</para><para>Name: SERVICEINSPDETAILKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int SERVICEINSPDETAILKEY;
            
            /// <summary>
            /// <para>CommonID: Title</para><para>Name: TITLE</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string TITLE;
            
            public RESServiceInspectionDetailBaseData()
              : base(12) {}
            
            public override int GetColumnIndex(string name) {
                int nColIndex = -1;
                switch ( name.ToUpper() )
                {
                case "ADDBY":
                    nColIndex = 0;
                    break;
                
                case "ADDCONDFRMLA":
                    nColIndex = 1;
                    break;
                
                case "ADDDTTM":
                    nColIndex = 2;
                    break;
                
                case "CLASSDESC":
                    nColIndex = 3;
                    break;
                
                case "CLASSNAME":
                    nColIndex = 4;
                    break;
                
                case "DISPLAYORDER":
                    nColIndex = 5;
                    break;
                
                case "EFFECTIVEDATE":
                    nColIndex = 6;
                    break;
                
                case "EXPIREDATE":
                    nColIndex = 7;
                    break;
                
                case "MODBY":
                    nColIndex = 8;
                    break;
                
                case "MODDTTM":
                    nColIndex = 9;
                    break;
                
                case "SERVICEINSPDETAILKEY":
                    nColIndex = 10;
                    break;
                
                case "TITLE":
                    nColIndex = 11;
                    break;
                
                default:
                    break;
                }
                return nColIndex;
            }
            
            protected override void Copy(RESServiceInspectionDetailBaseData from, RESServiceInspectionDetailBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDCONDFRMLA = from.ADDCONDFRMLA;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSDESC = from.CLASSDESC;
                to.CLASSNAME = from.CLASSNAME;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.EXPIREDATE = from.EXPIREDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
                to.TITLE = from.TITLE;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public RESServiceInspectionDetailBase() {
            this.m_sTableName = "RESSERVICEINSPDETAIL";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "SERVICEINSPDETAILKEY" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor.
        /// Used by custom serialization, clone.
        /// </summary>
        public RESServiceInspectionDetailBase( SerializationInfo info, StreamingContext context ) : base( info, context ) {
            this.m_sTableName = "RESSERVICEINSPDETAIL";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "SERVICEINSPDETAILKEY" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <para>The condition formula the detail adds.</para>
        /// <para>Name: ADDCONDFRMLA</para><para>Type: int</para><para>CommonID: AddConditionFormula</para>
        /// </summary>
        public virtual int AddConditionFormula {
            get {
                if( this.CanAutoLoad( "ADDCONDFRMLA" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.ADDCONDFRMLA;
            }
            
            set {
                if( this.CanAutoLoad( "ADDCONDFRMLA" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.ADDCONDFRMLA != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "ADDCONDFRMLA" );
                    _rESServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "ADDCONDFRMLA" );
                    _rESServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDCONDFRMLA", _rESServiceInspectionDetailBaseData.ADDCONDFRMLA );
                }
            }
        }
        
        /// <summary>
        /// <para>The user who added the record.</para>
        /// <para>Name: ADDBY</para><para>Type: string</para><para>CommonID: AddedBy</para>
        /// </summary>
        public virtual string AddedBy {
            get {
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.ADDBY;
            }
            
            set {
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.ADDBY != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("ADDBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "ADDBY" );
                    _rESServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "ADDBY" );
                    _rESServiceInspectionDetailBaseData.ADDBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDBY", _rESServiceInspectionDetailBaseData.ADDBY );
                }
            }
        }
        
        /// <summary>
        /// <para>The date and time the record was added.</para>
        /// <para>Name: ADDDTTM</para><para>Type: DateTime</para><para>CommonID: AddedDateTime</para>
        /// </summary>
        public virtual System.DateTime AddedDateTime {
            get {
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.ADDDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.ADDDTTM != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "ADDDTTM" );
                    _rESServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "ADDDTTM" );
                    _rESServiceInspectionDetailBaseData.ADDDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDDTTM", _rESServiceInspectionDetailBaseData.ADDDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>The description of the class that shows the detail.</para>
        /// <para>Name: CLASSDESC</para><para>Type: string</para><para>CommonID: ClassDescription</para>
        /// </summary>
        public virtual string ClassDescription {
            get {
                if( this.CanAutoLoad( "CLASSDESC" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.CLASSDESC;
            }
            
            set {
                if( this.CanAutoLoad( "CLASSDESC" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.CLASSDESC != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "CLASSDESC" );
                    _rESServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "CLASSDESC" );
                    _rESServiceInspectionDetailBaseData.CLASSDESC = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "CLASSDESC", _rESServiceInspectionDetailBaseData.CLASSDESC );
                }
            }
        }
        
        /// <summary>
        /// <para>The name of the class that shows the detail.</para>
        /// <para>Name: CLASSNAME</para><para>Type: string</para><para>CommonID: ClassName</para>
        /// </summary>
        public virtual string ClassName {
            get {
                if( this.CanAutoLoad( "CLASSNAME" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.CLASSNAME;
            }
            
            set {
                if( this.CanAutoLoad( "CLASSNAME" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.CLASSNAME != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "CLASSNAME" );
                    _rESServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "CLASSNAME" );
                    _rESServiceInspectionDetailBaseData.CLASSNAME = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "CLASSNAME", _rESServiceInspectionDetailBaseData.CLASSNAME );
                }
            }
        }
        
        /// <summary>
        /// <para>The place of the detail in the display order.</para>
        /// <para>Name: DISPLAYORDER</para><para>Type: int</para><para>CommonID: DisplayOrder</para>
        /// </summary>
        public virtual int DisplayOrder {
            get {
                if( this.CanAutoLoad( "DISPLAYORDER" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.DISPLAYORDER;
            }
            
            set {
                if( this.CanAutoLoad( "DISPLAYORDER" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.DISPLAYORDER != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "DISPLAYORDER" );
                    _rESServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "DISPLAYORDER" );
                    _rESServiceInspectionDetailBaseData.DISPLAYORDER = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "DISPLAYORDER", _rESServiceInspectionDetailBaseData.DISPLAYORDER );
                }
            }
        }
        
        /// <summary>
        /// <para>The date the detail comes into effect.</para>
        /// <para>Name: EFFECTIVEDATE</para><para>Type: DateTime</para><para>CommonID: EffectiveDate</para>
        /// </summary>
        public virtual System.DateTime EffectiveDate {
            get {
                if( this.CanAutoLoad( "EFFECTIVEDATE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.EFFECTIVEDATE;
            }
            
            set {
                if( this.CanAutoLoad( "EFFECTIVEDATE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.EFFECTIVEDATE != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "EFFECTIVEDATE" );
                    _rESServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "EFFECTIVEDATE" );
                    _rESServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "EFFECTIVEDATE", _rESServiceInspectionDetailBaseData.EFFECTIVEDATE );
                }
            }
        }
        
        /// <summary>
        /// <para>The expiry date of the detail.</para>
        /// <para>Name: EXPIREDATE</para><para>Type: DateTime</para><para>CommonID: ExpireDate</para>
        /// </summary>
        public virtual System.DateTime ExpireDate {
            get {
                if( this.CanAutoLoad( "EXPIREDATE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.EXPIREDATE;
            }
            
            set {
                if( this.CanAutoLoad( "EXPIREDATE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.EXPIREDATE != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "EXPIREDATE" );
                    _rESServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "EXPIREDATE" );
                    _rESServiceInspectionDetailBaseData.EXPIREDATE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "EXPIREDATE", _rESServiceInspectionDetailBaseData.EXPIREDATE );
                }
            }
        }
        
        /// <summary>
        /// <para>The user who last modified the record.</para>
        /// <para>Name: MODBY</para><para>Type: string</para><para>CommonID: LastModifiedBy</para>
        /// </summary>
        public virtual string LastModifiedBy {
            get {
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.MODBY;
            }
            
            set {
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.MODBY != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("MODBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "MODBY" );
                    _rESServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "MODBY" );
                    _rESServiceInspectionDetailBaseData.MODBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODBY", _rESServiceInspectionDetailBaseData.MODBY );
                }
            }
        }
        
        /// <summary>
        /// <para>The date and time the record was last modified.</para>
        /// <para>Name: MODDTTM</para><para>Type: DateTime</para><para>CommonID: LastModifiedDateTime</para>
        /// </summary>
        public virtual System.DateTime LastModifiedDateTime {
            get {
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.MODDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.MODDTTM != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "MODDTTM" );
                    _rESServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "MODDTTM" );
                    _rESServiceInspectionDetailBaseData.MODDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODDTTM", _rESServiceInspectionDetailBaseData.MODDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Service Inspection Detail Key.</para>
        /// <para>Name: SERVICEINSPDETAILKEY</para><para>Type: int</para><para>CommonID: ServiceInspDetailKey</para>
        /// </summary>
        public virtual int ServiceInspDetailKey {
            get {
                return _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            
            set {
                bool bNotifyParent = false;
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "SERVICEINSPDETAILKEY" );
                    _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "SERVICEINSPDETAILKEY" );
                    _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if( bNotifyParent ) {
                    this.NotifyParent();
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "SERVICEINSPDETAILKEY", _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>The title of the detail.</para>
        /// <para>Name: TITLE</para><para>Type: string</para><para>CommonID: Title</para>
        /// </summary>
        public virtual string Title {
            get {
                if( this.CanAutoLoad( "TITLE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionDetailBaseData.TITLE;
            }
            
            set {
                if( this.CanAutoLoad( "TITLE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionDetailBaseData.TITLE != value ) {
                    _rESServiceInspectionDetailBaseData.SetDirty("TITLE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionDetailBaseData.SetNull( "TITLE" );
                    _rESServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionDetailBaseData.SetNotNull( "TITLE" );
                    _rESServiceInspectionDetailBaseData.TITLE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "TITLE", _rESServiceInspectionDetailBaseData.TITLE );
                }
            }
        }
        
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault) && (this.ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return this.EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Gets the system license.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense
        {
            get {return "Asset Reservoir";}
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore {
            get { return _rESServiceInspectionDetailBaseData; }
        }
        
        /// <summary>
        /// Overridden for class specific validation.
        /// </summary>
        /// <remarks>
        /// Used when the user explicitly calls CheckAllRequired (e.g. from the UI) or in all child collections' DoSave methods.
        /// The role of this method is to detect any required fields that have been left blank. The method should return
        /// an appropriate error code for any missing required fields.
        /// </remarks>
        protected override Result CheckAllRequired() {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            if (this.IsNull("SERVICEINSPDETAILKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
            {
                oResult = oResult.Add(new Result(5125001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "ServiceInspDetailKey", "RESServiceInspectionDetail")));
            }
            return oResult;
        }
        
        /// <summary>
        /// Overridden for class specific validation.
        /// </summary>
        /// <remarks>Used when inserting or updating a component to validate that its references existing in the database. The role of the
        /// method is to iterate thorough the linked parent and child classes thus validating the existence of the relationships in the database.</remarks>
        protected override Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }
        
        /// <summary>
        /// <para>Gets the value of the attribute indicated.</para>
        /// <para>In all cases, the name of the associated database field (as indicated above) can also be used to
        /// retrieve the value of the data attribute.</para>
        /// </summary>
        /// <param name="name">
        /// <para>The name of the attribute. e.g. If the value to be retrieved is 'AddedBy' then</para>
        /// <para>the attribute name is 'AddedBy'.</para>
        /// </param>
        public override object GetDataValue( string name ) {
            object oRet = null;

            // use the name to determine the appropriate data to return
            switch ( name.ToUpper() )
            {
            case "ADDBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.ADDBY;
                break;
            
            case "ADDCONDFRMLA":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.ADDCONDFRMLA;
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.ADDDTTM;
                break;
            
            case "CLASSDESC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.CLASSDESC;
                break;
            
            case "CLASSNAME":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.CLASSNAME;
                break;
            
            case "DISPLAYORDER":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.DISPLAYORDER;
                break;
            
            case "EFFECTIVEDATE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.EFFECTIVEDATE;
                break;
            
            case "EXPIREDATE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.EXPIREDATE;
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.MODBY;
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.MODDTTM;
                break;
            
            case "SERVICEINSPDETAILKEY":
                oRet = _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                break;
            
            case "TITLE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionDetailBaseData.TITLE;
                break;
            
            default:
                oRet = base.GetDataValue( name );
                break;
            }
            
            // return desired item
            return oRet;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            
            
            return oResult;
        }
        
        private static object m_SchemaTableSync = new object ();
        
        public static Result GetSchemaTable( out SchemaTable oTable ) {
            Result oResult = Result.Success;
        
            if( m_SchemaTable == null ) {
                lock ( m_SchemaTableSync ) {
                    if( m_SchemaTable == null ) {
                        oTable = new SchemaTable();
                            oTable.Name = "RESSERVICEINSPDETAIL";
                            oTable.Owner = "AssetManagement_Reservoir";
                            oTable.CommonID = "RESServiceInspectionDetail";
                            oTable.ProductFamily = "AssetManagement.Reservoir";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionDetail";
                            oTable.TableType = TableType.Table | TableType.ReferenceData;
                        
                        // ADDBY
                        SchemaColumn ADDBY = new SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = 30;
                        ADDBY.UseSearchOrder = 0;
                        ADDBY.ShowSearchOrder = 0;
                        ADDBY.DefaultValue = "";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY);
                        // ADDCONDFRMLA
                        SchemaColumn ADDCONDFRMLA = new SchemaColumn();
                        ADDCONDFRMLA.Name = "ADDCONDFRMLA";
                        ADDCONDFRMLA.CommonID = "AddConditionFormula";
                        ADDCONDFRMLA.DataType = "I";
                        ADDCONDFRMLA.ParentObject = oTable;
                        ADDCONDFRMLA.Length = 0;
                        ADDCONDFRMLA.UseSearchOrder = 0;
                        ADDCONDFRMLA.ShowSearchOrder = 0;
                        ADDCONDFRMLA.DefaultValue = "";
                        ADDCONDFRMLA.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDCONDFRMLA", ADDCONDFRMLA);
                        // ADDDTTM
                        SchemaColumn ADDDTTM = new SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = 0;
                        ADDDTTM.UseSearchOrder = 0;
                        ADDDTTM.ShowSearchOrder = 0;
                        ADDDTTM.DefaultValue = "GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM);
                        // CLASSDESC
                        SchemaColumn CLASSDESC = new SchemaColumn();
                        CLASSDESC.Name = "CLASSDESC";
                        CLASSDESC.CommonID = "ClassDescription";
                        CLASSDESC.DataType = "V";
                        CLASSDESC.ParentObject = oTable;
                        CLASSDESC.Length = 300;
                        CLASSDESC.UseSearchOrder = 0;
                        CLASSDESC.ShowSearchOrder = 0;
                        CLASSDESC.DefaultValue = "";
                        CLASSDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSDESC", CLASSDESC);
                        // CLASSNAME
                        SchemaColumn CLASSNAME = new SchemaColumn();
                        CLASSNAME.Name = "CLASSNAME";
                        CLASSNAME.CommonID = "ClassName";
                        CLASSNAME.DataType = "V";
                        CLASSNAME.ParentObject = oTable;
                        CLASSNAME.Length = 300;
                        CLASSNAME.UseSearchOrder = 0;
                        CLASSNAME.ShowSearchOrder = 0;
                        CLASSNAME.DefaultValue = "";
                        CLASSNAME.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSNAME", CLASSNAME);
                        // DISPLAYORDER
                        SchemaColumn DISPLAYORDER = new SchemaColumn();
                        DISPLAYORDER.Name = "DISPLAYORDER";
                        DISPLAYORDER.CommonID = "DisplayOrder";
                        DISPLAYORDER.DataType = "I";
                        DISPLAYORDER.ParentObject = oTable;
                        DISPLAYORDER.Length = 0;
                        DISPLAYORDER.UseSearchOrder = 0;
                        DISPLAYORDER.ShowSearchOrder = 0;
                        DISPLAYORDER.DefaultValue = "";
                        DISPLAYORDER.HasCheckConstraint = false;
                        oTable.Columns.Add("DISPLAYORDER", DISPLAYORDER);
                        // EFFECTIVEDATE
                        SchemaColumn EFFECTIVEDATE = new SchemaColumn();
                        EFFECTIVEDATE.Name = "EFFECTIVEDATE";
                        EFFECTIVEDATE.CommonID = "EffectiveDate";
                        EFFECTIVEDATE.DataType = "T";
                        EFFECTIVEDATE.ParentObject = oTable;
                        EFFECTIVEDATE.Length = 0;
                        EFFECTIVEDATE.UseSearchOrder = 0;
                        EFFECTIVEDATE.ShowSearchOrder = 0;
                        EFFECTIVEDATE.DefaultValue = "";
                        EFFECTIVEDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTIVEDATE", EFFECTIVEDATE);
                        // EXPIREDATE
                        SchemaColumn EXPIREDATE = new SchemaColumn();
                        EXPIREDATE.Name = "EXPIREDATE";
                        EXPIREDATE.CommonID = "ExpireDate";
                        EXPIREDATE.DataType = "T";
                        EXPIREDATE.ParentObject = oTable;
                        EXPIREDATE.Length = 0;
                        EXPIREDATE.UseSearchOrder = 0;
                        EXPIREDATE.ShowSearchOrder = 0;
                        EXPIREDATE.DefaultValue = "";
                        EXPIREDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPIREDATE", EXPIREDATE);
                        // MODBY
                        SchemaColumn MODBY = new SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = 30;
                        MODBY.UseSearchOrder = 0;
                        MODBY.ShowSearchOrder = 0;
                        MODBY.DefaultValue = "";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY);
                        // MODDTTM
                        SchemaColumn MODDTTM = new SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = 0;
                        MODDTTM.UseSearchOrder = 0;
                        MODDTTM.ShowSearchOrder = 0;
                        MODDTTM.DefaultValue = "";
                        MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM);
                        // SERVICEINSPDETAILKEY
                        SchemaColumn SERVICEINSPDETAILKEY = new SchemaColumn();
                        SERVICEINSPDETAILKEY.Name = "SERVICEINSPDETAILKEY";
                        SERVICEINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
                        SERVICEINSPDETAILKEY.DataType = "I";
                        SERVICEINSPDETAILKEY.ParentObject = oTable;
                        SERVICEINSPDETAILKEY.Length = 0;
                        SERVICEINSPDETAILKEY.UseSearchOrder = 0;
                        SERVICEINSPDETAILKEY.ShowSearchOrder = 0;
                        SERVICEINSPDETAILKEY.DefaultValue = "";
                        SERVICEINSPDETAILKEY.HasCheckConstraint = false;
                        SERVICEINSPDETAILKEY.Key = "PRIMARY";
                        SERVICEINSPDETAILKEY.RefTable = "ZEQ_RESSERVICEINSPDETAIL";
                        oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
                        oTable.Columns.Add("SERVICEINSPDETAILKEY", SERVICEINSPDETAILKEY);
                        // TITLE
                        SchemaColumn TITLE = new SchemaColumn();
                        TITLE.Name = "TITLE";
                        TITLE.CommonID = "Title";
                        TITLE.DataType = "V";
                        TITLE.ParentObject = oTable;
                        TITLE.Length = 100;
                        TITLE.UseSearchOrder = 0;
                        TITLE.ShowSearchOrder = 0;
                        TITLE.DefaultValue = "";
                        TITLE.HasCheckConstraint = false;
                        oTable.Columns.Add("TITLE", TITLE);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
        
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch( sFKCommonID ) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves the schema metadata.
        /// </summary>
        /// <remarks>
        /// This method should not be called directly; it is used by the component framework.
        /// To obtain the schema of a component, call Component.GetSchemaTable().
        /// </remarks>
        /// <param name="oTable">The SchemaTable metadata. This parameter is passed uninitialized.</param>
        protected override Result GetTheSchemaTable( out SchemaTable oTable ) {
            Result oResult = Result.Success;
        
            // initialize return values
            oTable = null;
        
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        /// <summary>
        /// <para>Sets the value of the attribute.</para>
        /// <para>In all cases, the name of the associated database field (as indicated above) can also be used
        /// to set the value of the data attribute.</para>
        /// </summary>
        /// <param name="name">
        /// <para>The name of the attribute. e.g. If the value to be set is 'AddedBy' then</para>
        /// <para>the attribute name is 'AddedBy'.</para>
        /// </param>
        /// <param name="value"><para>The value to be set.</para></param>
        public override Result SetDataValue( string name, object value ) {
            Result oRet = Result.Success;
            
            // use the name to determine the appropriate data to set
            switch ( name.ToUpper() )
            {
            case "ADDBY":
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionDetailBaseData.ADDBY ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("ADDBY");
                        _rESServiceInspectionDetailBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _rESServiceInspectionDetailBaseData.ADDBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "ADDBY" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "ADDBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "ADDCONDFRMLA":
                if( this.CanAutoLoad( "ADDCONDFRMLA" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionDetailBaseData.ADDCONDFRMLA ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                        _rESServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
                        this.InternalOnPropertyChanged("ADDCONDFRMLA", _rESServiceInspectionDetailBaseData.ADDCONDFRMLA);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "ADDCONDFRMLA" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "ADDCONDFRMLA" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionDetailBaseData.ADDDTTM ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                        _rESServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionDetailBaseData.ADDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "ADDDTTM" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "ADDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "CLASSDESC":
                if( this.CanAutoLoad( "CLASSDESC" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionDetailBaseData.CLASSDESC ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                        _rESServiceInspectionDetailBaseData.CLASSDESC = (string)value;
                        this.InternalOnPropertyChanged("CLASSDESC", _rESServiceInspectionDetailBaseData.CLASSDESC);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "CLASSDESC" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "CLASSDESC" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "CLASSNAME":
                if( this.CanAutoLoad( "CLASSNAME" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionDetailBaseData.CLASSNAME ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                        _rESServiceInspectionDetailBaseData.CLASSNAME = (string)value;
                        this.InternalOnPropertyChanged("CLASSNAME", _rESServiceInspectionDetailBaseData.CLASSNAME);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "CLASSNAME" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "CLASSNAME" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "DISPLAYORDER":
                if( this.CanAutoLoad( "DISPLAYORDER" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionDetailBaseData.DISPLAYORDER ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                        _rESServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
                        this.InternalOnPropertyChanged("DISPLAYORDER", _rESServiceInspectionDetailBaseData.DISPLAYORDER);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "DISPLAYORDER" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "DISPLAYORDER" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "EFFECTIVEDATE":
                if( this.CanAutoLoad( "EFFECTIVEDATE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionDetailBaseData.EFFECTIVEDATE ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                        _rESServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EFFECTIVEDATE", _rESServiceInspectionDetailBaseData.EFFECTIVEDATE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "EFFECTIVEDATE" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "EFFECTIVEDATE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "EXPIREDATE":
                if( this.CanAutoLoad( "EXPIREDATE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionDetailBaseData.EXPIREDATE ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                        _rESServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EXPIREDATE", _rESServiceInspectionDetailBaseData.EXPIREDATE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "EXPIREDATE" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "EXPIREDATE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionDetailBaseData.MODBY ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("MODBY");
                        _rESServiceInspectionDetailBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _rESServiceInspectionDetailBaseData.MODBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "MODBY" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "MODBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionDetailBaseData.MODDTTM ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                        _rESServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionDetailBaseData.MODDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "MODDTTM" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "MODDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "SERVICEINSPDETAILKEY":
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "SERVICEINSPDETAILKEY" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "SERVICEINSPDETAILKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "TITLE":
                if( this.CanAutoLoad( "TITLE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionDetailBaseData.TITLE ) {
                        _rESServiceInspectionDetailBaseData.SetDirty("TITLE");
                        _rESServiceInspectionDetailBaseData.TITLE = (string)value;
                        this.InternalOnPropertyChanged("TITLE", _rESServiceInspectionDetailBaseData.TITLE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionDetailBaseData.SetNull( "TITLE" );
                    } else {
                        _rESServiceInspectionDetailBaseData.SetNotNull( "TITLE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            default:
                oRet = base.SetDataValue( name, value );
                break;
            }
            
            return oRet;
        }
        
        /// <summary>
        /// Sets default values for non-nullable data members.
        /// </summary>
        public override void SetDefaultValues() {
            _rESServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
