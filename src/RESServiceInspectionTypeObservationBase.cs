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
    /// <para>CommonID: RESServiceInspectionTypeObservation</para>
    /// <para>Family: AssetManagement.Reservoir</para>
    /// <para>Product: Reservoir</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionTypeObservationBase
      : Component, IRESServiceInspectionTypeObservationBase {
        protected static SchemaTable m_SchemaTable;
        
        private RESServiceInspectionTypeObservationBaseData _rESServiceInspectionTypeObservationBaseData = new RESServiceInspectionTypeObservationBaseData();
        
        /// <summary>
        /// Data class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESServiceInspectionTypeObservationBaseData : ComponentData<RESServiceInspectionTypeObservationBaseData> {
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
            /// <para>CommonID: ExpireDate</para><para>Name: EXPDATE</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime EXPDATE;
            
            /// <summary>
            /// <para>CommonID: InspectionType</para><para>Name: INSPTYPEKEY</para>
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
            /// <para>CommonID: ObservationCode</para><para>Name: OBCODE</para>
            /// <para>Type: string</para><para>Use: database retrieval, update, query by</para>
            /// </summary>
            public string OBCODE;
            
            /// <summary>
            /// <para>CommonID: ObservationDescription</para><para>Name: OBDESC</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBDESC;
            
            /// <summary>
            /// <para>CommonID: ObservationDefinitionKey</para><para>Name: OBKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int OBKEY;
            
            /// <summary>
            /// <para>CommonID: ObsDetailPageName</para><para>Name: OBSDETAILPAGENAME</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBSDETAILPAGENAME;
            
            /// <summary>
            /// <para>CommonID: ObservationGroup</para><para>Name: OBSERVATIONGROUP</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBSERVATIONGROUP;
            
            /// <summary>
            /// <para>CommonID: UnitOfMeasure</para><para>Name: OBUM</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBUM;
            
            /// <summary>
            /// <para>CommonID: WeightingFactor</para><para>Name: WEIGHTINGFACTOR</para>
            /// <para>Type: double</para><para>Use: database retrieval, update</para>
            /// </summary>
            public double WEIGHTINGFACTOR;
            
            public RESServiceInspectionTypeObservationBaseData()
              : base(13) {}
            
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
                
                case "EXPDATE":
                    nColIndex = 2;
                    break;
                
                case "INSPTYPEKEY":
                    nColIndex = 3;
                    break;
                
                case "MODBY":
                    nColIndex = 4;
                    break;
                
                case "MODDTTM":
                    nColIndex = 5;
                    break;
                
                case "OBCODE":
                    nColIndex = 6;
                    break;
                
                case "OBDESC":
                    nColIndex = 7;
                    break;
                
                case "OBKEY":
                    nColIndex = 8;
                    break;
                
                case "OBSDETAILPAGENAME":
                    nColIndex = 9;
                    break;
                
                case "OBSERVATIONGROUP":
                    nColIndex = 10;
                    break;
                
                case "OBUM":
                    nColIndex = 11;
                    break;
                
                case "WEIGHTINGFACTOR":
                    nColIndex = 12;
                    break;
                
                default:
                    break;
                }
                return nColIndex;
            }
            
            protected override void Copy(RESServiceInspectionTypeObservationBaseData from, RESServiceInspectionTypeObservationBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBCODE = from.OBCODE;
                to.OBDESC = from.OBDESC;
                to.OBKEY = from.OBKEY;
                to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
                to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
                to.OBUM = from.OBUM;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public RESServiceInspectionTypeObservationBase() {
            this.m_sTableName = "RESSERVINSPTYPEOB";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "OBKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPTYPEKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "OBCODE" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor.
        /// Used by custom serialization, clone.
        /// </summary>
        public RESServiceInspectionTypeObservationBase( SerializationInfo info, StreamingContext context ) : base( info, context ) {
            this.m_sTableName = "RESSERVINSPTYPEOB";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "OBKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "INSPTYPEKEY" ) );
            this.IDColumns.Add( new DBRef( this.m_sTableName, "OBCODE" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// The expiry date of the item.<para>Name: EXPDATE</para><para>Type: DateTime</para><para>CommonID: ExpireDate</para>
        /// </summary>
        public virtual System.DateTime ExpireDate {
            get {
                if( this.CanAutoLoad( "EXPDATE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            
            set {
                if( this.CanAutoLoad( "EXPDATE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.EXPDATE != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "EXPDATE" );
                    _rESServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "EXPDATE" );
                    _rESServiceInspectionTypeObservationBaseData.EXPDATE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "EXPDATE", _rESServiceInspectionTypeObservationBaseData.EXPDATE );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to RESSERVICEINSPTYPE table.</para>
        /// <para>Name: INSPTYPEKEY</para><para>Type: IRESServiceInspectionType</para><para>CommonID: InspectionType</para>
        /// </summary>
        public virtual IRESServiceInspectionType InspectionType {
            get {
                if( this.CanAutoLoad( "INSPTYPEKEY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is 0, flag it as a NullID
                if( _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault )
                {
                    _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "INSPTYPEKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionTypeBase)(IRESServiceInspectionType)oReturn).InspectionTypeKey = _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase)(IRESServiceInspectionType)oReturn).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
                
                // return the child
                return (IRESServiceInspectionType)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "INSPTYPEKEY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
                    (value != null && _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IRESServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    
                    // determine if child is being changed to null
                    if( Component.IsEmptyValue(value) ) {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IRESServiceInspectionTypeBase)value).InspectionTypeKey == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", (IComponent) value);
                    _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                
                _rESServiceInspectionTypeObservationBaseData.SetNotNull( "INSPTYPEKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "INSPTYPEKEY", _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Name of the Observation details page for this observation.</para>
        /// <para>Name: OBSDETAILPAGENAME</para><para>Type: string</para><para>CommonID: ObsDetailPageName</para>
        /// </summary>
        public virtual string ObsDetailPageName {
            get {
                if( this.CanAutoLoad( "OBSDETAILPAGENAME" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            
            set {
                if( this.CanAutoLoad( "OBSDETAILPAGENAME" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "OBSDETAILPAGENAME" );
                    _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBSDETAILPAGENAME" );
                    _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBSDETAILPAGENAME", _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME );
                }
            }
        }
        
        /// <summary>
        /// <para>Observation Code.</para>
        /// <para>Name: OBCODE</para><para>Type: string</para><para>CommonID: ObservationCode</para>
        /// </summary>
        public virtual string ObservationCode {
            get {
                if( this.CanAutoLoad( "OBCODE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeObservationBaseData.OBCODE;
            }
            
            set {
                if( this.CanAutoLoad( "OBCODE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.OBCODE != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    
                    // determine if child is being changed to null
                    if( Component.IsEmptyValue(value) ) {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "OBCODE" );
                    _rESServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBCODE" );
                    _rESServiceInspectionTypeObservationBaseData.OBCODE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBCODE", _rESServiceInspectionTypeObservationBaseData.OBCODE );
                }
            }
        }
        
        /// <summary>
        /// <para>Observation Definition Key.</para>
        /// <para>Name: OBKEY</para><para>Type: int</para><para>CommonID: ObservationDefinitionKey</para>
        /// </summary>
        public virtual int ObservationDefinitionKey {
            get {
                return _rESServiceInspectionTypeObservationBaseData.OBKEY;
            }
            
            set {
                bool bNotifyParent = false;
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.OBKEY != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "OBKEY" );
                    _rESServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBKEY" );
                    _rESServiceInspectionTypeObservationBaseData.OBKEY = value;
                }
                if( bNotifyParent ) {
                    this.NotifyParent();
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBKEY", _rESServiceInspectionTypeObservationBaseData.OBKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESServiceInspectionTypeObSeverity classes. This collection specifies the severities associated with the observation.</para>
        /// <para>Name: ObservationDegrees</para><para>Type: IRESServiceInspectionTypeObSeverityCollection</para>
        /// <para>CommonID: ObservationDegrees</para>
        /// </summary>
        public virtual IRESServiceInspectionTypeObSeverityCollection ObservationDegrees {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionTypeObSeverityCollectionBase)(IRESServiceInspectionTypeObSeverityCollection)oReturn).ObservationDefinitionKey = _rESServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return ((IRESServiceInspectionTypeObSeverityCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>Description of the observation.</para>
        /// <para>Name: OBDESC</para><para>Type: string</para><para>CommonID: ObservationDescription</para>
        /// </summary>
        public virtual string ObservationDescription {
            get {
                if( this.CanAutoLoad( "OBDESC" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeObservationBaseData.OBDESC;
            }
            
            set {
                if( this.CanAutoLoad( "OBDESC" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.OBDESC != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "OBDESC" );
                    _rESServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBDESC" );
                    _rESServiceInspectionTypeObservationBaseData.OBDESC = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBDESC", _rESServiceInspectionTypeObservationBaseData.OBDESC );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to AMINSPTYPEOBGROUP table.</para>
        /// <para>Name: OBSERVATIONGROUP</para><para>Type: IInspectionTypeObservationGroup</para><para>CommonID: ObservationGroup</para>
        /// </summary>
        public virtual IInspectionTypeObservationGroup ObservationGroup {
            get {
                if( this.CanAutoLoad( "OBSERVATIONGROUP" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault )
                {
                    _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBSERVATIONGROUP" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IInspectionTypeObservationGroupBase)(IInspectionTypeObservationGroup)oReturn).Code = _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                } else if( oReturn != null ) {
                    _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroupBase)(IInspectionTypeObservationGroup)oReturn).Code;
                    this.InternalOnPropertyChanged("OBSERVATIONGROUP", _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
                
                // return the child
                return (IInspectionTypeObservationGroup)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "OBSERVATIONGROUP" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IInspectionTypeObservationGroupBase)value).Code))
                {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IInspectionTypeObservationGroupBase)value).Code == "" )
                {
                    this.RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent) value);
                    _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IInspectionTypeObservationGroupBase)value).Code;
                }
                
                _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBSERVATIONGROUP" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "OBSERVATIONGROUP", _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESServiceInspectionObservation classes. This collection specifies the service inspection observations.</para>
        /// <para>Name: ServiceInspectionObservations</para><para>Type: IRESServiceInspectionObservationCollection</para>
        /// <para>CommonID: ServiceInspectionObservations</para>
        /// </summary>
        public virtual IRESServiceInspectionObservationCollection ServiceInspectionObservations {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationCollection", "ServiceInspectionObservations", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionObservationCollectionBase)(IRESServiceInspectionObservationCollection)oReturn).ObservationDefinition = _rESServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return ((IRESServiceInspectionObservationCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>Foreign key to RESERVOIRUNITSMEASURE table.</para>
        /// <para>Name: OBUM</para><para>Type: IReservoirUnitOfMeasure</para><para>CommonID: UnitOfMeasure</para>
        /// </summary>
        public virtual IReservoirUnitOfMeasure UnitOfMeasure {
            get {
                if( this.CanAutoLoad( "OBUM" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault )
                {
                    _rESServiceInspectionTypeObservationBaseData.OBUM = " ";
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBUM" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IReservoirUnitOfMeasureBase)(IReservoirUnitOfMeasure)oReturn).Code = _rESServiceInspectionTypeObservationBaseData.OBUM;
                } else if( oReturn != null ) {
                    _rESServiceInspectionTypeObservationBaseData.OBUM = ((IReservoirUnitOfMeasureBase)(IReservoirUnitOfMeasure)oReturn).Code;
                    this.InternalOnPropertyChanged("OBUM", _rESServiceInspectionTypeObservationBaseData.OBUM);
                }
                
                // return the child
                return (IReservoirUnitOfMeasure)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "OBUM" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionTypeObservationBaseData.OBUM != ((IReservoirUnitOfMeasureBase)value).Code))
                {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IReservoirUnitOfMeasureBase)value).Code == "" )
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionTypeObservationBaseData.OBUM = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", (IComponent) value);
                    _rESServiceInspectionTypeObservationBaseData.OBUM = ((IReservoirUnitOfMeasureBase)value).Code;
                }
                
                _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBUM" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "OBUM", _rESServiceInspectionTypeObservationBaseData.OBUM );
                }
            }
        }
        
        /// <summary>
        /// <para>The weighting factor whose value determines the importance of the observation.</para>
        /// <para>Name: WEIGHTINGFACTOR</para><para>Type: double</para><para>CommonID: WeightingFactor</para>
        /// </summary>
        public virtual double WeightingFactor {
            get {
                if( this.CanAutoLoad( "WEIGHTINGFACTOR" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            
            set {
                if( this.CanAutoLoad( "WEIGHTINGFACTOR" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value ) {
                    _rESServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNull( "WEIGHTINGFACTOR" );
                    _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESServiceInspectionTypeObservationBaseData.SetNotNull( "WEIGHTINGFACTOR" );
                    _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "WEIGHTINGFACTOR", _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR );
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
            get { return _rESServiceInspectionTypeObservationBaseData; }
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
            if (this.IsNull("OBCODE"))
            {
                oResult = oResult.Add(new Result(8412002L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "ObservationCode", "RESServiceInspectionTypeObservation")));
            }
            if (this.IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
            {
                oResult = oResult.Add(new Result(8412003L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "RESServiceInspectionTypeObservation")));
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
            if( this.InspectionType != null )
            {
                oChildResult = this.InspectionType.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(8412001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            if( this.ObservationGroup != null )
            {
                oChildResult = this.ObservationGroup.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(8412005L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("OBSERVATIONGROUP") && !this.ObservationGroup.IsEffective && this.ObservationGroup.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
                }
                else {
                    this.ObservationGroup = this.ObservationGroup;
                }
            }
            if( this.UnitOfMeasure != null )
            {
                oChildResult = this.UnitOfMeasure.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(8412004L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("OBUM") && !this.UnitOfMeasure.IsEffective && this.UnitOfMeasure.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
                }
                else {
                    this.UnitOfMeasure = this.UnitOfMeasure;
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
                oRet = _rESServiceInspectionTypeObservationBaseData.ADDBY;
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.ADDDTTM;
                break;
            
            case "EXPDATE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.EXPDATE;
                break;
            
            case "INSPTYPEKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.MODBY;
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.MODDTTM;
                break;
            
            case "OBCODE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.OBCODE;
                break;
            
            case "OBDESC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.OBDESC;
                break;
            
            case "OBKEY":
                oRet = _rESServiceInspectionTypeObservationBaseData.OBKEY;
                break;
            
            case "OBSDETAILPAGENAME":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                break;
            
            case "OBSERVATIONGROUP":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                break;
            
            case "OBUM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.OBUM;
                break;
            
            case "WEIGHTINGFACTOR":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
            
            // ObservationDefinitions
            if (!oFKRelationships.ContainsKey("FK_RESSERVINSPTYPEOB_PVKEY1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "FK_RESSERVINSPTYPEOB_PVKEY";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOB";
                    oFK.FromKey = "INSPTYPEKEY";
                    oFK.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
                    oFK.ToKey = "INSPTYPEKEY";
                    oFK.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_RESSERVINSPTYPEOB_PVKEY1", oFK);
            }
            // ObservationGroup
            if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "OBSERVATIONGROUP";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOB";
                    oFK.FromKey = "OBSERVATIONGROUP";
                    oFK.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                    oFK.ToKey = "CODE";
                    oFK.CommonID = "ObservationGroup";
                oFKRelationships.Add("OBSERVATIONGROUP1", oFK);
            }
            // ObservationDefinitions
            if (!oFKRelationships.ContainsKey("FK_RESSERVINSPTYPEOB_OBUM1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "FK_RESSERVINSPTYPEOB_OBUM";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOB";
                    oFK.FromKey = "OBUM";
                    oFK.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                    oFK.ToKey = "CODE";
                    oFK.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_RESSERVINSPTYPEOB_OBUM1", oFK);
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
                            oTable.Name = "RESSERVINSPTYPEOB";
                            oTable.Owner = "AssetManagement_Reservoir";
                            oTable.CommonID = "RESServiceInspectionTypeObservation";
                            oTable.ProductFamily = "AssetManagement.Reservoir";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation";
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
                        // INSPTYPEKEY
                        SchemaColumn INSPTYPEKEY = new SchemaColumn();
                        INSPTYPEKEY.Name = "INSPTYPEKEY";
                        INSPTYPEKEY.CommonID = "InspectionType";
                        INSPTYPEKEY.DataType = "I";
                        INSPTYPEKEY.ParentObject = oTable;
                        INSPTYPEKEY.Length = 0;
                        INSPTYPEKEY.UseSearchOrder = 0;
                        INSPTYPEKEY.ShowSearchOrder = 0;
                        INSPTYPEKEY.DefaultValue = "1";
                        INSPTYPEKEY.HasCheckConstraint = false;
                        INSPTYPEKEY.FKey = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
                        INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionType";
                        INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        INSPTYPEKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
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
                        // OBSDETAILPAGENAME
                        SchemaColumn OBSDETAILPAGENAME = new SchemaColumn();
                        OBSDETAILPAGENAME.Name = "OBSDETAILPAGENAME";
                        OBSDETAILPAGENAME.CommonID = "ObsDetailPageName";
                        OBSDETAILPAGENAME.DataType = "V";
                        OBSDETAILPAGENAME.ParentObject = oTable;
                        OBSDETAILPAGENAME.Length = 300;
                        OBSDETAILPAGENAME.UseSearchOrder = 0;
                        OBSDETAILPAGENAME.ShowSearchOrder = 0;
                        OBSDETAILPAGENAME.DefaultValue = "";
                        OBSDETAILPAGENAME.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSDETAILPAGENAME", OBSDETAILPAGENAME);
                        // OBCODE
                        SchemaColumn OBCODE = new SchemaColumn();
                        OBCODE.Name = "OBCODE";
                        OBCODE.CommonID = "ObservationCode";
                        OBCODE.DataType = "V";
                        OBCODE.ParentObject = oTable;
                        OBCODE.Length = 10;
                        OBCODE.UseSearchOrder = 0;
                        OBCODE.ShowSearchOrder = 0;
                        OBCODE.DefaultValue = "";
                        OBCODE.HasCheckConstraint = false;
                        OBCODE.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationCode");
                        oTable.Columns.Add("OBCODE", OBCODE);
                        // OBKEY
                        SchemaColumn OBKEY = new SchemaColumn();
                        OBKEY.Name = "OBKEY";
                        OBKEY.CommonID = "ObservationDefinitionKey";
                        OBKEY.DataType = "I";
                        OBKEY.ParentObject = oTable;
                        OBKEY.Length = 0;
                        OBKEY.UseSearchOrder = 0;
                        OBKEY.ShowSearchOrder = 0;
                        OBKEY.DefaultValue = "";
                        OBKEY.HasCheckConstraint = false;
                        OBKEY.Key = "PRIMARY";
                        OBKEY.RefTable = "ZEQ_RESSERVINSPTYPEOB";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", OBKEY);
                        // OBDESC
                        SchemaColumn OBDESC = new SchemaColumn();
                        OBDESC.Name = "OBDESC";
                        OBDESC.CommonID = "ObservationDescription";
                        OBDESC.DataType = "V";
                        OBDESC.ParentObject = oTable;
                        OBDESC.Length = 300;
                        OBDESC.UseSearchOrder = 0;
                        OBDESC.ShowSearchOrder = 0;
                        OBDESC.DefaultValue = "";
                        OBDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("OBDESC", OBDESC);
                        // OBSERVATIONGROUP
                        SchemaColumn OBSERVATIONGROUP = new SchemaColumn();
                        OBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
                        OBSERVATIONGROUP.CommonID = "ObservationGroup";
                        OBSERVATIONGROUP.DataType = "V";
                        OBSERVATIONGROUP.ParentObject = oTable;
                        OBSERVATIONGROUP.Length = 10;
                        OBSERVATIONGROUP.UseSearchOrder = 0;
                        OBSERVATIONGROUP.ShowSearchOrder = 0;
                        OBSERVATIONGROUP.DefaultValue = " ";
                        OBSERVATIONGROUP.HasCheckConstraint = false;
                        OBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
                        OBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
                        OBSERVATIONGROUP.FKeyColName = "CODE";
                        oTable.Columns.Add("OBSERVATIONGROUP", OBSERVATIONGROUP);
                        // OBUM
                        SchemaColumn OBUM = new SchemaColumn();
                        OBUM.Name = "OBUM";
                        OBUM.CommonID = "UnitOfMeasure";
                        OBUM.DataType = "V";
                        OBUM.ParentObject = oTable;
                        OBUM.Length = 10;
                        OBUM.UseSearchOrder = 0;
                        OBUM.ShowSearchOrder = 0;
                        OBUM.DefaultValue = " ";
                        OBUM.HasCheckConstraint = false;
                        OBUM.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                        OBUM.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                        OBUM.FKeyColName = "CODE";
                        oTable.Columns.Add("OBUM", OBUM);
                        // WEIGHTINGFACTOR
                        SchemaColumn WEIGHTINGFACTOR = new SchemaColumn();
                        WEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
                        WEIGHTINGFACTOR.CommonID = "WeightingFactor";
                        WEIGHTINGFACTOR.DataType = "F";
                        WEIGHTINGFACTOR.ParentObject = oTable;
                        WEIGHTINGFACTOR.Length = 0;
                        WEIGHTINGFACTOR.UseSearchOrder = 0;
                        WEIGHTINGFACTOR.ShowSearchOrder = 0;
                        WEIGHTINGFACTOR.DefaultValue = "";
                        WEIGHTINGFACTOR.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", WEIGHTINGFACTOR);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
        
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch( sFKCommonID ) {
            case "ServiceInspectionObservations":
                return "AssetManagement.Reservoir.RESServiceInspectionObservation";
            
            case "ObservationDegrees":
                return "AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity";
            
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
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.ADDBY ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                        _rESServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _rESServiceInspectionTypeObservationBaseData.ADDBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "ADDBY" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "ADDBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionTypeObservationBaseData.ADDDTTM ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                        _rESServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionTypeObservationBaseData.ADDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "ADDDTTM" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "ADDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "EXPDATE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionTypeObservationBaseData.EXPDATE ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                        _rESServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EXPDATE", _rESServiceInspectionTypeObservationBaseData.EXPDATE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "EXPDATE" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "EXPDATE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPTYPEKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                        this.IsValid = false;
                        _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                        this.InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                        if( Component.IsEmptyValue(value) ) {
                            this.SetDataValue("OBKEY", NullDefault.IntDefault);
                        }
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "INSPTYPEKEY" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "INSPTYPEKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.MODBY ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                        _rESServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _rESServiceInspectionTypeObservationBaseData.MODBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "MODBY" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "MODBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionTypeObservationBaseData.MODDTTM ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                        _rESServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionTypeObservationBaseData.MODDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "MODDTTM" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "MODDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "OBCODE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.OBCODE ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                        this.IsValid = false;
                        _rESServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                        this.InternalOnPropertyChanged("OBCODE", _rESServiceInspectionTypeObservationBaseData.OBCODE);
                        if( Component.IsEmptyValue(value) ) {
                            this.SetDataValue("OBKEY", NullDefault.IntDefault);
                        }
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBCODE" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBCODE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "OBDESC":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.OBDESC ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                        _rESServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                        this.InternalOnPropertyChanged("OBDESC", _rESServiceInspectionTypeObservationBaseData.OBDESC);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBDESC" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBDESC" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "OBKEY":
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionTypeObservationBaseData.OBKEY ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _rESServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("OBKEY", _rESServiceInspectionTypeObservationBaseData.OBKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBKEY" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "OBSDETAILPAGENAME":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                        _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                        this.InternalOnPropertyChanged("OBSDETAILPAGENAME", _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBSDETAILPAGENAME" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBSDETAILPAGENAME" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "OBSERVATIONGROUP":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                        _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                        this.InternalOnPropertyChanged("OBSERVATIONGROUP", _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBSERVATIONGROUP" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBSERVATIONGROUP" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "OBUM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionTypeObservationBaseData.OBUM ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                        _rESServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                        this.InternalOnPropertyChanged("OBUM", _rESServiceInspectionTypeObservationBaseData.OBUM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "OBUM" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "OBUM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "WEIGHTINGFACTOR":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                
                if( value is double ) {
                    if( (double)value != _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR ) {
                        _rESServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                        _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                        this.InternalOnPropertyChanged("WEIGHTINGFACTOR", _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionTypeObservationBaseData.SetNull( "WEIGHTINGFACTOR" );
                    } else {
                        _rESServiceInspectionTypeObservationBaseData.SetNotNull( "WEIGHTINGFACTOR" );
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
            _rESServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rESServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
