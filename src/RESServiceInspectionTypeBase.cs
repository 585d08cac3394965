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
    /// <para>CommonID: RESServiceInspectionType</para>
    /// <para>Family: AssetManagement.Reservoir</para>
    /// <para>Product: Reservoir</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionTypeBase
      : Component, IRESServiceInspectionTypeBase {
        protected static SchemaTable m_SchemaTable;
        
        private RESServiceInspectionTypeBaseData _rESServiceInspectionTypeBaseData = new RESServiceInspectionTypeBaseData();
        
        /// <summary>
        /// Data class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESServiceInspectionTypeBaseData : ComponentData<RESServiceInspectionTypeBaseData> {
            /// <summary>
            /// <para>CommonID: AddedBy</para><para>Name: ADDBY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string ADDBY;
            
            /// <summary>
            /// <para>CommonID: AddedDateTime</para><para>Name: ADDDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>
            /// <para>CommonID: UsesComponents</para><para>Name: COMPONENTS</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string COMPONENTS;
            
            /// <summary>
            /// <para>CommonID: ExpireDate</para><para>Name: EXPDATE</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime EXPDATE;
            
            /// <summary>
            /// <para>CommonID: InspectionType</para><para>Name: INSPTYPE</para>
            /// <para>Type: string</para><para>Use: database retrieval, update, query by</para>
            /// </summary>
            public string INSPTYPE;
            
            /// <summary>
            /// <para>CommonID: InspectionTypeKey</para><para>Name: INSPTYPEKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int INSPTYPEKEY;
            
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
            /// <para>CommonID: ObservationSetting</para><para>Name: OBSERVATIONSETTING</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBSERVATIONSETTING;
            
            /// <summary>
            /// <para>CommonID: StandardOperatingProcedure</para><para>Name: STDOPPROC</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string STDOPPROC;
            
            /// <summary>
            /// <para>CommonID: InspectionTypeDescription</para><para>Name: TYPEDESC</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string TYPEDESC;
            
            /// <summary>
            /// <para>CommonID: UnitOfWork</para><para>Name: UOW</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string UOW;
            
            public RESServiceInspectionTypeBaseData()
              : base(12) {}
            
            public override int GetColumnIndex(string name) {
                int nColIndex = -1;
                switch ( name.ToUpper() )
                {
                case "ADDBY":
                    nColIndex = 0;
                    break;
                
                case "ADDDTTM":
                    nColIndex = 1;
                    break;
                
                case "COMPONENTS":
                    nColIndex = 2;
                    break;
                
                case "EXPDATE":
                    nColIndex = 3;
                    break;
                
                case "INSPTYPE":
                    nColIndex = 4;
                    break;
                
                case "INSPTYPEKEY":
                    nColIndex = 5;
                    break;
                
                case "MODBY":
                    nColIndex = 6;
                    break;
                
                case "MODDTTM":
                    nColIndex = 7;
                    break;
                
                case "OBSERVATIONSETTING":
                    nColIndex = 8;
                    break;
                
                case "STDOPPROC":
                    nColIndex = 9;
                    break;
                
                case "TYPEDESC":
                    nColIndex = 10;
                    break;
                
                case "UOW":
                    nColIndex = 11;
                    break;
                
                default:
                    break;
                }
                return nColIndex;
            }
            
            protected override void Copy(RESServiceInspectionTypeBaseData from, RESServiceInspectionTypeBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public RESServiceInspectionTypeBase() {
            this.m_sTableName = "RESSERVICEINSPTYPE";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "INSPTYPEKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPTYPE" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor.
        /// Used by custom serialization, clone.
        /// </summary>
        public RESServiceInspectionTypeBase( SerializationInfo info, StreamingContext context ) : base( info, context ) {
            this.m_sTableName = "RESSERVICEINSPTYPE";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "INSPTYPEKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPTYPE" ) );
            this.SetDefaultValues();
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
                return _rESServiceInspectionTypeBaseData.ADDBY;
            }
            
            set {
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.ADDBY != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("ADDBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "ADDBY" );
                    _rESServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "ADDBY" );
                    _rESServiceInspectionTypeBaseData.ADDBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDBY", _rESServiceInspectionTypeBaseData.ADDBY );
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
                return _rESServiceInspectionTypeBaseData.ADDDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.ADDDTTM != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "ADDDTTM" );
                    _rESServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "ADDDTTM" );
                    _rESServiceInspectionTypeBaseData.ADDDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDDTTM", _rESServiceInspectionTypeBaseData.ADDDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>The expiry date of the inspection type.</para>
        /// <para>Name: EXPDATE</para><para>Type: DateTime</para><para>CommonID: ExpireDate</para>
        /// </summary>
        public virtual System.DateTime ExpireDate {
            get {
                if( this.CanAutoLoad( "EXPDATE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.EXPDATE;
            }
            
            set {
                if( this.CanAutoLoad( "EXPDATE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.EXPDATE != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "EXPDATE" );
                    _rESServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "EXPDATE" );
                    _rESServiceInspectionTypeBaseData.EXPDATE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "EXPDATE", _rESServiceInspectionTypeBaseData.EXPDATE );
                }
            }
        }
        
        /// <summary>
        /// <para>The name of the inspection type.</para>
        /// <para>Name: INSPTYPE</para><para>Type: string</para><para>CommonID: InspectionType</para>
        /// </summary>
        public virtual string InspectionType {
            get {
                if( this.CanAutoLoad( "INSPTYPE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.INSPTYPE;
            }
            
            set {
                if( this.CanAutoLoad( "INSPTYPE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.INSPTYPE != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    
                    // determine if child is being changed to null
                    if( Component.IsEmptyValue(value) ) {
                        this.InspectionTypeKey = NullDefault.IntDefault;
                    }
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "INSPTYPE" );
                    _rESServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "INSPTYPE" );
                    _rESServiceInspectionTypeBaseData.INSPTYPE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "INSPTYPE", _rESServiceInspectionTypeBaseData.INSPTYPE );
                }
            }
        }
        
        /// <summary>
        /// <para>The description of the inspection type.</para>
        /// <para>Name: TYPEDESC</para><para>Type: string</para><para>CommonID: InspectionTypeDescription</para>
        /// </summary>
        public virtual string InspectionTypeDescription {
            get {
                if( this.CanAutoLoad( "TYPEDESC" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.TYPEDESC;
            }
            
            set {
                if( this.CanAutoLoad( "TYPEDESC" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.TYPEDESC != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "TYPEDESC" );
                    _rESServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "TYPEDESC" );
                    _rESServiceInspectionTypeBaseData.TYPEDESC = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "TYPEDESC", _rESServiceInspectionTypeBaseData.TYPEDESC );
                }
            }
        }
        
        /// <summary>
        /// <para>Inspection Type Key.</para>
        /// <para>Name: INSPTYPEKEY</para><para>Type: int</para><para>CommonID: InspectionTypeKey</para>
        /// </summary>
        public virtual int InspectionTypeKey {
            get {
                return _rESServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            
            set {
                bool bNotifyParent = false;
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.INSPTYPEKEY != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "INSPTYPEKEY" );
                    _rESServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "INSPTYPEKEY" );
                    _rESServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }
                if( bNotifyParent ) {
                    this.NotifyParent();
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "INSPTYPEKEY", _rESServiceInspectionTypeBaseData.INSPTYPEKEY );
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
                return _rESServiceInspectionTypeBaseData.MODBY;
            }
            
            set {
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.MODBY != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("MODBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "MODBY" );
                    _rESServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "MODBY" );
                    _rESServiceInspectionTypeBaseData.MODBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODBY", _rESServiceInspectionTypeBaseData.MODBY );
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
                return _rESServiceInspectionTypeBaseData.MODDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.MODDTTM != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "MODDTTM" );
                    _rESServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "MODDTTM" );
                    _rESServiceInspectionTypeBaseData.MODDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODDTTM", _rESServiceInspectionTypeBaseData.MODDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESServiceInspectionTypeObservation classes. This collection specifies the observations defined for the inspection type.</para>
        /// <para>Name: ObservationDefinitions</para><para>Type: IRESServiceInspectionTypeObservationCollection</para>
        /// <para>CommonID: ObservationDefinitions</para>
        /// </summary>
        public virtual IRESServiceInspectionTypeObservationCollection ObservationDefinitions {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionTypeObservationCollectionBase)(IRESServiceInspectionTypeObservationCollection)oReturn).InspectionType = _rESServiceInspectionTypeBaseData.INSPTYPEKEY;
                }
                return ((IRESServiceInspectionTypeObservationCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>How observations are recorded on inspections of this type.</para>
        /// <para>Name: OBSERVATIONSETTING</para><para>Type: string</para><para>CommonID: ObservationSetting</para>
        /// </summary>
        public virtual string ObservationSetting {
            get {
                if( this.CanAutoLoad( "OBSERVATIONSETTING" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING;
            }
            
            set {
                if( this.CanAutoLoad( "OBSERVATIONSETTING" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "OBSERVATIONSETTING" );
                    _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "OBSERVATIONSETTING" );
                    _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBSERVATIONSETTING", _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING );
                }
            }
        }
        
        /// <summary>
        /// <para>The standard operating procedure of the inspection type.</para>
        /// <para>Name: STDOPPROC</para><para>Type: string</para><para>CommonID: StandardOperatingProcedure</para>
        /// </summary>
        public virtual string StandardOperatingProcedure {
            get {
                if( this.CanAutoLoad( "STDOPPROC" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.STDOPPROC;
            }
            
            set {
                if( this.CanAutoLoad( "STDOPPROC" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.STDOPPROC != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "STDOPPROC" );
                    _rESServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "STDOPPROC" );
                    _rESServiceInspectionTypeBaseData.STDOPPROC = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "STDOPPROC", _rESServiceInspectionTypeBaseData.STDOPPROC );
                }
            }
        }
        
        /// <summary>
        /// <para>The unit of work of the inspection type.</para>
        /// <para>Name: UOW</para><para>Type: string</para><para>CommonID: UnitOfWork</para>
        /// </summary>
        public virtual string UnitOfWork {
            get {
                if( this.CanAutoLoad( "UOW" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.UOW;
            }
            
            set {
                if( this.CanAutoLoad( "UOW" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.UOW != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("UOW");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "UOW" );
                    _rESServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "UOW" );
                    _rESServiceInspectionTypeBaseData.UOW = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "UOW", _rESServiceInspectionTypeBaseData.UOW );
                }
            }
        }
        
        /// <summary>
        /// <para>Whether inspections of this type record the components they inspect.</para>
        /// <para>Name: COMPONENTS</para><para>Type: string</para><para>CommonID: UsesComponents</para>
        /// </summary>
        public virtual string UsesComponents {
            get {
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeBaseData.COMPONENTS;
            }
            
            set {
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeBaseData.COMPONENTS != value ) {
                    _rESServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeBaseData.SetNull( "COMPONENTS" );
                    _rESServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeBaseData.SetNotNull( "COMPONENTS" );
                    _rESServiceInspectionTypeBaseData.COMPONENTS = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "COMPONENTS", _rESServiceInspectionTypeBaseData.COMPONENTS );
                }
            }
        }
        
        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate != NullDefault.DateTimeDefault)
                    return (this.ExpireDate.Date >= DateTime.Now.Date );
                else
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
            get { return _rESServiceInspectionTypeBaseData; }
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
            if (this.IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
            {
                oResult = oResult.Add(new Result(5127001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "RESServiceInspectionType")));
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
                oRet = _rESServiceInspectionTypeBaseData.ADDBY;
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.ADDDTTM;
                break;
            
            case "COMPONENTS":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.COMPONENTS;
                break;
            
            case "EXPDATE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.EXPDATE;
                break;
            
            case "INSPTYPE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.INSPTYPE;
                break;
            
            case "INSPTYPEKEY":
                oRet = _rESServiceInspectionTypeBaseData.INSPTYPEKEY;
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.MODBY;
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.MODDTTM;
                break;
            
            case "OBSERVATIONSETTING":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                break;
            
            case "STDOPPROC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.STDOPPROC;
                break;
            
            case "TYPEDESC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.TYPEDESC;
                break;
            
            case "UOW":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeBaseData.UOW;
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
                            oTable.Name = "RESSERVICEINSPTYPE";
                            oTable.Owner = "AssetManagement_Reservoir";
                            oTable.CommonID = "RESServiceInspectionType";
                            oTable.ProductFamily = "AssetManagement.Reservoir";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionType";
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
                        // COMPONENTS
                        SchemaColumn COMPONENTS = new SchemaColumn();
                        COMPONENTS.Name = "COMPONENTS";
                        COMPONENTS.CommonID = "UsesComponents";
                        COMPONENTS.DataType = "V";
                        COMPONENTS.ParentObject = oTable;
                        COMPONENTS.Length = 1;
                        COMPONENTS.UseSearchOrder = 0;
                        COMPONENTS.ShowSearchOrder = 0;
                        COMPONENTS.DefaultValue = "";
                        COMPONENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPONENTS", COMPONENTS);
                        // EXPDATE
                        SchemaColumn EXPDATE = new SchemaColumn();
                        EXPDATE.Name = "EXPDATE";
                        EXPDATE.CommonID = "ExpireDate";
                        EXPDATE.DataType = "T";
                        EXPDATE.ParentObject = oTable;
                        EXPDATE.Length = 0;
                        EXPDATE.UseSearchOrder = 0;
                        EXPDATE.ShowSearchOrder = 0;
                        EXPDATE.DefaultValue = "";
                        EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", EXPDATE);
                        // INSPTYPE
                        SchemaColumn INSPTYPE = new SchemaColumn();
                        INSPTYPE.Name = "INSPTYPE";
                        INSPTYPE.CommonID = "InspectionType";
                        INSPTYPE.DataType = "V";
                        INSPTYPE.ParentObject = oTable;
                        INSPTYPE.Length = 30;
                        INSPTYPE.UseSearchOrder = 0;
                        INSPTYPE.ShowSearchOrder = 0;
                        INSPTYPE.DefaultValue = "";
                        INSPTYPE.HasCheckConstraint = false;
                        INSPTYPE.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPE", INSPTYPE);
                        // INSPTYPEKEY
                        SchemaColumn INSPTYPEKEY = new SchemaColumn();
                        INSPTYPEKEY.Name = "INSPTYPEKEY";
                        INSPTYPEKEY.CommonID = "InspectionTypeKey";
                        INSPTYPEKEY.DataType = "I";
                        INSPTYPEKEY.ParentObject = oTable;
                        INSPTYPEKEY.Length = 0;
                        INSPTYPEKEY.UseSearchOrder = 0;
                        INSPTYPEKEY.ShowSearchOrder = 0;
                        INSPTYPEKEY.DefaultValue = "";
                        INSPTYPEKEY.HasCheckConstraint = false;
                        INSPTYPEKEY.Key = "PRIMARY";
                        INSPTYPEKEY.RefTable = "ZEQ_RESSERVICEINSPTYPE";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", INSPTYPEKEY);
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
                        // OBSERVATIONSETTING
                        SchemaColumn OBSERVATIONSETTING = new SchemaColumn();
                        OBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
                        OBSERVATIONSETTING.CommonID = "ObservationSetting";
                        OBSERVATIONSETTING.DataType = "V";
                        OBSERVATIONSETTING.ParentObject = oTable;
                        OBSERVATIONSETTING.Length = 30;
                        OBSERVATIONSETTING.UseSearchOrder = 0;
                        OBSERVATIONSETTING.ShowSearchOrder = 0;
                        OBSERVATIONSETTING.DefaultValue = "";
                        OBSERVATIONSETTING.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSERVATIONSETTING", OBSERVATIONSETTING);
                        // STDOPPROC
                        SchemaColumn STDOPPROC = new SchemaColumn();
                        STDOPPROC.Name = "STDOPPROC";
                        STDOPPROC.CommonID = "StandardOperatingProcedure";
                        STDOPPROC.DataType = "V";
                        STDOPPROC.ParentObject = oTable;
                        STDOPPROC.Length = 2000;
                        STDOPPROC.UseSearchOrder = 0;
                        STDOPPROC.ShowSearchOrder = 0;
                        STDOPPROC.DefaultValue = "";
                        STDOPPROC.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC", STDOPPROC);
                        // TYPEDESC
                        SchemaColumn TYPEDESC = new SchemaColumn();
                        TYPEDESC.Name = "TYPEDESC";
                        TYPEDESC.CommonID = "InspectionTypeDescription";
                        TYPEDESC.DataType = "V";
                        TYPEDESC.ParentObject = oTable;
                        TYPEDESC.Length = 300;
                        TYPEDESC.UseSearchOrder = 0;
                        TYPEDESC.ShowSearchOrder = 0;
                        TYPEDESC.DefaultValue = "";
                        TYPEDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("TYPEDESC", TYPEDESC);
                        // UOW
                        SchemaColumn UOW = new SchemaColumn();
                        UOW.Name = "UOW";
                        UOW.CommonID = "UnitOfWork";
                        UOW.DataType = "V";
                        UOW.ParentObject = oTable;
                        UOW.Length = 10;
                        UOW.UseSearchOrder = 0;
                        UOW.ShowSearchOrder = 0;
                        UOW.DefaultValue = "";
                        UOW.HasCheckConstraint = false;
                        oTable.Columns.Add("UOW", UOW);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
        
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch( sFKCommonID ) {
            case "ObservationDefinitions":
                return "AssetManagement.Reservoir.RESServiceInspectionTypeObservation";
            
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
                    if( (string)value != _rESServiceInspectionTypeBaseData.ADDBY ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("ADDBY");
                        _rESServiceInspectionTypeBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _rESServiceInspectionTypeBaseData.ADDBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "ADDBY" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "ADDBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionTypeBaseData.ADDDTTM ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                        _rESServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionTypeBaseData.ADDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "ADDDTTM" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "ADDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "COMPONENTS":
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.COMPONENTS ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                        _rESServiceInspectionTypeBaseData.COMPONENTS = (string)value;
                        this.InternalOnPropertyChanged("COMPONENTS", _rESServiceInspectionTypeBaseData.COMPONENTS);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "COMPONENTS" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "COMPONENTS" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "EXPDATE":
                if( this.CanAutoLoad( "EXPDATE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionTypeBaseData.EXPDATE ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                        _rESServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EXPDATE", _rESServiceInspectionTypeBaseData.EXPDATE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "EXPDATE" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "EXPDATE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPTYPE":
                if( this.CanAutoLoad( "INSPTYPE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.INSPTYPE ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                        this.IsValid = false;
                        _rESServiceInspectionTypeBaseData.INSPTYPE = (string)value;
                        this.InternalOnPropertyChanged("INSPTYPE", _rESServiceInspectionTypeBaseData.INSPTYPE);
                        
                        // determine if child is being changed to null
                        if( Component.IsEmptyValue(value) ) {
                            this.SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                        }
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "INSPTYPE" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "INSPTYPE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPTYPEKEY":
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionTypeBaseData.INSPTYPEKEY ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _rESServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeBaseData.INSPTYPEKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "INSPTYPEKEY" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "INSPTYPEKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.MODBY ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("MODBY");
                        _rESServiceInspectionTypeBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _rESServiceInspectionTypeBaseData.MODBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "MODBY" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "MODBY" );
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
                    if( (System.DateTime)value != _rESServiceInspectionTypeBaseData.MODDTTM ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                        _rESServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionTypeBaseData.MODDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "MODDTTM" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "MODDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "OBSERVATIONSETTING":
                if( this.CanAutoLoad( "OBSERVATIONSETTING" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                        _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
                        this.InternalOnPropertyChanged("OBSERVATIONSETTING", _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "OBSERVATIONSETTING" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "OBSERVATIONSETTING" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "STDOPPROC":
                if( this.CanAutoLoad( "STDOPPROC" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.STDOPPROC ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                        _rESServiceInspectionTypeBaseData.STDOPPROC = (string)value;
                        this.InternalOnPropertyChanged("STDOPPROC", _rESServiceInspectionTypeBaseData.STDOPPROC);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "STDOPPROC" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "STDOPPROC" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "TYPEDESC":
                if( this.CanAutoLoad( "TYPEDESC" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.TYPEDESC ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                        _rESServiceInspectionTypeBaseData.TYPEDESC = (string)value;
                        this.InternalOnPropertyChanged("TYPEDESC", _rESServiceInspectionTypeBaseData.TYPEDESC);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "TYPEDESC" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "TYPEDESC" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "UOW":
                if( this.CanAutoLoad( "UOW" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeBaseData.UOW ) {
                        _rESServiceInspectionTypeBaseData.SetDirty("UOW");
                        _rESServiceInspectionTypeBaseData.UOW = (string)value;
                        this.InternalOnPropertyChanged("UOW", _rESServiceInspectionTypeBaseData.UOW);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeBaseData.SetNull( "UOW" );
                    } else {
                        _rESServiceInspectionTypeBaseData.SetNotNull( "UOW" );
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
            _rESServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rESServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _rESServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
