namespace Welririx.AssetManagement.Reservoir {
	#region Using directives
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.AssetManagement;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	#endregion

	/// <summary>
	/// Defines the base implementation for <see cref="Welririx.AssetManagement.IReservoirStorageBasinFloodLevelBase"/>.
	/// </summary>
	[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReservoirStorageBasinFloodLevelBase: Component, IReservoirStorageBasinFloodLevelBase {

		#region Class data members

		/// <summary>
		/// Class containing the setter/getter for all component properties.
		/// </summary>
		[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirStorageBasinFloodLevelBaseData : ComponentData<ReservoirStorageBasinFloodLevelBaseData> {

			/// <summary>
			/// Returns the location where a field is with respect to the list of all fields in its parent class, and all of its ancestral classes.
			/// </summary>
			/// <param name="name">The name of the field to check.</param>
			/// <returns>Returns an index value with the following meanings...
			/// <list type="table">
			///		<item>
			///			<term>-1</term>
			///			<description>The provided field does not exist in the list of fields of this class, or any of its known ancestral classes.</description>
			///		</item>
			///		<item>
			///			<term>Other</term>
			///			<description>The index where the provided field is located with respect to the list of all fields in this class, and all registered ancestral classes.</description>
			///	 	</item>
			/// </list>
			/// </returns>
			public override int GetColumnIndex(string name) {
				int retVal = -1;
				switch (name.ToUpper()) {
					case "ADDBY": retVal = 0; break;
					case "ADDDTTM": retVal = 1; break;
					case "COMPKEY": retVal = 2; break;
					case "FLDEVENT": retVal = 3; break;
					case "FLDLEVEL": retVal = 4; break;
					case "FLDLEVKEY": retVal = 5; break;
					case "MODBY": retVal = 6; break;
					case "MODDTTM": retVal = 7; break;
				}
				return retVal;
			}
			#region Class Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="Welririx.AssetManagement.Reservoir.ReservoirStorageBasinFloodLevelBase+ReservoirStorageBasinFloodLevelBaseData"/> class.
			/// </summary>
			public ReservoirStorageBasinFloodLevelBaseData():
				base(8) {
			}

			#endregion

			#region Public non-static member variables

			/// <summary>
			/// Gets/sets the ADDBY property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The ADDBY property is a <see cref="System.String"/> field.
			/// </para>
			/// </remarks>
			public System.String ADDBY;

			/// <summary>
			/// Gets/sets the ADDDTTM property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The ADDDTTM property is a <see cref="System.DateTime"/> field.
			/// </para>
			/// </remarks>
			public System.DateTime ADDDTTM;

			/// <summary>
			/// Gets/sets the COMPKEY property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The COMPKEY property is a <see cref="System.Int32"/> field.
			/// </para>
			/// </remarks>
			public System.Int32 COMPKEY;

			/// <summary>
			/// Gets/sets the FLDEVENT property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The FLDEVENT property is a <see cref="System.String"/> field.
			/// </para>
			/// </remarks>
			public System.String FLDEVENT;

			/// <summary>
			/// Gets/sets the FLDLEVEL property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The FLDLEVEL property is a <see cref="System.Double"/> field.
			/// </para>
			/// </remarks>
			public System.Double FLDLEVEL;

			/// <summary>
			/// Gets/sets the FLDLEVKEY property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The FLDLEVKEY property is a <see cref="System.Int32"/> field.
			/// </para>
			/// </remarks>
			public System.Int32 FLDLEVKEY;

			/// <summary>
			/// Gets/sets the MODBY property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The MODBY property is a <see cref="System.String"/> field.
			/// </para>
			/// </remarks>
			public System.String MODBY;

			/// <summary>
			/// Gets/sets the MODDTTM property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// The MODDTTM property is a <see cref="System.DateTime"/> field.
			/// </para>
			/// </remarks>
			public System.DateTime MODDTTM;

			#endregion

			/// <summary>
			/// Copies the data in one object to another.
			/// </summary>
			/// <param name="from">The ComponentData object providing the data to copy.</param>
			/// <param name="to">The ComponentData object to receive the data.</param>
			/// <remarks>
			/// This method is used by the Data Context mechanism to synchronize data values.
			/// </remarks>
			protected override void Copy(ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData from, ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.FLDEVENT = from.FLDEVENT;
				to.FLDLEVEL = from.FLDLEVEL;
				to.FLDLEVKEY = from.FLDLEVKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		/// <summary>
		/// Holds the underlying data source for this component.
		/// </summary>
		private ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData _reservoirStorageBasinFloodLevelBaseData = new ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData();

		/// <summary>
		/// Holds a copy of the schema for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.Reservoir.ReservoirStorageBasinFloodLevelBase"/> class.
		/// </summary>
		public ReservoirStorageBasinFloodLevelBase():
			base() {
			m_sTableName = "SBFLDLEV";
			KeyColumns.Add(new DBRef(m_sTableName, "FLDLEVKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.Reservoir.ReservoirStorageBasinFloodLevelBase"/> class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReservoirStorageBasinFloodLevelBase(SerializationInfo info, StreamingContext context):
			base(info, context) {
			m_sTableName = "SBFLDLEV";
			KeyColumns.Add(new DBRef(m_sTableName, "FLDLEVKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets/sets the ASSET property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The ASSET property is a reference to a other Asset objects.
		/// </para>
		/// </remarks>
		public virtual IAsset Asset {
			get {
				if(CanAutoLoad("COMPKEY"))
					LoadByKey();
				Result rs = null;
				IComponent child = null;
				if(_reservoirStorageBasinFloodLevelBaseData.COMPKEY == NullDefault.IntDefault) {
					_reservoirStorageBasinFloodLevelBaseData.COMPKEY = 1;
					_reservoirStorageBasinFloodLevelBaseData.SetNotNull("COMPKEY");
				} //end-if
				rs = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
				if(rs[0].Code==30) {
					((IAssetBase)(IAsset)child).AssetKey=_reservoirStorageBasinFloodLevelBaseData.COMPKEY;
				} else if(child != null) {
					_reservoirStorageBasinFloodLevelBaseData.COMPKEY = ((IAssetBase)(IAsset)child).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinFloodLevelBaseData.COMPKEY);
				} //end-if
				return (IAsset)child;
			}
			set {
				if(CanAutoLoad("COMPKEY"))
					LoadByKey();
				bool bChanged = false;
				if(((value == null) && (_reservoirStorageBasinFloodLevelBaseData.COMPKEY != NullDefault.IntDefault)) || ((value != null) && (_reservoirStorageBasinFloodLevelBaseData.COMPKEY != ((IAssetBase)value).AssetKey))) {
					_reservoirStorageBasinFloodLevelBaseData.SetDirty("COMPKEY");
					bChanged = true;
				} //end-if
				if((value==null) || (((IAssetBase)value).AssetKey==0)) {
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_reservoirStorageBasinFloodLevelBaseData.COMPKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_reservoirStorageBasinFloodLevelBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				} //end-if
				_reservoirStorageBasinFloodLevelBaseData.SetNotNull("COMPKEY");
				if(bChanged)
					InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinFloodLevelBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// Gets/sets the FLDLEVEL property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The FLDLEVEL property is a <see cref="System.Double"/> field.
		/// </para>
		/// </remarks>
		public virtual double FloodLevel {
			get {
				if(CanAutoLoad("FLDLEVEL"))
					LoadByKey();
				return _reservoirStorageBasinFloodLevelBaseData.FLDLEVEL;
			}
			set {
				if(CanAutoLoad("FLDLEVEL"))
					LoadByKey();
				bool bChanged = false;
				if(_reservoirStorageBasinFloodLevelBaseData.FLDLEVEL != value) {
					_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVEL");
					bChanged = true;
				} //end-if
				if(Component.IsEmptyValue((object)value)) {
					_reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVEL");
					_reservoirStorageBasinFloodLevelBaseData.FLDLEVEL = NullDefault.DoubleDefault;
				} else {
					_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVEL");
					_reservoirStorageBasinFloodLevelBaseData.FLDLEVEL = value;
				} //end-if
				if(bChanged)
					InternalOnPropertyChanged("FLDLEVEL", _reservoirStorageBasinFloodLevelBaseData.FLDLEVEL);
			}
		}

		/// <summary>
		/// Gets/sets the FLOODLEVELEVENT property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The FLOODLEVELEVENT property is a reference to a other ReservoirFloodLevelEvent objects.
		/// </para>
		/// </remarks>
		public virtual IReservoirFloodLevelEvent FloodLevelEvent {
			get {
				if(CanAutoLoad("FLDEVENT"))
					LoadByKey();
				Result rs = null;
				IComponent child = null;
				if(_reservoirStorageBasinFloodLevelBaseData.FLDEVENT == NullDefault.StringDefault) {
					_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = " ";
					_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDEVENT");
				} //end-if
				rs = GetChild("Welririx.AssetManagement.Reservoir.ReservoirFloodLevelEvent", "FloodLevelEvent", ref child, true);
				if(rs[0].Code==30) {
					((IComponentCode)(IReservoirFloodLevelEvent)child).Code=_reservoirStorageBasinFloodLevelBaseData.FLDEVENT;
				} else if(child != null) {
					_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = ((IComponentCode)(IReservoirFloodLevelEvent)child).Code;
					InternalOnPropertyChanged("FLDEVENT", _reservoirStorageBasinFloodLevelBaseData.FLDEVENT);
				} //end-if
				return (IReservoirFloodLevelEvent)child;
			}
			set {
				if(CanAutoLoad("FLDEVENT"))
					LoadByKey();
				bool bChanged = false;
				if(((value == null) && (_reservoirStorageBasinFloodLevelBaseData.FLDEVENT != NullDefault.StringDefault)) || ((value != null) && (_reservoirStorageBasinFloodLevelBaseData.FLDEVENT != ((IComponentCode)value).Code))) {
					_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDEVENT");
					bChanged = true;
				} //end-if
				if((value==null) || (((IComponentCode)value).Code=="")) {
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirFloodLevelEvent", "FloodLevelEvent");
					_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = " ";
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirFloodLevelEvent", "FloodLevelEvent", (IComponent)value);
					_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = ((IComponentCode)value).Code;
				} //end-if
				_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDEVENT");
				if(bChanged)
					InternalOnPropertyChanged("FLDEVENT", _reservoirStorageBasinFloodLevelBaseData.FLDEVENT);
			}
		}

		/// <summary>
		/// Gets/sets the FLDLEVKEY property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The FLDLEVKEY property is a <see cref="System.Int32"/> field.
		/// </para>
		/// </remarks>
		public virtual int FloodLevelKey {
			get {
				return _reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY;
			}
			set {
				bool bChanged = false;
				bool bSync = false;
				if(_reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY != value) {
					_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVKEY");
					bSync = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				} //end-if
				if(Component.IsEmptyValue((object)value)) {
					_reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVKEY");
					_reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = NullDefault.IntDefault;
				} else {
					_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVKEY");
					_reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = value;
				} //end-if
				if(bChanged)
					NotifyParent();
				if(bSync)
					InternalOnPropertyChanged("FLDLEVKEY", _reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the name of the licensed product.
		/// </summary>
		public override string SystemLicense {
			get { return "Asset Reservoir"; }
		}
		/// <summary>
		/// Gets the component's data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _reservoirStorageBasinFloodLevelBaseData;
			}
		}
		/// <summary>
		/// Ensures that all required fields have been filled.
		/// </summary>
		/// <returns>Returns a <see cref="Welririx.Core.Result"/> object containing any information relating to the success or failure of the operation.</returns>
		/// <remarks>
		/// <para>
		/// This method is used by the Save method to ensure all required fields have been populated.
		/// Overrides of this method will usually first call the parent's version.  As the various
		/// fields are checked, any information that needs to be returned should be added to the internal 
		/// Result, and then this Result value should be returned to the caller.
		/// </para>
		/// </remarks>
		protected override Result CheckAllRequired() {
			Result rsRet = Result.Success;
			Result rs = Result.Success;
			rsRet = base.CheckAllRequired();
			if(IsNull("FLDLEVKEY")) {
				if(ComponentStatus != ComponentProcessStatus.AddPending) {
					rsRet = rsRet.Add(new Result(2083003, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorRequired", "FloodLevelKey", "ReservoirStorageBasinFloodLevel")));
				} //end-if
			} //end-if

			return rsRet;
		}
		/// <summary>
		/// Ensures that all child objects that are set in the data store exist in the database.
		/// </summary>
		/// <returns>Returns a <see cref="Welririx.Core.Result"/> object containing any information relating to the success or failure of the operation.</returns>
		protected override Result CheckChildrenInDatabase() {
			Result returnResult = Result.Success;
			Result childResult = Result.Success;
			returnResult=base.CheckChildrenInDatabase();
			if(Asset != null) {
				childResult = ((IComponent)Asset).CheckInDatabase();
				if(!childResult.IsSuccess) {
					returnResult = returnResult.Add(new Result(2083001, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					returnResult = returnResult.Add(childResult);
				} else if ( IsDirty("COMPKEY") && ( ((IComponent)Asset).IsEffective==false && ((IReadOnlyComponent)Asset).IsLoaded==true ) ) {
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				} else {
					Asset=Asset;
				} //end-if
			} //end-if

			if(FloodLevelEvent != null) {
				childResult = ((IComponent)FloodLevelEvent).CheckInDatabase();
				if(!childResult.IsSuccess) {
					returnResult = returnResult.Add(new Result(2083002, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "FloodLevelEvent")));
					returnResult = returnResult.Add(childResult);
				} else if ( IsDirty("FLDEVENT") && ( ((IComponent)FloodLevelEvent).IsEffective==false && ((IReadOnlyComponent)FloodLevelEvent).IsLoaded==true ) ) {
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "FloodLevelEvent")));
				} else {
					FloodLevelEvent=FloodLevelEvent;
				} //end-if
			} //end-if

			return returnResult;
		}
		/// <summary>
		/// <para>This method forwards requests for a field's value based upon its name.</para>
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name) {
			object retVal = null;
			switch (name.ToUpper()) {
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.COMPKEY;
					break;
				case "FLDEVENT":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.FLDEVENT;
					break;
				case "FLDLEVEL":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.FLDLEVEL;
					break;
				case "FLDLEVKEY":
					retVal = _reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					retVal = _reservoirStorageBasinFloodLevelBaseData.MODDTTM;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			} //end-switch
			return retVal;
		}
		/// <summary>
		/// Gets the supported relationships in the database.
		/// </summary>
		/// <param name="oFKRelationships">The <see cref="Welririx.Core.Data.RelationPool"/> object where the results will be merged in.</param>
		/// <returns>Returns a <see cref="Welririx.Core.Result"/> object containing any information relating to the success or failure of the operation.</returns>
		/// <remarks>
		///	This method returns all foreign keys associated with this component.  This is especially useful when building up
		/// join clauses for fetching information from multiple tables..
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result returnResult = Result.Success;
			if(oFKRelationships.ContainsKey("FK_SBFLDLEV_COMPKEY1")==false) {
				CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name="FK_SBFLDLEV_COMPKEY";
				rel.FromProdFamAndTable="AssetManagement.Reservoir.SBFLDLEV";
				rel.FromKey="COMPKEY";
				rel.ToProdFamAndTable="AssetManagement.COMP";
				rel.ToKey="COMPKEY";
				rel.CommonID="ReservoirBasinFloodLevels";
				oFKRelationships.Add("FK_SBFLDLEV_COMPKEY1", rel);
			} //end-if
			if(oFKRelationships.ContainsKey("FK_SBFLDLEV_FLDEVENT1")==false) {
				CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name="FK_SBFLDLEV_FLDEVENT";
				rel.FromProdFamAndTable="AssetManagement.Reservoir.SBFLDLEV";
				rel.FromKey="FLDEVENT";
				rel.ToProdFamAndTable="AssetManagement.Reservoir.RESERVOIRFLOODEVENT";
				rel.ToKey="CODE";
				rel.CommonID="StorageBasinFloodLevels";
				oFKRelationships.Add("FK_SBFLDLEV_FLDEVENT1", rel);
			} //end-if
			return returnResult;
		}
		/// <summary>
		/// Creates a copy of this component's schema table definition.
		/// </summary>
		/// <param name="oTable">A <see cref="Welririx.Core.Data.SchemaTable"/> object where the definition will be copied to.</param>
		/// <returns>Returns a <see cref="Welririx.Core.Result"/> object containing any information relating to the success or failure of the operation.</returns>
		/// <remarks>
		/// This is the primary method that generates the values stored in the Schema Table Resource and as such all description information about
		/// this component should be listed in this method.
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result retResult=Result.Success;
			if(m_SchemaTable==null) {
				lock(m_SchemaTableSync) {
					if(m_SchemaTable==null) {
						oTable = new SchemaTable();
						oTable.Name="SBFLDLEV";
						oTable.Owner="AssetManagement_Reservoir";
						oTable.CommonID="ReservoirStorageBasinFloodLevel";
						oTable.ProductFamily="AssetManagement.Reservoir";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.Reservoir.ReservoirStorageBasinFloodLevel";
						oTable.TableType = TableType.Standard;
						//ADDBY
						SchemaColumn sc0 = new SchemaColumn();
						sc0.Name="ADDBY";
						sc0.CommonID="AddedBy";
						sc0.DataType="V";
						sc0.ParentObject=oTable;
						sc0.Length=30;
						sc0.UseSearchOrder=0;
						sc0.ShowSearchOrder=0;
						sc0.DefaultValue="";
						sc0.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY", sc0);
						//ADDDTTM
						SchemaColumn sc1 = new SchemaColumn();
						sc1.Name="ADDDTTM";
						sc1.CommonID="AddedDateTime";
						sc1.DataType="T";
						sc1.ParentObject=oTable;
						sc1.Length=0;
						sc1.UseSearchOrder=0;
						sc1.ShowSearchOrder=0;
						sc1.DefaultValue="GETDATE()";
						sc1.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM", sc1);
						//COMPKEY
						SchemaColumn sc2 = new SchemaColumn();
						sc2.Name="COMPKEY";
						sc2.CommonID="Asset";
						sc2.DataType="I";
						sc2.ParentObject=oTable;
						sc2.Length=0;
						sc2.UseSearchOrder=0;
						sc2.ShowSearchOrder=0;
						sc2.DefaultValue="1";
						sc2.HasCheckConstraint=false;
						sc2.FKey = "AssetManagement.COMP";
						sc2.FKeyAsCommonID = "AssetManagement.Asset";
						sc2.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", sc2);
						//FLDLEVEL
						SchemaColumn sc3 = new SchemaColumn();
						sc3.Name="FLDLEVEL";
						sc3.CommonID="FloodLevel";
						sc3.DataType="F";
						sc3.ParentObject=oTable;
						sc3.Length=0;
						sc3.UseSearchOrder=0;
						sc3.ShowSearchOrder=0;
						sc3.DefaultValue="";
						sc3.HasCheckConstraint=false;
						oTable.Columns.Add("FLDLEVEL", sc3);
						//FLDEVENT
						SchemaColumn sc4 = new SchemaColumn();
						sc4.Name="FLDEVENT";
						sc4.CommonID="FloodLevelEvent";
						sc4.DataType="V";
						sc4.ParentObject=oTable;
						sc4.Length=10;
						sc4.UseSearchOrder=0;
						sc4.ShowSearchOrder=0;
						sc4.DefaultValue=" ";
						sc4.HasCheckConstraint=false;
						sc4.FKey = "AssetManagement.Reservoir.RESERVOIRFLOODEVENT";
						sc4.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirFloodLevelEvent";
						sc4.FKeyColName = "CODE";
						oTable.Columns.Add("FLDEVENT", sc4);
						//FLDLEVKEY
						SchemaColumn sc5 = new SchemaColumn();
						sc5.Name="FLDLEVKEY";
						sc5.CommonID="FloodLevelKey";
						sc5.DataType="I";
						sc5.ParentObject=oTable;
						sc5.Length=0;
						sc5.UseSearchOrder=0;
						sc5.ShowSearchOrder=0;
						sc5.DefaultValue="";
						sc5.HasCheckConstraint=false;
						sc5.Key="PRIMARY";
						sc5.RefTable="ZEQ_SBFLDLEV";
						oTable.PrimaryKeyColl.Add("FLDLEVKEY");
						oTable.Columns.Add("FLDLEVKEY", sc5);
						//MODBY
						SchemaColumn sc6 = new SchemaColumn();
						sc6.Name="MODBY";
						sc6.CommonID="LastModifiedBy";
						sc6.DataType="V";
						sc6.ParentObject=oTable;
						sc6.Length=30;
						sc6.UseSearchOrder=0;
						sc6.ShowSearchOrder=0;
						sc6.DefaultValue="";
						sc6.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY", sc6);
						//MODDTTM
						SchemaColumn sc7 = new SchemaColumn();
						sc7.Name="MODDTTM";
						sc7.CommonID="LastModifiedDateTime";
						sc7.DataType="T";
						sc7.ParentObject=oTable;
						sc7.Length=0;
						sc7.UseSearchOrder=0;
						sc7.ShowSearchOrder=0;
						sc7.DefaultValue="";
						sc7.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM", sc7);
						m_SchemaTable = oTable;
					} //end-if
				} //end-lock
			} //end-if
			oTable = m_SchemaTable;
			return retResult;
		}
		/// <summary>
		/// Gets the name of the table for the associated collection.
		/// </summary>
		/// <param name="sFKCommonID">A string ccontaining the foreign key CommonID of the parent class.</param>
		/// <returns>Returns a string containing the name of the table for the associated collection for the associated FKey.</returns>
		/// <remarks>
		/// The return value may be null if the table is not managed.
		/// </remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}
		/// <summary>
		/// Gets a copy of this component's schema.
		/// </summary>
		/// <param name="oTable">A <see cref="Welririx.Core.Data.SchemaTable"/> object that receives the schema information.</param>
		/// <returns>Returns a <see cref="Welririx.Core.Result"/> object containing any information relating to the success or failure of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result retResult = Result.Success;
			oTable = null;
			retResult = GetSchemaTable(out oTable);
			if(retResult.IsSuccess)
				retResult = AppendParentClassColumnsToSchema(ref oTable);
			return retResult;
		}
		#endregion
		/// <summary>
		/// <para>This method forwards requests to set a field to its proper implementation.</para>
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value) {
			Result retResult = Result.Success;
			switch(name.ToUpper()) {
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String) {
						if((System.String)value !=  _reservoirStorageBasinFloodLevelBaseData.ADDBY) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("ADDBY");
							_reservoirStorageBasinFloodLevelBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _reservoirStorageBasinFloodLevelBaseData.ADDBY);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("ADDBY");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("ADDBY");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime) {
						if((System.DateTime)value !=  _reservoirStorageBasinFloodLevelBaseData.ADDDTTM) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("ADDDTTM");
							_reservoirStorageBasinFloodLevelBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirStorageBasinFloodLevelBaseData.ADDDTTM);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("ADDDTTM");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("ADDDTTM");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "COMPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32) {
						if((System.Int32)value !=  _reservoirStorageBasinFloodLevelBaseData.COMPKEY) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("COMPKEY");
							_reservoirStorageBasinFloodLevelBaseData.COMPKEY = (System.Int32)value;
							InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinFloodLevelBaseData.COMPKEY);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("COMPKEY");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("COMPKEY");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "FLDEVENT":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String) {
						if((System.String)value !=  _reservoirStorageBasinFloodLevelBaseData.FLDEVENT) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDEVENT");
							_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = (System.String)value;
							InternalOnPropertyChanged("FLDEVENT", _reservoirStorageBasinFloodLevelBaseData.FLDEVENT);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("FLDEVENT");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDEVENT");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "FLDLEVEL":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double) {
						if((System.Double)value !=  _reservoirStorageBasinFloodLevelBaseData.FLDLEVEL) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVEL");
							_reservoirStorageBasinFloodLevelBaseData.FLDLEVEL = (System.Double)value;
							InternalOnPropertyChanged("FLDLEVEL", _reservoirStorageBasinFloodLevelBaseData.FLDLEVEL);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVEL");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVEL");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "FLDLEVKEY":
					if(value is System.Int32) {
						if((System.Int32)value !=  _reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVKEY");
							IsValid = false;
							IsLoaded = false;
							_reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("FLDLEVKEY", _reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVKEY");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVKEY");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String) {
						if((System.String)value !=  _reservoirStorageBasinFloodLevelBaseData.MODBY) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("MODBY");
							_reservoirStorageBasinFloodLevelBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _reservoirStorageBasinFloodLevelBaseData.MODBY);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("MODBY");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("MODBY");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime) {
						if((System.DateTime)value !=  _reservoirStorageBasinFloodLevelBaseData.MODDTTM) {
							_reservoirStorageBasinFloodLevelBaseData.SetDirty("MODDTTM");
							_reservoirStorageBasinFloodLevelBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirStorageBasinFloodLevelBaseData.MODDTTM);
						} //end-if
						if(Component.IsEmptyValue(value))
							_reservoirStorageBasinFloodLevelBaseData.SetNull("MODDTTM");
						else
							_reservoirStorageBasinFloodLevelBaseData.SetNotNull("MODDTTM");
					} else
						retResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				default:
					retResult = base.SetDataValue(name, value);
					break;
			} //end-switch
			return retResult;
		}
		/// <summary>
		/// Initializes all fields to their default values.
		/// </summary>
		public override void SetDefaultValues() {
			_reservoirStorageBasinFloodLevelBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirStorageBasinFloodLevelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinFloodLevelBaseData.COMPKEY = NullDefault.IntDefault;
			_reservoirStorageBasinFloodLevelBaseData.FLDEVENT = NullDefault.StringDefault;
			_reservoirStorageBasinFloodLevelBaseData.FLDLEVEL = NullDefault.DoubleDefault;
			_reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = NullDefault.IntDefault;
			_reservoirStorageBasinFloodLevelBaseData.MODBY = NullDefault.StringDefault;
			_reservoirStorageBasinFloodLevelBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		private static object m_SchemaTableSync = new object();
	}
}
