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
    /// <para>CommonID: RESInspectionSampleUnit</para>
    /// <para>Family: AssetManagement.Reservoir</para>
    /// <para>Product: Reservoir</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESInspectionSampleUnitBase
      : Component, IRESInspectionSampleUnitBase {
        protected static SchemaTable m_SchemaTable;
        
        private RESInspectionSampleUnitBaseData _rESInspectionSampleUnitBaseData = new RESInspectionSampleUnitBaseData();
        
        /// <summary>
        /// Data class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESInspectionSampleUnitBaseData : ComponentData<RESInspectionSampleUnitBaseData> {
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
            /// <para>CommonID: AreaFeet</para><para>Name: AREAFT</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double AREAFT;
            
            /// <summary>
            /// <para>CommonID: AreaMeters</para><para>Name: AREAMM</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double AREAMM;
            
            /// <summary>
            /// <para>CommonID: InspectionSampleUnitKey</para><para>Name: CONDSAMPLEUNITKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int CONDSAMPLEUNITKEY;
            
            /// <summary>
            /// <para>CommonID: InspectionKey</para><para>Name: INSPKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update, query by</para>
            /// </summary>
            public int INSPKEY;
            
            /// <summary>
            /// <para>CommonID: LengthFeet</para><para>Name: LENGTHFT</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double LENGTHFT;
            
            /// <summary>
            /// <para>CommonID: LengthMeters</para><para>Name: LENGTHMM</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double LENGTHMM;
            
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
            /// <para>CommonID: SampleDescription</para><para>Name: SAMPLEDESC</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string SAMPLEDESC;
            
            /// <summary>
            /// <para>CommonID: UnitNumber</para><para>Name: UNITNUMBER</para>
            /// <para>Type: string</para><para>Use: database retrieval, update, query by</para>
            /// </summary>
            public string UNITNUMBER;
            
            /// <summary>
            /// <para>CommonID: WidthFeet</para><para>Name: WIDTHFT</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double WIDTHFT;
            
            /// <summary>
            /// <para>CommonID: WidthMeters</para><para>Name: WIDTHMM</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double WIDTHMM;
            
            public RESInspectionSampleUnitBaseData()
              : base(14) {}
            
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
                
                case "AREAFT":
                    nColIndex = 2;
                    break;
                
                case "AREAMM":
                    nColIndex = 3;
                    break;
                
                case "CONDSAMPLEUNITKEY":
                    nColIndex = 4;
                    break;
                
                case "INSPKEY":
                    nColIndex = 5;
                    break;
                
                case "LENGTHFT":
                    nColIndex = 6;
                    break;
                
                case "LENGTHMM":
                    nColIndex = 7;
                    break;
                
                case "MODBY":
                    nColIndex = 8;
                    break;
                
                case "MODDTTM":
                    nColIndex = 9;
                    break;
                
                case "SAMPLEDESC":
                    nColIndex = 10;
                    break;
                
                case "UNITNUMBER":
                    nColIndex = 11;
                    break;
                
                case "WIDTHFT":
                    nColIndex = 12;
                    break;
                
                case "WIDTHMM":
                    nColIndex = 13;
                    break;
                
                default:
                    break;
                }
                return nColIndex;
            }
            
            protected override void Copy(RESInspectionSampleUnitBaseData from, RESInspectionSampleUnitBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREAFT = from.AREAFT;
                to.AREAMM = from.AREAMM;
                to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
                to.INSPKEY = from.INSPKEY;
                to.LENGTHFT = from.LENGTHFT;
                to.LENGTHMM = from.LENGTHMM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAMPLEDESC = from.SAMPLEDESC;
                to.UNITNUMBER = from.UNITNUMBER;
                to.WIDTHFT = from.WIDTHFT;
                to.WIDTHMM = from.WIDTHMM;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public RESInspectionSampleUnitBase() {
            this.m_sTableName = "RESSAMPLEUNIT";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "CONDSAMPLEUNITKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "UNITNUMBER" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "RESSERVICEINSP" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor.
        /// Used by custom serialization, clone.
        /// </summary>
        public RESInspectionSampleUnitBase( SerializationInfo info, StreamingContext context ) : base( info, context ) {
            this.m_sTableName = "RESSAMPLEUNIT";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "CONDSAMPLEUNITKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "UNITNUMBER" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "RESSERVICEINSP" ) );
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
                return _rESInspectionSampleUnitBaseData.ADDBY;
            }
            
            set {
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.ADDBY != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("ADDBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "ADDBY" );
                    _rESInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "ADDBY" );
                    _rESInspectionSampleUnitBaseData.ADDBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDBY", _rESInspectionSampleUnitBaseData.ADDBY );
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
                return _rESInspectionSampleUnitBaseData.ADDDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.ADDDTTM != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "ADDDTTM" );
                    _rESInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "ADDDTTM" );
                    _rESInspectionSampleUnitBaseData.ADDDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDDTTM", _rESInspectionSampleUnitBaseData.ADDDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>The area of the sample unit in square feet.</para>
        /// <para>Name: AREAFT</para><para>Type: double</para><para>CommonID: AreaFeet</para>
        /// </summary>
        public virtual double AreaFeet {
            get {
                if( this.CanAutoLoad( "AREAFT" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.AREAFT;
            }
            
            set {
                if( this.CanAutoLoad( "AREAFT" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.AREAFT != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("AREAFT");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "AREAFT" );
                    _rESInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "AREAFT" );
                    _rESInspectionSampleUnitBaseData.AREAFT = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "AREAFT", _rESInspectionSampleUnitBaseData.AREAFT );
                }
            }
        }
        
        /// <summary>
        /// <para>The area of the sample unit in square metres.</para>
        /// <para>Name: AREAMM</para><para>Type: double</para><para>CommonID: AreaMeters</para>
        /// </summary>
        public virtual double AreaMeters {
            get {
                if( this.CanAutoLoad( "AREAMM" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.AREAMM;
            }
            
            set {
                if( this.CanAutoLoad( "AREAMM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.AREAMM != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("AREAMM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "AREAMM" );
                    _rESInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "AREAMM" );
                    _rESInspectionSampleUnitBaseData.AREAMM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "AREAMM", _rESInspectionSampleUnitBaseData.AREAMM );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to RESSERVICEINSP table.</para>
        /// <para>Name: INSPKEY</para><para>Type: IRESServiceInspection</para><para>CommonID: InspectionKey</para>
        /// </summary>
        public virtual IRESServiceInspection InspectionKey {
            get {
                if( this.CanAutoLoad( "INSPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is 0, flag it as a NullID
                if( _rESInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault )
                {
                    _rESInspectionSampleUnitBaseData.INSPKEY = 1;
                    _rESInspectionSampleUnitBaseData.SetNotNull( "INSPKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionBase)(IRESServiceInspection)oReturn).InspectionNumber = _rESInspectionSampleUnitBaseData.INSPKEY;
                } else if( oReturn != null ) {
                    _rESInspectionSampleUnitBaseData.INSPKEY = ((IRESServiceInspectionBase)(IRESServiceInspection)oReturn).InspectionNumber;
                    this.InternalOnPropertyChanged("INSPKEY", _rESInspectionSampleUnitBaseData.INSPKEY);
                }
                
                // return the child
                return (IRESServiceInspection)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "INSPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) ||
                    (value != null && _rESInspectionSampleUnitBaseData.INSPKEY != ((IRESServiceInspectionBase)value).InspectionNumber))
                {
                    _rESInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    
                    // determine if child is being changed to null
                    if( Component.IsEmptyValue(value) ) {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IRESServiceInspectionBase)value).InspectionNumber == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey");
                
                    // flag the foreign key as NullID
                    _rESInspectionSampleUnitBaseData.INSPKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey", (IComponent) value);
                    _rESInspectionSampleUnitBaseData.INSPKEY = ((IRESServiceInspectionBase)value).InspectionNumber;
                }
                
                _rESInspectionSampleUnitBaseData.SetNotNull( "INSPKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "INSPKEY", _rESInspectionSampleUnitBaseData.INSPKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Inspection Sample Unit Key.</para>
        /// <para>Name: CONDSAMPLEUNITKEY</para><para>Type: int</para><para>CommonID: InspectionSampleUnitKey</para>
        /// </summary>
        public virtual int InspectionSampleUnitKey {
            get {
                return _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            
            set {
                bool bNotifyParent = false;
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "CONDSAMPLEUNITKEY" );
                    _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "CONDSAMPLEUNITKEY" );
                    _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if( bNotifyParent ) {
                    this.NotifyParent();
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "CONDSAMPLEUNITKEY", _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY );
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
                return _rESInspectionSampleUnitBaseData.MODBY;
            }
            
            set {
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.MODBY != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("MODBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "MODBY" );
                    _rESInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "MODBY" );
                    _rESInspectionSampleUnitBaseData.MODBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODBY", _rESInspectionSampleUnitBaseData.MODBY );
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
                return _rESInspectionSampleUnitBaseData.MODDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.MODDTTM != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "MODDTTM" );
                    _rESInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "MODDTTM" );
                    _rESInspectionSampleUnitBaseData.MODDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODDTTM", _rESInspectionSampleUnitBaseData.MODDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>The length of the sample unit in feet.</para>
        /// <para>Name: LENGTHFT</para><para>Type: double</para><para>CommonID: LengthFeet</para>
        /// </summary>
        public virtual double LengthFeet {
            get {
                if( this.CanAutoLoad( "LENGTHFT" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.LENGTHFT;
            }
            
            set {
                if( this.CanAutoLoad( "LENGTHFT" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.LENGTHFT != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "LENGTHFT" );
                    _rESInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "LENGTHFT" );
                    _rESInspectionSampleUnitBaseData.LENGTHFT = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "LENGTHFT", _rESInspectionSampleUnitBaseData.LENGTHFT );
                }
            }
        }
        
        /// <summary>
        /// <para>The length of the sample unit in metres.</para>
        /// <para>Name: LENGTHMM</para><para>Type: double</para><para>CommonID: LengthMeters</para>
        /// </summary>
        public virtual double LengthMeters {
            get {
                if( this.CanAutoLoad( "LENGTHMM" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.LENGTHMM;
            }
            
            set {
                if( this.CanAutoLoad( "LENGTHMM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.LENGTHMM != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "LENGTHMM" );
                    _rESInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "LENGTHMM" );
                    _rESInspectionSampleUnitBaseData.LENGTHMM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "LENGTHMM", _rESInspectionSampleUnitBaseData.LENGTHMM );
                }
            }
        }
        
        /// <summary>
        /// <para>The description of the sample unit.</para>
        /// <para>Name: SAMPLEDESC</para><para>Type: string</para><para>CommonID: SampleDescription</para>
        /// </summary>
        public virtual string SampleDescription {
            get {
                if( this.CanAutoLoad( "SAMPLEDESC" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.SAMPLEDESC;
            }
            
            set {
                if( this.CanAutoLoad( "SAMPLEDESC" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.SAMPLEDESC != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "SAMPLEDESC" );
                    _rESInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "SAMPLEDESC" );
                    _rESInspectionSampleUnitBaseData.SAMPLEDESC = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "SAMPLEDESC", _rESInspectionSampleUnitBaseData.SAMPLEDESC );
                }
            }
        }
        
        /// <summary>
        /// <para>The number of the sample unit.</para>
        /// <para>Name: UNITNUMBER</para><para>Type: string</para><para>CommonID: UnitNumber</para>
        /// </summary>
        public virtual string UnitNumber {
            get {
                if( this.CanAutoLoad( "UNITNUMBER" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.UNITNUMBER;
            }
            
            set {
                if( this.CanAutoLoad( "UNITNUMBER" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.UNITNUMBER != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    
                    // determine if child is being changed to null
                    if( Component.IsEmptyValue(value) ) {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "UNITNUMBER" );
                    _rESInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "UNITNUMBER" );
                    _rESInspectionSampleUnitBaseData.UNITNUMBER = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "UNITNUMBER", _rESInspectionSampleUnitBaseData.UNITNUMBER );
                }
            }
        }
        
        /// <summary>
        /// <para>The width of the sample unit in feet.</para>
        /// <para>Name: WIDTHFT</para><para>Type: double</para><para>CommonID: WidthFeet</para>
        /// </summary>
        public virtual double WidthFeet {
            get {
                if( this.CanAutoLoad( "WIDTHFT" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.WIDTHFT;
            }
            
            set {
                if( this.CanAutoLoad( "WIDTHFT" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.WIDTHFT != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "WIDTHFT" );
                    _rESInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "WIDTHFT" );
                    _rESInspectionSampleUnitBaseData.WIDTHFT = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "WIDTHFT", _rESInspectionSampleUnitBaseData.WIDTHFT );
                }
            }
        }
        
        /// <summary>
        /// <para>The width of the sample unit in metres.</para>
        /// <para>Name: WIDTHMM</para><para>Type: double</para><para>CommonID: WidthMeters</para>
        /// </summary>
        public virtual double WidthMeters {
            get {
                if( this.CanAutoLoad( "WIDTHMM" ) )
                {
                    this.LoadByKey();
                }
                return _rESInspectionSampleUnitBaseData.WIDTHMM;
            }
            
            set {
                if( this.CanAutoLoad( "WIDTHMM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESInspectionSampleUnitBaseData.WIDTHMM != value ) {
                    _rESInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESInspectionSampleUnitBaseData.SetNull( "WIDTHMM" );
                    _rESInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESInspectionSampleUnitBaseData.SetNotNull( "WIDTHMM" );
                    _rESInspectionSampleUnitBaseData.WIDTHMM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "WIDTHMM", _rESInspectionSampleUnitBaseData.WIDTHMM );
                }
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
            get { return _rESInspectionSampleUnitBaseData; }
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
            if (this.IsNull("CONDSAMPLEUNITKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
            {
                oResult = oResult.Add(new Result(7614001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "InspectionSampleUnitKey", "RESInspectionSampleUnit")));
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
            if( this.InspectionKey != null )
            {
                oChildResult = this.InspectionKey.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(7614002L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else {
                    this.InspectionKey = this.InspectionKey;
                }
            }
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
                oRet = _rESInspectionSampleUnitBaseData.ADDBY;
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.ADDDTTM;
                break;
            
            case "AREAFT":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.AREAFT;
                break;
            
            case "AREAMM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.AREAMM;
                break;
            
            case "CONDSAMPLEUNITKEY":
                oRet = _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                break;
            
            case "INSPKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.INSPKEY;
                break;
            
            case "LENGTHFT":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.LENGTHFT;
                break;
            
            case "LENGTHMM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.LENGTHMM;
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.MODBY;
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.MODDTTM;
                break;
            
            case "SAMPLEDESC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.SAMPLEDESC;
                break;
            
            case "UNITNUMBER":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.UNITNUMBER;
                break;
            
            case "WIDTHFT":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.WIDTHFT;
                break;
            
            case "WIDTHMM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESInspectionSampleUnitBaseData.WIDTHMM;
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
            
            // SampleUnits
            if (!oFKRelationships.ContainsKey("FK_RESSAMPLEUNIT_INSPKEY1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "FK_RESSAMPLEUNIT_INSPKEY";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSAMPLEUNIT";
                    oFK.FromKey = "INSPKEY";
                    oFK.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSP";
                    oFK.ToKey = "INSPKEY";
                    oFK.CommonID = "SampleUnits";
                oFKRelationships.Add("FK_RESSAMPLEUNIT_INSPKEY1", oFK);
            }
            
            return oResult;
        }
        
        private static object m_SchemaTableSync = new object ();
        
        public static Result GetSchemaTable( out SchemaTable oTable ) {
            Result oResult = Result.Success;
        
            if( m_SchemaTable == null ) {
                lock ( m_SchemaTableSync ) {
                    if( m_SchemaTable == null ) {
                        oTable = new SchemaTable();
                            oTable.Name = "RESSAMPLEUNIT";
                            oTable.Owner = "AssetManagement_Reservoir";
                            oTable.CommonID = "RESInspectionSampleUnit";
                            oTable.ProductFamily = "AssetManagement.Reservoir";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESInspectionSampleUnit";
                            oTable.TableType = TableType.Table;
                        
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
                        // AREAFT
                        SchemaColumn AREAFT = new SchemaColumn();
                        AREAFT.Name = "AREAFT";
                        AREAFT.CommonID = "AreaFeet";
                        AREAFT.DataType = "F";
                        AREAFT.ParentObject = oTable;
                        AREAFT.Length = 0;
                        AREAFT.UseSearchOrder = 0;
                        AREAFT.ShowSearchOrder = 0;
                        AREAFT.DefaultValue = "";
                        AREAFT.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", AREAFT);
                        // AREAMM
                        SchemaColumn AREAMM = new SchemaColumn();
                        AREAMM.Name = "AREAMM";
                        AREAMM.CommonID = "AreaMeters";
                        AREAMM.DataType = "F";
                        AREAMM.ParentObject = oTable;
                        AREAMM.Length = 0;
                        AREAMM.UseSearchOrder = 0;
                        AREAMM.ShowSearchOrder = 0;
                        AREAMM.DefaultValue = "";
                        AREAMM.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", AREAMM);
                        // CONDSAMPLEUNITKEY
                        SchemaColumn CONDSAMPLEUNITKEY = new SchemaColumn();
                        CONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
                        CONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
                        CONDSAMPLEUNITKEY.DataType = "I";
                        CONDSAMPLEUNITKEY.ParentObject = oTable;
                        CONDSAMPLEUNITKEY.Length = 0;
                        CONDSAMPLEUNITKEY.UseSearchOrder = 0;
                        CONDSAMPLEUNITKEY.ShowSearchOrder = 0;
                        CONDSAMPLEUNITKEY.DefaultValue = "";
                        CONDSAMPLEUNITKEY.HasCheckConstraint = false;
                        CONDSAMPLEUNITKEY.Key = "PRIMARY";
                        CONDSAMPLEUNITKEY.RefTable = "ZEQ_RESSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", CONDSAMPLEUNITKEY);
                        // INSPKEY
                        SchemaColumn INSPKEY = new SchemaColumn();
                        INSPKEY.Name = "INSPKEY";
                        INSPKEY.CommonID = "InspectionKey";
                        INSPKEY.DataType = "I";
                        INSPKEY.ParentObject = oTable;
                        INSPKEY.Length = 0;
                        INSPKEY.UseSearchOrder = 0;
                        INSPKEY.ShowSearchOrder = 0;
                        INSPKEY.DefaultValue = "1";
                        INSPKEY.HasCheckConstraint = false;
                        INSPKEY.FKey = "AssetManagement.Reservoir.RESSERVICEINSP";
                        INSPKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspection";
                        INSPKEY.FKeyColName = "INSPKEY";
                        INSPKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");
                        oTable.Columns.Add("INSPKEY", INSPKEY);
                        // LENGTHFT
                        SchemaColumn LENGTHFT = new SchemaColumn();
                        LENGTHFT.Name = "LENGTHFT";
                        LENGTHFT.CommonID = "LengthFeet";
                        LENGTHFT.DataType = "F";
                        LENGTHFT.ParentObject = oTable;
                        LENGTHFT.Length = 0;
                        LENGTHFT.UseSearchOrder = 0;
                        LENGTHFT.ShowSearchOrder = 0;
                        LENGTHFT.DefaultValue = "";
                        LENGTHFT.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", LENGTHFT);
                        // LENGTHMM
                        SchemaColumn LENGTHMM = new SchemaColumn();
                        LENGTHMM.Name = "LENGTHMM";
                        LENGTHMM.CommonID = "LengthMeters";
                        LENGTHMM.DataType = "F";
                        LENGTHMM.ParentObject = oTable;
                        LENGTHMM.Length = 0;
                        LENGTHMM.UseSearchOrder = 0;
                        LENGTHMM.ShowSearchOrder = 0;
                        LENGTHMM.DefaultValue = "";
                        LENGTHMM.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", LENGTHMM);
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
                        // SAMPLEDESC
                        SchemaColumn SAMPLEDESC = new SchemaColumn();
                        SAMPLEDESC.Name = "SAMPLEDESC";
                        SAMPLEDESC.CommonID = "SampleDescription";
                        SAMPLEDESC.DataType = "V";
                        SAMPLEDESC.ParentObject = oTable;
                        SAMPLEDESC.Length = 300;
                        SAMPLEDESC.UseSearchOrder = 0;
                        SAMPLEDESC.ShowSearchOrder = 0;
                        SAMPLEDESC.DefaultValue = "";
                        SAMPLEDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", SAMPLEDESC);
                        // UNITNUMBER
                        SchemaColumn UNITNUMBER = new SchemaColumn();
                        UNITNUMBER.Name = "UNITNUMBER";
                        UNITNUMBER.CommonID = "UnitNumber";
                        UNITNUMBER.DataType = "V";
                        UNITNUMBER.ParentObject = oTable;
                        UNITNUMBER.Length = 30;
                        UNITNUMBER.UseSearchOrder = 0;
                        UNITNUMBER.ShowSearchOrder = 0;
                        UNITNUMBER.DefaultValue = "";
                        UNITNUMBER.HasCheckConstraint = false;
                        UNITNUMBER.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("UnitNumber");
                        oTable.Columns.Add("UNITNUMBER", UNITNUMBER);
                        // WIDTHFT
                        SchemaColumn WIDTHFT = new SchemaColumn();
                        WIDTHFT.Name = "WIDTHFT";
                        WIDTHFT.CommonID = "WidthFeet";
                        WIDTHFT.DataType = "F";
                        WIDTHFT.ParentObject = oTable;
                        WIDTHFT.Length = 0;
                        WIDTHFT.UseSearchOrder = 0;
                        WIDTHFT.ShowSearchOrder = 0;
                        WIDTHFT.DefaultValue = "";
                        WIDTHFT.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", WIDTHFT);
                        // WIDTHMM
                        SchemaColumn WIDTHMM = new SchemaColumn();
                        WIDTHMM.Name = "WIDTHMM";
                        WIDTHMM.CommonID = "WidthMeters";
                        WIDTHMM.DataType = "F";
                        WIDTHMM.ParentObject = oTable;
                        WIDTHMM.Length = 0;
                        WIDTHMM.UseSearchOrder = 0;
                        WIDTHMM.ShowSearchOrder = 0;
                        WIDTHMM.DefaultValue = "";
                        WIDTHMM.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", WIDTHMM);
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
                    if( (string)value != _rESInspectionSampleUnitBaseData.ADDBY ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("ADDBY");
                        _rESInspectionSampleUnitBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _rESInspectionSampleUnitBaseData.ADDBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "ADDBY" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "ADDBY" );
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
                    if( (System.DateTime)value != _rESInspectionSampleUnitBaseData.ADDDTTM ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                        _rESInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _rESInspectionSampleUnitBaseData.ADDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "ADDDTTM" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "ADDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "AREAFT":
                if( this.CanAutoLoad( "AREAFT" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.AREAFT ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("AREAFT");
                        _rESInspectionSampleUnitBaseData.AREAFT = (double)value;
                        this.InternalOnPropertyChanged("AREAFT", _rESInspectionSampleUnitBaseData.AREAFT);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "AREAFT" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "AREAFT" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                }
                break;
            
            case "AREAMM":
                if( this.CanAutoLoad( "AREAMM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.AREAMM ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("AREAMM");
                        _rESInspectionSampleUnitBaseData.AREAMM = (double)value;
                        this.InternalOnPropertyChanged("AREAMM", _rESInspectionSampleUnitBaseData.AREAMM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "AREAMM" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "AREAMM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                }
                break;
            
            case "CONDSAMPLEUNITKEY":
                if( value is int ) {
                    if( (int)value != _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "CONDSAMPLEUNITKEY" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "CONDSAMPLEUNITKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPKEY":
                if( this.CanAutoLoad( "INSPKEY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESInspectionSampleUnitBaseData.INSPKEY ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                        this.IsValid = false;
                        _rESInspectionSampleUnitBaseData.INSPKEY = (int)value;
                        this.InternalOnPropertyChanged("INSPKEY", _rESInspectionSampleUnitBaseData.INSPKEY);
                        
                        // determine if child is being changed to null
                        if( Component.IsEmptyValue(value) ) {
                            this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                        }
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "INSPKEY" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "INSPKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "LENGTHFT":
                if( this.CanAutoLoad( "LENGTHFT" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.LENGTHFT ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                        _rESInspectionSampleUnitBaseData.LENGTHFT = (double)value;
                        this.InternalOnPropertyChanged("LENGTHFT", _rESInspectionSampleUnitBaseData.LENGTHFT);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "LENGTHFT" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "LENGTHFT" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                }
                break;
            
            case "LENGTHMM":
                if( this.CanAutoLoad( "LENGTHMM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.LENGTHMM ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                        _rESInspectionSampleUnitBaseData.LENGTHMM = (double)value;
                        this.InternalOnPropertyChanged("LENGTHMM", _rESInspectionSampleUnitBaseData.LENGTHMM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "LENGTHMM" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "LENGTHMM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                }
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESInspectionSampleUnitBaseData.MODBY ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("MODBY");
                        _rESInspectionSampleUnitBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _rESInspectionSampleUnitBaseData.MODBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "MODBY" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "MODBY" );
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
                    if( (System.DateTime)value != _rESInspectionSampleUnitBaseData.MODDTTM ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                        _rESInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _rESInspectionSampleUnitBaseData.MODDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "MODDTTM" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "MODDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "SAMPLEDESC":
                if( this.CanAutoLoad( "SAMPLEDESC" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESInspectionSampleUnitBaseData.SAMPLEDESC ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                        _rESInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
                        this.InternalOnPropertyChanged("SAMPLEDESC", _rESInspectionSampleUnitBaseData.SAMPLEDESC);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "SAMPLEDESC" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "SAMPLEDESC" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "UNITNUMBER":
                if( this.CanAutoLoad( "UNITNUMBER" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESInspectionSampleUnitBaseData.UNITNUMBER ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                        this.IsValid = false;
                        _rESInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
                        this.InternalOnPropertyChanged("UNITNUMBER", _rESInspectionSampleUnitBaseData.UNITNUMBER);
                        
                        // determine if child is being changed to null
                        if( Component.IsEmptyValue(value) ) {
                            this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                        }
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "UNITNUMBER" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "UNITNUMBER" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "WIDTHFT":
                if( this.CanAutoLoad( "WIDTHFT" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.WIDTHFT ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                        _rESInspectionSampleUnitBaseData.WIDTHFT = (double)value;
                        this.InternalOnPropertyChanged("WIDTHFT", _rESInspectionSampleUnitBaseData.WIDTHFT);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "WIDTHFT" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "WIDTHFT" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                }
                break;
            
            case "WIDTHMM":
                if( this.CanAutoLoad( "WIDTHMM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESInspectionSampleUnitBaseData.WIDTHMM ) {
                        _rESInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                        _rESInspectionSampleUnitBaseData.WIDTHMM = (double)value;
                        this.InternalOnPropertyChanged("WIDTHMM", _rESInspectionSampleUnitBaseData.WIDTHMM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESInspectionSampleUnitBaseData.SetNull( "WIDTHMM" );
                    } else {
                        _rESInspectionSampleUnitBaseData.SetNotNull( "WIDTHMM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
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
            _rESInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
            _rESInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
            _rESInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
            _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            _rESInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
            _rESInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
            _rESInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
            _rESInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
            _rESInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
            _rESInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
            _rESInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
            _rESInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
