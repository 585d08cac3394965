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
    /// <para>CommonID: RESServiceInspection</para>
    /// <para>Family: AssetManagement.Reservoir</para>
    /// <para>Product: Reservoir</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionBase
      : Component, IRESServiceInspectionBase {
        protected static SchemaTable m_SchemaTable;
        
        private RESServiceInspectionBaseData _rESServiceInspectionBaseData = new RESServiceInspectionBaseData();
        
        /// <summary>
        /// Data class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESServiceInspectionBaseData : ComponentData<RESServiceInspectionBaseData> {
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
            /// <para>CommonID: AssignedTo</para><para>Name: ASSIGNEDTO</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string ASSIGNEDTO;
            
            /// <summary>
            /// <para>CommonID: BudgetNumber</para><para>Name: BUDGETNUMBERKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int BUDGETNUMBERKEY;
            
            /// <summary>
            /// <para>CommonID: CancelInspection</para><para>Name: CANCEL</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string CANCEL;
            
            /// <summary>
            /// <para>CommonID: CompletedBy</para><para>Name: COMPBY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string COMPBY;
            
            /// <summary>
            /// <para>CommonID: CompletedDateTime</para><para>Name: COMPDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime COMPDTTM;
            
            /// <summary>
            /// <para>CommonID: Asset</para><para>Name: COMPKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int COMPKEY;
            
            /// <summary>
            /// <para>CommonID: UsesComponents</para><para>Name: COMPONENTS</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string COMPONENTS;
            
            /// <summary>
            /// <para>CommonID: GroupInspection</para><para>Name: GROUPINSPKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int GROUPINSPKEY;
            
            /// <summary>
            /// <para>CommonID: InitiatedBy</para><para>Name: INITBY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string INITBY;
            
            /// <summary>
            /// <para>CommonID: InitiatedDateTime</para><para>Name: INITDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime INITDTTM;
            
            /// <summary>
            /// <para>CommonID: InspectionNumber</para><para>Name: INSPKEY</para>
            /// <para>Type: int</para><para>Use: database retrieval, update</para>
            /// </summary>
            public int INSPKEY;
            
            /// <summary>
            /// <para>CommonID: InspectionSource</para><para>Name: INSPSOURCE</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string INSPSOURCE;
            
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
            /// <para>CommonID: ObservationSetting</para><para>Name: OBSERVATIONSETTING</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string OBSERVATIONSETTING;
            
            /// <summary>
            /// <para>CommonID: Priority</para><para>Name: PRIORITY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string PRIORITY;
            
            /// <summary>
            /// <para>CommonID: Problem</para><para>Name: PROBLEM</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string PROBLEM;
            
            /// <summary>
            /// <para>CommonID: Project</para><para>Name: PROJECT</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string PROJECT;
            
            /// <summary>
            /// <para>CommonID: ReferenceNumber</para><para>Name: REFNUM</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string REFNUM;
            
            /// <summary>
            /// <para>CommonID: Responsibility</para><para>Name: RESPONSIBILITY</para>
            /// <para>Type: string</para><para>Use: database retrieval, update</para>
            /// </summary>
            public string RESPONSIBILITY;
            
            /// <summary>
            /// <para>CommonID: ScheduledDateTime</para><para>Name: SCHEDDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime SCHEDDTTM;
            
            /// <summary>
            /// <para>CommonID: StartDateTime</para><para>Name: STARTDTTM</para>
            /// <para>Type: System.DateTime</para><para>Use: database retrieval, update</para>
            /// </summary>
            public System.DateTime STARTDTTM;
            
            public RESServiceInspectionBaseData()
              : base(25) {}
            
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
                
                case "ASSIGNEDTO":
                    nColIndex = 2;
                    break;
                
                case "BUDGETNUMBERKEY":
                    nColIndex = 3;
                    break;
                
                case "CANCEL":
                    nColIndex = 4;
                    break;
                
                case "COMPBY":
                    nColIndex = 5;
                    break;
                
                case "COMPDTTM":
                    nColIndex = 6;
                    break;
                
                case "COMPKEY":
                    nColIndex = 7;
                    break;
                
                case "COMPONENTS":
                    nColIndex = 8;
                    break;
                
                case "GROUPINSPKEY":
                    nColIndex = 9;
                    break;
                
                case "INITBY":
                    nColIndex = 10;
                    break;
                
                case "INITDTTM":
                    nColIndex = 11;
                    break;
                
                case "INSPKEY":
                    nColIndex = 12;
                    break;
                
                case "INSPSOURCE":
                    nColIndex = 13;
                    break;
                
                case "INSPTYPEKEY":
                    nColIndex = 14;
                    break;
                
                case "MODBY":
                    nColIndex = 15;
                    break;
                
                case "MODDTTM":
                    nColIndex = 16;
                    break;
                
                case "OBSERVATIONSETTING":
                    nColIndex = 17;
                    break;
                
                case "PRIORITY":
                    nColIndex = 18;
                    break;
                
                case "PROBLEM":
                    nColIndex = 19;
                    break;
                
                case "PROJECT":
                    nColIndex = 20;
                    break;
                
                case "REFNUM":
                    nColIndex = 21;
                    break;
                
                case "RESPONSIBILITY":
                    nColIndex = 22;
                    break;
                
                case "SCHEDDTTM":
                    nColIndex = 23;
                    break;
                
                case "STARTDTTM":
                    nColIndex = 24;
                    break;
                
                default:
                    break;
                }
                return nColIndex;
            }
            
            protected override void Copy(RESServiceInspectionBaseData from, RESServiceInspectionBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSIGNEDTO = from.ASSIGNEDTO;
                to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
                to.CANCEL = from.CANCEL;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFNUM = from.REFNUM;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public RESServiceInspectionBase() {
            this.m_sTableName = "RESSERVICEINSP";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "INSPKEY" ) );
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor.
        /// Used by custom serialization, clone.
        /// </summary>
        public RESServiceInspectionBase( SerializationInfo info, StreamingContext context ) : base( info, context ) {
            this.m_sTableName = "RESSERVICEINSP";
            this.KeyColumns.Add( new DBRef( this.m_sTableName, "INSPKEY" ) );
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
                return _rESServiceInspectionBaseData.ADDBY;
            }
            
            set {
                if( this.CanAutoLoad( "ADDBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.ADDBY != value ) {
                    _rESServiceInspectionBaseData.SetDirty("ADDBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "ADDBY" );
                    _rESServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "ADDBY" );
                    _rESServiceInspectionBaseData.ADDBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDBY", _rESServiceInspectionBaseData.ADDBY );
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
                return _rESServiceInspectionBaseData.ADDDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "ADDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.ADDDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("ADDDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "ADDDTTM" );
                    _rESServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "ADDDTTM" );
                    _rESServiceInspectionBaseData.ADDDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "ADDDTTM", _rESServiceInspectionBaseData.ADDDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to COMP table.</para>
        /// <para>Name: COMPKEY</para><para>Type: IAsset</para><para>CommonID: Asset</para>
        /// </summary>
        public virtual IAsset Asset {
            get {
                if( this.CanAutoLoad( "COMPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is 0, flag it as a NullID
                if( _rESServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault )
                {
                    _rESServiceInspectionBaseData.COMPKEY = 1;
                    _rESServiceInspectionBaseData.SetNotNull( "COMPKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IAssetBase)(IAsset)oReturn).AssetKey = _rESServiceInspectionBaseData.COMPKEY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.COMPKEY = ((IAssetBase)(IAsset)oReturn).AssetKey;
                    this.InternalOnPropertyChanged("COMPKEY", _rESServiceInspectionBaseData.COMPKEY);
                }
                
                // return the child
                return (IAsset)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "COMPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) ||
                    (value != null && _rESServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
                {
                    _rESServiceInspectionBaseData.SetDirty("COMPKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IAssetBase)value).AssetKey == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.COMPKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent) value);
                    _rESServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "COMPKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "COMPKEY", _rESServiceInspectionBaseData.COMPKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to EMPLOYEE table.</para>
        /// <para>Name: ASSIGNEDTO</para><para>Type: Welririx.Resources.IEmployee</para><para>CommonID: AssignedTo</para>
        /// </summary>
        public virtual Welririx.Resources.IEmployee AssignedTo {
            get {
                if( this.CanAutoLoad( "ASSIGNEDTO" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault )
                {
                    _rESServiceInspectionBaseData.ASSIGNEDTO = " ";
                    _rESServiceInspectionBaseData.SetNotNull( "ASSIGNEDTO" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.Resources.Employee", "AssignedTo", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID = _rESServiceInspectionBaseData.ASSIGNEDTO;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID;
                    this.InternalOnPropertyChanged("ASSIGNEDTO", _rESServiceInspectionBaseData.ASSIGNEDTO);
                }
                
                // return the child
                return (Welririx.Resources.IEmployee)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "ASSIGNEDTO" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionBaseData.ASSIGNEDTO != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _rESServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "" )
                {
                    this.RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.ASSIGNEDTO = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent) value);
                    _rESServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "ASSIGNEDTO" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "ASSIGNEDTO", _rESServiceInspectionBaseData.ASSIGNEDTO );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to BUDGETNUMBER table.</para>
        /// <para>Name: BUDGETNUMBERKEY</para><para>Type: Welririx.Resources.IBudgetNumber</para><para>CommonID: BudgetNumber</para>
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber BudgetNumber {
            get {
                if( this.CanAutoLoad( "BUDGETNUMBERKEY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is 0, flag it as a NullID
                if( _rESServiceInspectionBaseData.BUDGETNUMBERKEY == NullDefault.IntDefault )
                {
                    _rESServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
                    _rESServiceInspectionBaseData.SetNotNull( "BUDGETNUMBERKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)oReturn).BudgetNumberKey = _rESServiceInspectionBaseData.BUDGETNUMBERKEY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)oReturn).BudgetNumberKey;
                    this.InternalOnPropertyChanged("BUDGETNUMBERKEY", _rESServiceInspectionBaseData.BUDGETNUMBERKEY);
                }
                
                // return the child
                return (Welririx.Resources.IBudgetNumber)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "BUDGETNUMBERKEY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.BUDGETNUMBERKEY != NullDefault.IntDefault) ||
                    (value != null && _rESServiceInspectionBaseData.BUDGETNUMBERKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _rESServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0 )
                {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (IComponent) value);
                    _rESServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "BUDGETNUMBERKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "BUDGETNUMBERKEY", _rESServiceInspectionBaseData.BUDGETNUMBERKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Whether the inspection is cancelled.</para>
        /// <para>Name: CANCEL</para><para>Type: string</para><para>CommonID: CancelInspection</para>
        /// </summary>
        public virtual string CancelInspection {
            get {
                if( this.CanAutoLoad( "CANCEL" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.CANCEL;
            }
            
            set {
                if( this.CanAutoLoad( "CANCEL" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.CANCEL != value ) {
                    _rESServiceInspectionBaseData.SetDirty("CANCEL");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "CANCEL" );
                    _rESServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "CANCEL" );
                    _rESServiceInspectionBaseData.CANCEL = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "CANCEL", _rESServiceInspectionBaseData.CANCEL );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to EMPLOYEE table.</para>
        /// <para>Name: COMPBY</para><para>Type: Welririx.Resources.IEmployee</para><para>CommonID: CompletedBy</para>
        /// </summary>
        public virtual Welririx.Resources.IEmployee CompletedBy {
            get {
                if( this.CanAutoLoad( "COMPBY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionBaseData.COMPBY == NullDefault.StringDefault )
                {
                    _rESServiceInspectionBaseData.COMPBY = " ";
                    _rESServiceInspectionBaseData.SetNotNull( "COMPBY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.Resources.Employee", "CompletedBy", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID = _rESServiceInspectionBaseData.COMPBY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID;
                    this.InternalOnPropertyChanged("COMPBY", _rESServiceInspectionBaseData.COMPBY);
                }
                
                // return the child
                return (Welririx.Resources.IEmployee)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "COMPBY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionBaseData.COMPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _rESServiceInspectionBaseData.SetDirty("COMPBY");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "" )
                {
                    this.RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.COMPBY = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.Resources.Employee", "CompletedBy", (IComponent) value);
                    _rESServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "COMPBY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "COMPBY", _rESServiceInspectionBaseData.COMPBY );
                }
            }
        }
        
        /// <summary>
        /// <para>The date and time the inspection was completed.</para>
        /// <para>Name: COMPDTTM</para><para>Type: DateTime</para><para>CommonID: CompletedDateTime</para>
        /// </summary>
        public virtual System.DateTime CompletedDateTime {
            get {
                if( this.CanAutoLoad( "COMPDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.COMPDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "COMPDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.COMPDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("COMPDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "COMPDTTM" );
                    _rESServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "COMPDTTM" );
                    _rESServiceInspectionBaseData.COMPDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "COMPDTTM", _rESServiceInspectionBaseData.COMPDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to GROUPINSP table.</para>
        /// <para>Name: GROUPINSPKEY</para><para>Type: IGroupInspection</para><para>CommonID: GroupInspection</para>
        /// </summary>
        public virtual IGroupInspection GroupInspection {
            get {
                if( this.CanAutoLoad( "GROUPINSPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is 0, flag it as a NullID
                if( _rESServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault )
                {
                    _rESServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _rESServiceInspectionBaseData.SetNotNull( "GROUPINSPKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IGroupInspectionBase)(IGroupInspection)oReturn).GroupInspectionKey = _rESServiceInspectionBaseData.GROUPINSPKEY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)(IGroupInspection)oReturn).GroupInspectionKey;
                    this.InternalOnPropertyChanged("GROUPINSPKEY", _rESServiceInspectionBaseData.GROUPINSPKEY);
                }
                
                // return the child
                return (IGroupInspection)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "GROUPINSPKEY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) ||
                    (value != null && _rESServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey))
                {
                    _rESServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IGroupInspectionBase)value).GroupInspectionKey == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent) value);
                    _rESServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "GROUPINSPKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "GROUPINSPKEY", _rESServiceInspectionBaseData.GROUPINSPKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to EMPLOYEE table.</para>
        /// <para>Name: INITBY</para><para>Type: Welririx.Resources.IEmployee</para><para>CommonID: InitiatedBy</para>
        /// </summary>
        public virtual Welririx.Resources.IEmployee InitiatedBy {
            get {
                if( this.CanAutoLoad( "INITBY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionBaseData.INITBY == NullDefault.StringDefault )
                {
                    _rESServiceInspectionBaseData.INITBY = " ";
                    _rESServiceInspectionBaseData.SetNotNull( "INITBY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID = _rESServiceInspectionBaseData.INITBY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oReturn).EmployeeID;
                    this.InternalOnPropertyChanged("INITBY", _rESServiceInspectionBaseData.INITBY);
                }
                
                // return the child
                return (Welririx.Resources.IEmployee)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "INITBY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.INITBY != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _rESServiceInspectionBaseData.SetDirty("INITBY");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "" )
                {
                    this.RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.INITBY = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.Resources.Employee", "InitiatedBy", (IComponent) value);
                    _rESServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "INITBY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "INITBY", _rESServiceInspectionBaseData.INITBY );
                }
            }
        }
        
        /// <summary>
        /// <para>The date and time the inspection was initiated.</para>
        /// <para>Name: INITDTTM</para><para>Type: DateTime</para><para>CommonID: InitiatedDateTime</para>
        /// </summary>
        public virtual System.DateTime InitiatedDateTime {
            get {
                if( this.CanAutoLoad( "INITDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.INITDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "INITDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.INITDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("INITDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "INITDTTM" );
                    _rESServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "INITDTTM" );
                    _rESServiceInspectionBaseData.INITDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "INITDTTM", _rESServiceInspectionBaseData.INITDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESServiceInspectionAttachment classes. This collection specifies the attachments of the inspection.</para>
        /// <para>Name: InspectionAttachments</para><para>Type: IRESServiceInspectionAttachmentCollection</para>
        /// <para>CommonID: InspectionAttachments</para>
        /// </summary>
        public virtual IRESServiceInspectionAttachmentCollection InspectionAttachments {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionAttachmentCollection", "InspectionAttachments", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionAttachmentCollectionBase)(IRESServiceInspectionAttachmentCollection)oReturn).Inspection = _rESServiceInspectionBaseData.INSPKEY;
                }
                return ((IRESServiceInspectionAttachmentCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>Inspection Number.</para>
        /// <para>Name: INSPKEY</para><para>Type: int</para><para>CommonID: InspectionNumber</para>
        /// </summary>
        public virtual int InspectionNumber {
            get {
                return _rESServiceInspectionBaseData.INSPKEY;
            }
            
            set {
                bool bNotifyParent = false;
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.INSPKEY != value ) {
                    _rESServiceInspectionBaseData.SetDirty("INSPKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "INSPKEY" );
                    _rESServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "INSPKEY" );
                    _rESServiceInspectionBaseData.INSPKEY = value;
                }
                if( bNotifyParent ) {
                    this.NotifyParent();
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "INSPKEY", _rESServiceInspectionBaseData.INSPKEY );
                }
            }
        }
        
        /// <summary>
        /// <para>Where the inspection came from.</para>
        /// <para>Name: INSPSOURCE</para><para>Type: string</para><para>CommonID: InspectionSource</para>
        /// </summary>
        public virtual string InspectionSource {
            get {
                if( this.CanAutoLoad( "INSPSOURCE" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.INSPSOURCE;
            }
            
            set {
                if( this.CanAutoLoad( "INSPSOURCE" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.INSPSOURCE != value ) {
                    _rESServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "INSPSOURCE" );
                    _rESServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "INSPSOURCE" );
                    _rESServiceInspectionBaseData.INSPSOURCE = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "INSPSOURCE", _rESServiceInspectionBaseData.INSPSOURCE );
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
                if( _rESServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault )
                {
                    _rESServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _rESServiceInspectionBaseData.SetNotNull( "INSPTYPEKEY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionTypeBase)(IRESServiceInspectionType)oReturn).InspectionTypeKey = _rESServiceInspectionBaseData.INSPTYPEKEY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase)(IRESServiceInspectionType)oReturn).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionBaseData.INSPTYPEKEY);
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
                if ((value == null && _rESServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
                    (value != null && _rESServiceInspectionBaseData.INSPTYPEKEY != ((IRESServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _rESServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    bRaisePropChangedEvent = true;
                    this.IsValid = false;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IRESServiceInspectionTypeBase)value).InspectionTypeKey == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", (IComponent) value);
                    _rESServiceInspectionBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "INSPTYPEKEY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "INSPTYPEKEY", _rESServiceInspectionBaseData.INSPTYPEKEY );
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
                return _rESServiceInspectionBaseData.MODBY;
            }
            
            set {
                if( this.CanAutoLoad( "MODBY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.MODBY != value ) {
                    _rESServiceInspectionBaseData.SetDirty("MODBY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "MODBY" );
                    _rESServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "MODBY" );
                    _rESServiceInspectionBaseData.MODBY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODBY", _rESServiceInspectionBaseData.MODBY );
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
                return _rESServiceInspectionBaseData.MODDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "MODDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.MODDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("MODDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "MODDTTM" );
                    _rESServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "MODDTTM" );
                    _rESServiceInspectionBaseData.MODDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "MODDTTM", _rESServiceInspectionBaseData.MODDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>How observations are recorded on the inspection, as its type says.</para>
        /// <para>Name: OBSERVATIONSETTING</para><para>Type: string</para><para>CommonID: ObservationSetting</para>
        /// </summary>
        public virtual string ObservationSetting {
            get {
                if( this.CanAutoLoad( "OBSERVATIONSETTING" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.OBSERVATIONSETTING;
            }
            
            set {
                if( this.CanAutoLoad( "OBSERVATIONSETTING" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.OBSERVATIONSETTING != value ) {
                    _rESServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "OBSERVATIONSETTING" );
                    _rESServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "OBSERVATIONSETTING" );
                    _rESServiceInspectionBaseData.OBSERVATIONSETTING = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "OBSERVATIONSETTING", _rESServiceInspectionBaseData.OBSERVATIONSETTING );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESServiceInspectionObservation classes. This collection specifies the observations recorded on the inspection.</para>
        /// <para>Name: Observations</para><para>Type: IRESServiceInspectionObservationCollection</para>
        /// <para>CommonID: Observations</para>
        /// </summary>
        public virtual IRESServiceInspectionObservationCollection Observations {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationCollection", "Observations", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESServiceInspectionObservationCollectionBase)(IRESServiceInspectionObservationCollection)oReturn).InspectionKey = _rESServiceInspectionBaseData.INSPKEY;
                }
                return ((IRESServiceInspectionObservationCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>The priority of the inspection.</para>
        /// <para>Name: PRIORITY</para><para>Type: string</para><para>CommonID: Priority</para>
        /// </summary>
        public virtual string Priority {
            get {
                if( this.CanAutoLoad( "PRIORITY" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.PRIORITY;
            }
            
            set {
                if( this.CanAutoLoad( "PRIORITY" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.PRIORITY != value ) {
                    _rESServiceInspectionBaseData.SetDirty("PRIORITY");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "PRIORITY" );
                    _rESServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "PRIORITY" );
                    _rESServiceInspectionBaseData.PRIORITY = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "PRIORITY", _rESServiceInspectionBaseData.PRIORITY );
                }
            }
        }
        
        /// <summary>
        /// <para>The problem the inspection is about.</para>
        /// <para>Name: PROBLEM</para><para>Type: string</para><para>CommonID: Problem</para>
        /// </summary>
        public virtual string Problem {
            get {
                if( this.CanAutoLoad( "PROBLEM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.PROBLEM;
            }
            
            set {
                if( this.CanAutoLoad( "PROBLEM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.PROBLEM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("PROBLEM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "PROBLEM" );
                    _rESServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "PROBLEM" );
                    _rESServiceInspectionBaseData.PROBLEM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "PROBLEM", _rESServiceInspectionBaseData.PROBLEM );
                }
            }
        }
        
        /// <summary>
        /// <para>The project of the inspection.</para>
        /// <para>Name: PROJECT</para><para>Type: string</para><para>CommonID: Project</para>
        /// </summary>
        public virtual string Project {
            get {
                if( this.CanAutoLoad( "PROJECT" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.PROJECT;
            }
            
            set {
                if( this.CanAutoLoad( "PROJECT" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.PROJECT != value ) {
                    _rESServiceInspectionBaseData.SetDirty("PROJECT");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "PROJECT" );
                    _rESServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "PROJECT" );
                    _rESServiceInspectionBaseData.PROJECT = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "PROJECT", _rESServiceInspectionBaseData.PROJECT );
                }
            }
        }
        
        /// <summary>
        /// <para>The reference number of the inspection.</para>
        /// <para>Name: REFNUM</para><para>Type: string</para><para>CommonID: ReferenceNumber</para>
        /// </summary>
        public virtual string ReferenceNumber {
            get {
                if( this.CanAutoLoad( "REFNUM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.REFNUM;
            }
            
            set {
                if( this.CanAutoLoad( "REFNUM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.REFNUM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("REFNUM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "REFNUM" );
                    _rESServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "REFNUM" );
                    _rESServiceInspectionBaseData.REFNUM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "REFNUM", _rESServiceInspectionBaseData.REFNUM );
                }
            }
        }
        
        /// <summary>
        /// <para>Foreign key to RESPONSIBILITY table.</para>
        /// <para>Name: RESPONSIBILITY</para><para>Type: IResponsibility</para><para>CommonID: Responsibility</para>
        /// </summary>
        public virtual IResponsibility Responsibility {
            get {
                if( this.CanAutoLoad( "RESPONSIBILITY" ) )
                {
                    this.LoadByKey();
                }
            
                Result oResult = null;
                IComponent oReturn = null;
                
                // if foreign key is null, determine if need to initialize it to ""
                if( _rESServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault )
                {
                    _rESServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _rESServiceInspectionBaseData.SetNotNull( "RESPONSIBILITY" );
                }
                
                // retrieve the next object
                oResult = this.GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref oReturn, true);
                
                // handle the newly instantiated object
                if( oResult[0].Code == 30 ) {
                    ((IResponsibilityBase)(IResponsibility)oReturn).Code = _rESServiceInspectionBaseData.RESPONSIBILITY;
                } else if( oReturn != null ) {
                    _rESServiceInspectionBaseData.RESPONSIBILITY = ((IResponsibilityBase)(IResponsibility)oReturn).Code;
                    this.InternalOnPropertyChanged("RESPONSIBILITY", _rESServiceInspectionBaseData.RESPONSIBILITY);
                }
                
                // return the child
                return (IResponsibility)oReturn;
            }
            
            set {
                if( this.CanAutoLoad( "RESPONSIBILITY" ) )
                {
                    this.LoadByKey();
                }
            
                bool bRaisePropChangedEvent = false;
                // check for null trigger
                if ((value == null && _rESServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) ||
                    (value != null && _rESServiceInspectionBaseData.RESPONSIBILITY != ((IResponsibilityBase)value).Code))
                {
                    _rESServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    bRaisePropChangedEvent = true;
                }
                
                // if the object is Null, remove it from reference
                if( value == null || ((IResponsibilityBase)value).Code == "" )
                {
                    this.RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
                
                    // flag the foreign key as NullID
                    _rESServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else
                {
                    // add to reference/remove previous reference
                    this.SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", (IComponent) value);
                    _rESServiceInspectionBaseData.RESPONSIBILITY = ((IResponsibilityBase)value).Code;
                }
                
                _rESServiceInspectionBaseData.SetNotNull( "RESPONSIBILITY" );
                
                // set dirty and raise event
                if( bRaisePropChangedEvent )
                {
                    this.InternalOnPropertyChanged( "RESPONSIBILITY", _rESServiceInspectionBaseData.RESPONSIBILITY );
                }
            }
        }
        
        /// <summary>
        /// <para>Collection of RESInspectionSampleUnit classes. This collection specifies the sample units of the inspection.</para>
        /// <para>Name: SampleUnits</para><para>Type: IRESInspectionSampleUnitCollection</para>
        /// <para>CommonID: SampleUnits</para>
        /// </summary>
        public virtual IRESInspectionSampleUnitCollection SampleUnits {
            get {
                IComponent oReturn = null;
                Result oResult = base.GetChild("Welririx.AssetManagement.Reservoir.RESInspectionSampleUnitCollection", "SampleUnits", ref oReturn);
                if( oResult[0].Code == 30 ) {
                    ((IRESInspectionSampleUnitCollectionBase)(IRESInspectionSampleUnitCollection)oReturn).InspectionKey = _rESServiceInspectionBaseData.INSPKEY;
                }
                return ((IRESInspectionSampleUnitCollection)oReturn);
            }
        }
        
        /// <summary>
        /// <para>The date and time the inspection is scheduled for.</para>
        /// <para>Name: SCHEDDTTM</para><para>Type: DateTime</para><para>CommonID: ScheduledDateTime</para>
        /// </summary>
        public virtual System.DateTime ScheduledDateTime {
            get {
                if( this.CanAutoLoad( "SCHEDDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.SCHEDDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "SCHEDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.SCHEDDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "SCHEDDTTM" );
                    _rESServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "SCHEDDTTM" );
                    _rESServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "SCHEDDTTM", _rESServiceInspectionBaseData.SCHEDDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>The date and time the inspection started.</para>
        /// <para>Name: STARTDTTM</para><para>Type: DateTime</para><para>CommonID: StartDateTime</para>
        /// </summary>
        public virtual System.DateTime StartDateTime {
            get {
                if( this.CanAutoLoad( "STARTDTTM" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.STARTDTTM;
            }
            
            set {
                if( this.CanAutoLoad( "STARTDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.STARTDTTM != value ) {
                    _rESServiceInspectionBaseData.SetDirty("STARTDTTM");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "STARTDTTM" );
                    _rESServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "STARTDTTM" );
                    _rESServiceInspectionBaseData.STARTDTTM = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "STARTDTTM", _rESServiceInspectionBaseData.STARTDTTM );
                }
            }
        }
        
        /// <summary>
        /// <para>Whether the inspection records the components it inspects, as its type says.</para>
        /// <para>Name: COMPONENTS</para><para>Type: string</para><para>CommonID: UsesComponents</para>
        /// </summary>
        public virtual string UsesComponents {
            get {
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                return _rESServiceInspectionBaseData.COMPONENTS;
            }
            
            set {
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                
                bool bRaisePropChangedEvent = false;
                if( _rESServiceInspectionBaseData.COMPONENTS != value ) {
                    _rESServiceInspectionBaseData.SetDirty("COMPONENTS");
                    bRaisePropChangedEvent = true;
                }
                if( Component.IsEmptyValue(value) )
                {
                    _rESServiceInspectionBaseData.SetNull( "COMPONENTS" );
                    _rESServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
                }
                else
                {
                    _rESServiceInspectionBaseData.SetNotNull( "COMPONENTS" );
                    _rESServiceInspectionBaseData.COMPONENTS = value;
                }
                if( bRaisePropChangedEvent ) {
                    this.InternalOnPropertyChanged( "COMPONENTS", _rESServiceInspectionBaseData.COMPONENTS );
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
            get { return _rESServiceInspectionBaseData; }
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
            if (this.IsNull("COMPKEY"))
            {
                oResult = oResult.Add(new Result(5121001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "Asset", "RESServiceInspection")));
            }
            if (this.IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
            {
                oResult = oResult.Add(new Result(5121002L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "InspectionNumber", "RESServiceInspection")));
            }
            if (this.IsNull("INSPTYPEKEY"))
            {
                oResult = oResult.Add(new Result(5121003L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", "InspectionType", "RESServiceInspection")));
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
            if( this.Asset != null )
            {
                oChildResult = this.Asset.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121004L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else {
                    this.Asset = this.Asset;
                }
            }
            if( this.AssignedTo != null )
            {
                oChildResult = this.AssignedTo.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121005L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("ASSIGNEDTO") && !this.AssignedTo.IsEffective && this.AssignedTo.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
                }
                else {
                    this.AssignedTo = this.AssignedTo;
                }
            }
            if( this.BudgetNumber != null )
            {
                oChildResult = this.BudgetNumber.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121006L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("BUDGETNUMBERKEY") && !this.BudgetNumber.IsEffective && this.BudgetNumber.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
                }
                else {
                    this.BudgetNumber = this.BudgetNumber;
                }
            }
            if( this.CompletedBy != null )
            {
                oChildResult = this.CompletedBy.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121007L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("COMPBY") && !this.CompletedBy.IsEffective && this.CompletedBy.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
                }
                else {
                    this.CompletedBy = this.CompletedBy;
                }
            }
            if( this.GroupInspection != null )
            {
                oChildResult = this.GroupInspection.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121008L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("GROUPINSPKEY") && !this.GroupInspection.IsEffective && this.GroupInspection.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
                }
                else {
                    this.GroupInspection = this.GroupInspection;
                }
            }
            if( this.InitiatedBy != null )
            {
                oChildResult = this.InitiatedBy.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121009L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("INITBY") && !this.InitiatedBy.IsEffective && this.InitiatedBy.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
                }
                else {
                    this.InitiatedBy = this.InitiatedBy;
                }
            }
            if( this.InspectionType != null )
            {
                oChildResult = this.InspectionType.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121010L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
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
            if( this.Responsibility != null )
            {
                oChildResult = this.Responsibility.CheckInDatabase();
                if( !oChildResult.IsSuccess ) {
                    oResult = oResult.Add(new Result(5121011L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
                    oResult = oResult.Add(oChildResult);
                }
                else if( this.IsDirty("RESPONSIBILITY") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded )
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
                }
                else {
                    this.Responsibility = this.Responsibility;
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
                oRet = _rESServiceInspectionBaseData.ADDBY;
                break;
            
            case "ADDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.ADDDTTM;
                break;
            
            case "ASSIGNEDTO":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.ASSIGNEDTO;
                break;
            
            case "BUDGETNUMBERKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.BUDGETNUMBERKEY;
                break;
            
            case "CANCEL":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.CANCEL;
                break;
            
            case "COMPBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.COMPBY;
                break;
            
            case "COMPDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.COMPDTTM;
                break;
            
            case "COMPKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.COMPKEY;
                break;
            
            case "COMPONENTS":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.COMPONENTS;
                break;
            
            case "GROUPINSPKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.GROUPINSPKEY;
                break;
            
            case "INITBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.INITBY;
                break;
            
            case "INITDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.INITDTTM;
                break;
            
            case "INSPKEY":
                oRet = _rESServiceInspectionBaseData.INSPKEY;
                break;
            
            case "INSPSOURCE":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.INSPSOURCE;
                break;
            
            case "INSPTYPEKEY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.INSPTYPEKEY;
                break;
            
            case "MODBY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.MODBY;
                break;
            
            case "MODDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.MODDTTM;
                break;
            
            case "OBSERVATIONSETTING":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.OBSERVATIONSETTING;
                break;
            
            case "PRIORITY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.PRIORITY;
                break;
            
            case "PROBLEM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.PROBLEM;
                break;
            
            case "PROJECT":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.PROJECT;
                break;
            
            case "REFNUM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.REFNUM;
                break;
            
            case "RESPONSIBILITY":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.RESPONSIBILITY;
                break;
            
            case "SCHEDDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.SCHEDDTTM;
                break;
            
            case "STARTDTTM":
                if( this.CanAutoLoad( name ) )
                {
                    this.LoadByKey();
                }
                oRet = _rESServiceInspectionBaseData.STARTDTTM;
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
            
            // ServiceInspections
            if (!oFKRelationships.ContainsKey("FK_RESSERVICEINSP_COMPKEY1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "FK_RESSERVICEINSP_COMPKEY";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSP";
                    oFK.FromKey = "COMPKEY";
                    oFK.ToProdFamAndTable = "AssetManagement.COMP";
                    oFK.ToKey = "COMPKEY";
                    oFK.CommonID = "ServiceInspections";
                oFKRelationships.Add("FK_RESSERVICEINSP_COMPKEY1", oFK);
            }
            // ServiceInspections
            if (!oFKRelationships.ContainsKey("FK_RESSERVICEINSP_INSPTYPEKEY1"))
            {
                CRelation oFK = new CRelation();
                    oFK.Name = "FK_RESSERVICEINSP_INSPTYPEKEY";
                    oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSP";
                    oFK.FromKey = "INSPTYPEKEY";
                    oFK.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
                    oFK.ToKey = "INSPTYPEKEY";
                    oFK.CommonID = "ServiceInspections";
                oFKRelationships.Add("FK_RESSERVICEINSP_INSPTYPEKEY1", oFK);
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
                            oTable.Name = "RESSERVICEINSP";
                            oTable.Owner = "AssetManagement_Reservoir";
                            oTable.CommonID = "RESServiceInspection";
                            oTable.ProductFamily = "AssetManagement.Reservoir";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspection";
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
                        // ASSIGNEDTO
                        SchemaColumn ASSIGNEDTO = new SchemaColumn();
                        ASSIGNEDTO.Name = "ASSIGNEDTO";
                        ASSIGNEDTO.CommonID = "AssignedTo";
                        ASSIGNEDTO.DataType = "V";
                        ASSIGNEDTO.ParentObject = oTable;
                        ASSIGNEDTO.Length = 30;
                        ASSIGNEDTO.UseSearchOrder = 0;
                        ASSIGNEDTO.ShowSearchOrder = 0;
                        ASSIGNEDTO.DefaultValue = " ";
                        ASSIGNEDTO.HasCheckConstraint = false;
                        ASSIGNEDTO.FKey = "Resources.EMPLOYEE";
                        ASSIGNEDTO.FKeyAsCommonID = "Resources.Employee";
                        ASSIGNEDTO.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNEDTO", ASSIGNEDTO);
                        // BUDGETNUMBERKEY
                        SchemaColumn BUDGETNUMBERKEY = new SchemaColumn();
                        BUDGETNUMBERKEY.Name = "BUDGETNUMBERKEY";
                        BUDGETNUMBERKEY.CommonID = "BudgetNumber";
                        BUDGETNUMBERKEY.DataType = "I";
                        BUDGETNUMBERKEY.ParentObject = oTable;
                        BUDGETNUMBERKEY.Length = 0;
                        BUDGETNUMBERKEY.UseSearchOrder = 0;
                        BUDGETNUMBERKEY.ShowSearchOrder = 0;
                        BUDGETNUMBERKEY.DefaultValue = "1";
                        BUDGETNUMBERKEY.HasCheckConstraint = false;
                        BUDGETNUMBERKEY.FKey = "Resources.BUDGETNUMBER";
                        BUDGETNUMBERKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        BUDGETNUMBERKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETNUMBERKEY", BUDGETNUMBERKEY);
                        // CANCEL
                        SchemaColumn CANCEL = new SchemaColumn();
                        CANCEL.Name = "CANCEL";
                        CANCEL.CommonID = "CancelInspection";
                        CANCEL.DataType = "V";
                        CANCEL.ParentObject = oTable;
                        CANCEL.Length = 1;
                        CANCEL.UseSearchOrder = 0;
                        CANCEL.ShowSearchOrder = 0;
                        CANCEL.DefaultValue = "";
                        CANCEL.HasCheckConstraint = false;
                        oTable.Columns.Add("CANCEL", CANCEL);
                        // COMPBY
                        SchemaColumn COMPBY = new SchemaColumn();
                        COMPBY.Name = "COMPBY";
                        COMPBY.CommonID = "CompletedBy";
                        COMPBY.DataType = "V";
                        COMPBY.ParentObject = oTable;
                        COMPBY.Length = 30;
                        COMPBY.UseSearchOrder = 0;
                        COMPBY.ShowSearchOrder = 0;
                        COMPBY.DefaultValue = " ";
                        COMPBY.HasCheckConstraint = false;
                        COMPBY.FKey = "Resources.EMPLOYEE";
                        COMPBY.FKeyAsCommonID = "Resources.Employee";
                        COMPBY.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPBY", COMPBY);
                        // COMPDTTM
                        SchemaColumn COMPDTTM = new SchemaColumn();
                        COMPDTTM.Name = "COMPDTTM";
                        COMPDTTM.CommonID = "CompletedDateTime";
                        COMPDTTM.DataType = "T";
                        COMPDTTM.ParentObject = oTable;
                        COMPDTTM.Length = 0;
                        COMPDTTM.UseSearchOrder = 0;
                        COMPDTTM.ShowSearchOrder = 0;
                        COMPDTTM.DefaultValue = "";
                        COMPDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDTTM", COMPDTTM);
                        // COMPKEY
                        SchemaColumn COMPKEY = new SchemaColumn();
                        COMPKEY.Name = "COMPKEY";
                        COMPKEY.CommonID = "Asset";
                        COMPKEY.DataType = "I";
                        COMPKEY.ParentObject = oTable;
                        COMPKEY.Length = 0;
                        COMPKEY.UseSearchOrder = 0;
                        COMPKEY.ShowSearchOrder = 0;
                        COMPKEY.DefaultValue = "1";
                        COMPKEY.HasCheckConstraint = false;
                        COMPKEY.FKey = "AssetManagement.COMP";
                        COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        COMPKEY.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", COMPKEY);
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
                        // GROUPINSPKEY
                        SchemaColumn GROUPINSPKEY = new SchemaColumn();
                        GROUPINSPKEY.Name = "GROUPINSPKEY";
                        GROUPINSPKEY.CommonID = "GroupInspection";
                        GROUPINSPKEY.DataType = "I";
                        GROUPINSPKEY.ParentObject = oTable;
                        GROUPINSPKEY.Length = 0;
                        GROUPINSPKEY.UseSearchOrder = 0;
                        GROUPINSPKEY.ShowSearchOrder = 0;
                        GROUPINSPKEY.DefaultValue = "1";
                        GROUPINSPKEY.HasCheckConstraint = false;
                        GROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
                        GROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        GROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", GROUPINSPKEY);
                        // INITBY
                        SchemaColumn INITBY = new SchemaColumn();
                        INITBY.Name = "INITBY";
                        INITBY.CommonID = "InitiatedBy";
                        INITBY.DataType = "V";
                        INITBY.ParentObject = oTable;
                        INITBY.Length = 30;
                        INITBY.UseSearchOrder = 0;
                        INITBY.ShowSearchOrder = 0;
                        INITBY.DefaultValue = " ";
                        INITBY.HasCheckConstraint = false;
                        INITBY.FKey = "Resources.EMPLOYEE";
                        INITBY.FKeyAsCommonID = "Resources.Employee";
                        INITBY.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITBY", INITBY);
                        // INITDTTM
                        SchemaColumn INITDTTM = new SchemaColumn();
                        INITDTTM.Name = "INITDTTM";
                        INITDTTM.CommonID = "InitiatedDateTime";
                        INITDTTM.DataType = "T";
                        INITDTTM.ParentObject = oTable;
                        INITDTTM.Length = 0;
                        INITDTTM.UseSearchOrder = 0;
                        INITDTTM.ShowSearchOrder = 0;
                        INITDTTM.DefaultValue = "";
                        INITDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("INITDTTM", INITDTTM);
                        // INSPKEY
                        SchemaColumn INSPKEY = new SchemaColumn();
                        INSPKEY.Name = "INSPKEY";
                        INSPKEY.CommonID = "InspectionNumber";
                        INSPKEY.DataType = "I";
                        INSPKEY.ParentObject = oTable;
                        INSPKEY.Length = 0;
                        INSPKEY.UseSearchOrder = 0;
                        INSPKEY.ShowSearchOrder = 0;
                        INSPKEY.DefaultValue = "";
                        INSPKEY.HasCheckConstraint = false;
                        INSPKEY.Key = "PRIMARY";
                        INSPKEY.RefTable = "ZEQ_RESSERVICEINSP";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", INSPKEY);
                        // INSPSOURCE
                        SchemaColumn INSPSOURCE = new SchemaColumn();
                        INSPSOURCE.Name = "INSPSOURCE";
                        INSPSOURCE.CommonID = "InspectionSource";
                        INSPSOURCE.DataType = "V";
                        INSPSOURCE.ParentObject = oTable;
                        INSPSOURCE.Length = 30;
                        INSPSOURCE.UseSearchOrder = 0;
                        INSPSOURCE.ShowSearchOrder = 0;
                        INSPSOURCE.DefaultValue = "";
                        INSPSOURCE.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPSOURCE", INSPSOURCE);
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
                        // PRIORITY
                        SchemaColumn PRIORITY = new SchemaColumn();
                        PRIORITY.Name = "PRIORITY";
                        PRIORITY.CommonID = "Priority";
                        PRIORITY.DataType = "V";
                        PRIORITY.ParentObject = oTable;
                        PRIORITY.Length = 10;
                        PRIORITY.UseSearchOrder = 0;
                        PRIORITY.ShowSearchOrder = 0;
                        PRIORITY.DefaultValue = "";
                        PRIORITY.HasCheckConstraint = false;
                        oTable.Columns.Add("PRIORITY", PRIORITY);
                        // PROBLEM
                        SchemaColumn PROBLEM = new SchemaColumn();
                        PROBLEM.Name = "PROBLEM";
                        PROBLEM.CommonID = "Problem";
                        PROBLEM.DataType = "V";
                        PROBLEM.ParentObject = oTable;
                        PROBLEM.Length = 300;
                        PROBLEM.UseSearchOrder = 0;
                        PROBLEM.ShowSearchOrder = 0;
                        PROBLEM.DefaultValue = "";
                        PROBLEM.HasCheckConstraint = false;
                        oTable.Columns.Add("PROBLEM", PROBLEM);
                        // PROJECT
                        SchemaColumn PROJECT = new SchemaColumn();
                        PROJECT.Name = "PROJECT";
                        PROJECT.CommonID = "Project";
                        PROJECT.DataType = "V";
                        PROJECT.ParentObject = oTable;
                        PROJECT.Length = 30;
                        PROJECT.UseSearchOrder = 0;
                        PROJECT.ShowSearchOrder = 0;
                        PROJECT.DefaultValue = "";
                        PROJECT.HasCheckConstraint = false;
                        oTable.Columns.Add("PROJECT", PROJECT);
                        // REFNUM
                        SchemaColumn REFNUM = new SchemaColumn();
                        REFNUM.Name = "REFNUM";
                        REFNUM.CommonID = "ReferenceNumber";
                        REFNUM.DataType = "V";
                        REFNUM.ParentObject = oTable;
                        REFNUM.Length = 30;
                        REFNUM.UseSearchOrder = 0;
                        REFNUM.ShowSearchOrder = 0;
                        REFNUM.DefaultValue = "";
                        REFNUM.HasCheckConstraint = false;
                        oTable.Columns.Add("REFNUM", REFNUM);
                        // RESPONSIBILITY
                        SchemaColumn RESPONSIBILITY = new SchemaColumn();
                        RESPONSIBILITY.Name = "RESPONSIBILITY";
                        RESPONSIBILITY.CommonID = "Responsibility";
                        RESPONSIBILITY.DataType = "V";
                        RESPONSIBILITY.ParentObject = oTable;
                        RESPONSIBILITY.Length = 10;
                        RESPONSIBILITY.UseSearchOrder = 0;
                        RESPONSIBILITY.ShowSearchOrder = 0;
                        RESPONSIBILITY.DefaultValue = " ";
                        RESPONSIBILITY.HasCheckConstraint = false;
                        RESPONSIBILITY.FKey = "AssetManagement.RESPONSIBILITY";
                        RESPONSIBILITY.FKeyAsCommonID = "AssetManagement.Responsibility";
                        RESPONSIBILITY.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", RESPONSIBILITY);
                        // SCHEDDTTM
                        SchemaColumn SCHEDDTTM = new SchemaColumn();
                        SCHEDDTTM.Name = "SCHEDDTTM";
                        SCHEDDTTM.CommonID = "ScheduledDateTime";
                        SCHEDDTTM.DataType = "T";
                        SCHEDDTTM.ParentObject = oTable;
                        SCHEDDTTM.Length = 0;
                        SCHEDDTTM.UseSearchOrder = 0;
                        SCHEDDTTM.ShowSearchOrder = 0;
                        SCHEDDTTM.DefaultValue = "";
                        SCHEDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("SCHEDDTTM", SCHEDDTTM);
                        // STARTDTTM
                        SchemaColumn STARTDTTM = new SchemaColumn();
                        STARTDTTM.Name = "STARTDTTM";
                        STARTDTTM.CommonID = "StartDateTime";
                        STARTDTTM.DataType = "T";
                        STARTDTTM.ParentObject = oTable;
                        STARTDTTM.Length = 0;
                        STARTDTTM.UseSearchOrder = 0;
                        STARTDTTM.ShowSearchOrder = 0;
                        STARTDTTM.DefaultValue = "";
                        STARTDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("STARTDTTM", STARTDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
        
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch( sFKCommonID ) {
            case "InspectionAttachments":
                return "AssetManagement.Reservoir.RESServiceInspectionAttachment";
            
            case "Observations":
                return "AssetManagement.Reservoir.RESServiceInspectionObservation";
            
            case "SampleUnits":
                return "AssetManagement.Reservoir.RESInspectionSampleUnit";
            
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
                    if( (string)value != _rESServiceInspectionBaseData.ADDBY ) {
                        _rESServiceInspectionBaseData.SetDirty("ADDBY");
                        _rESServiceInspectionBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _rESServiceInspectionBaseData.ADDBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "ADDBY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "ADDBY" );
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
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.ADDDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("ADDDTTM");
                        _rESServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionBaseData.ADDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "ADDDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "ADDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "ASSIGNEDTO":
                if( this.CanAutoLoad( "ASSIGNEDTO" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.ASSIGNEDTO ) {
                        _rESServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.ASSIGNEDTO = (string)value;
                        this.InternalOnPropertyChanged("ASSIGNEDTO", _rESServiceInspectionBaseData.ASSIGNEDTO);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "ASSIGNEDTO" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "ASSIGNEDTO" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "BUDGETNUMBERKEY":
                if( this.CanAutoLoad( "BUDGETNUMBERKEY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionBaseData.BUDGETNUMBERKEY ) {
                        _rESServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.BUDGETNUMBERKEY = (int)value;
                        this.InternalOnPropertyChanged("BUDGETNUMBERKEY", _rESServiceInspectionBaseData.BUDGETNUMBERKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "BUDGETNUMBERKEY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "BUDGETNUMBERKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "CANCEL":
                if( this.CanAutoLoad( "CANCEL" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.CANCEL ) {
                        _rESServiceInspectionBaseData.SetDirty("CANCEL");
                        _rESServiceInspectionBaseData.CANCEL = (string)value;
                        this.InternalOnPropertyChanged("CANCEL", _rESServiceInspectionBaseData.CANCEL);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "CANCEL" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "CANCEL" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "COMPBY":
                if( this.CanAutoLoad( "COMPBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.COMPBY ) {
                        _rESServiceInspectionBaseData.SetDirty("COMPBY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.COMPBY = (string)value;
                        this.InternalOnPropertyChanged("COMPBY", _rESServiceInspectionBaseData.COMPBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "COMPBY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "COMPBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "COMPDTTM":
                if( this.CanAutoLoad( "COMPDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.COMPDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("COMPDTTM");
                        _rESServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("COMPDTTM", _rESServiceInspectionBaseData.COMPDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "COMPDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "COMPDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "COMPKEY":
                if( this.CanAutoLoad( "COMPKEY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionBaseData.COMPKEY ) {
                        _rESServiceInspectionBaseData.SetDirty("COMPKEY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.COMPKEY = (int)value;
                        this.InternalOnPropertyChanged("COMPKEY", _rESServiceInspectionBaseData.COMPKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "COMPKEY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "COMPKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "COMPONENTS":
                if( this.CanAutoLoad( "COMPONENTS" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.COMPONENTS ) {
                        _rESServiceInspectionBaseData.SetDirty("COMPONENTS");
                        _rESServiceInspectionBaseData.COMPONENTS = (string)value;
                        this.InternalOnPropertyChanged("COMPONENTS", _rESServiceInspectionBaseData.COMPONENTS);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "COMPONENTS" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "COMPONENTS" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "GROUPINSPKEY":
                if( this.CanAutoLoad( "GROUPINSPKEY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionBaseData.GROUPINSPKEY ) {
                        _rESServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.GROUPINSPKEY = (int)value;
                        this.InternalOnPropertyChanged("GROUPINSPKEY", _rESServiceInspectionBaseData.GROUPINSPKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "GROUPINSPKEY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "GROUPINSPKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "INITBY":
                if( this.CanAutoLoad( "INITBY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.INITBY ) {
                        _rESServiceInspectionBaseData.SetDirty("INITBY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.INITBY = (string)value;
                        this.InternalOnPropertyChanged("INITBY", _rESServiceInspectionBaseData.INITBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "INITBY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "INITBY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "INITDTTM":
                if( this.CanAutoLoad( "INITDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.INITDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("INITDTTM");
                        _rESServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("INITDTTM", _rESServiceInspectionBaseData.INITDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "INITDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "INITDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPKEY":
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionBaseData.INSPKEY ) {
                        _rESServiceInspectionBaseData.SetDirty("INSPKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _rESServiceInspectionBaseData.INSPKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionBaseData.INSPKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "INSPKEY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "INSPKEY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPSOURCE":
                if( this.CanAutoLoad( "INSPSOURCE" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.INSPSOURCE ) {
                        _rESServiceInspectionBaseData.SetDirty("INSPSOURCE");
                        _rESServiceInspectionBaseData.INSPSOURCE = (string)value;
                        this.InternalOnPropertyChanged("INSPSOURCE", _rESServiceInspectionBaseData.INSPSOURCE);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "INSPSOURCE" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "INSPSOURCE" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "INSPTYPEKEY":
                if( this.CanAutoLoad( "INSPTYPEKEY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is int ) {
                    if( (int)value != _rESServiceInspectionBaseData.INSPTYPEKEY ) {
                        _rESServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                        this.InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionBaseData.INSPTYPEKEY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "INSPTYPEKEY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "INSPTYPEKEY" );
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
                    if( (string)value != _rESServiceInspectionBaseData.MODBY ) {
                        _rESServiceInspectionBaseData.SetDirty("MODBY");
                        _rESServiceInspectionBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _rESServiceInspectionBaseData.MODBY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "MODBY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "MODBY" );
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
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.MODDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("MODDTTM");
                        _rESServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionBaseData.MODDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "MODDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "MODDTTM" );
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
                    if( (string)value != _rESServiceInspectionBaseData.OBSERVATIONSETTING ) {
                        _rESServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                        _rESServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
                        this.InternalOnPropertyChanged("OBSERVATIONSETTING", _rESServiceInspectionBaseData.OBSERVATIONSETTING);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "OBSERVATIONSETTING" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "OBSERVATIONSETTING" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "PRIORITY":
                if( this.CanAutoLoad( "PRIORITY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.PRIORITY ) {
                        _rESServiceInspectionBaseData.SetDirty("PRIORITY");
                        _rESServiceInspectionBaseData.PRIORITY = (string)value;
                        this.InternalOnPropertyChanged("PRIORITY", _rESServiceInspectionBaseData.PRIORITY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "PRIORITY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "PRIORITY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "PROBLEM":
                if( this.CanAutoLoad( "PROBLEM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.PROBLEM ) {
                        _rESServiceInspectionBaseData.SetDirty("PROBLEM");
                        _rESServiceInspectionBaseData.PROBLEM = (string)value;
                        this.InternalOnPropertyChanged("PROBLEM", _rESServiceInspectionBaseData.PROBLEM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "PROBLEM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "PROBLEM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "PROJECT":
                if( this.CanAutoLoad( "PROJECT" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.PROJECT ) {
                        _rESServiceInspectionBaseData.SetDirty("PROJECT");
                        _rESServiceInspectionBaseData.PROJECT = (string)value;
                        this.InternalOnPropertyChanged("PROJECT", _rESServiceInspectionBaseData.PROJECT);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "PROJECT" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "PROJECT" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "REFNUM":
                if( this.CanAutoLoad( "REFNUM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.REFNUM ) {
                        _rESServiceInspectionBaseData.SetDirty("REFNUM");
                        _rESServiceInspectionBaseData.REFNUM = (string)value;
                        this.InternalOnPropertyChanged("REFNUM", _rESServiceInspectionBaseData.REFNUM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "REFNUM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "REFNUM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "RESPONSIBILITY":
                if( this.CanAutoLoad( "RESPONSIBILITY" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is string ) {
                    if( (string)value != _rESServiceInspectionBaseData.RESPONSIBILITY ) {
                        _rESServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                        this.IsValid = false;
                        _rESServiceInspectionBaseData.RESPONSIBILITY = (string)value;
                        this.InternalOnPropertyChanged("RESPONSIBILITY", _rESServiceInspectionBaseData.RESPONSIBILITY);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "RESPONSIBILITY" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "RESPONSIBILITY" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            
            case "SCHEDDTTM":
                if( this.CanAutoLoad( "SCHEDDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.SCHEDDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                        _rESServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("SCHEDDTTM", _rESServiceInspectionBaseData.SCHEDDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "SCHEDDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "SCHEDDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            
            case "STARTDTTM":
                if( this.CanAutoLoad( "STARTDTTM" ) )
                {
                    this.LoadByKey();
                }
                
                if( value is DateTime ) {
                    if( (System.DateTime)value != _rESServiceInspectionBaseData.STARTDTTM ) {
                        _rESServiceInspectionBaseData.SetDirty("STARTDTTM");
                        _rESServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("STARTDTTM", _rESServiceInspectionBaseData.STARTDTTM);
                    }
                    if( Component.IsEmptyValue(value) ) {
                        _rESServiceInspectionBaseData.SetNull( "STARTDTTM" );
                    } else {
                        _rESServiceInspectionBaseData.SetNotNull( "STARTDTTM" );
                    }
                } else {
                    oRet = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
            _rESServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
            _rESServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _rESServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _rESServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _rESServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rESServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _rESServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
