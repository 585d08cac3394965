#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class ReservoirMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IReservoirMiscellaneousBase
	{

		#region Fields

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private ReservoirMiscellaneousBaseData _reservoirMiscellaneousBaseData = new ReservoirMiscellaneousBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Create a new instance of the ReservoirMiscellaneousBase class.
		/// </summary>
		public ReservoirMiscellaneousBase() {
			m_sTableName = "COMPRMS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		// Serialization
		/// <summary>
		/// Deserialize an instance of the ReservoirMiscellaneousBase class.
		/// </summary>
		public ReservoirMiscellaneousBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
			m_sTableName = "COMPRMS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Reservoir.ReservoirArea.
		/// </summary>
		public virtual IReservoirArea Area {
			get {
				if (CanAutoLoad("AREA")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.AREA == NullDefault.StringDefault ) {
					_reservoirMiscellaneousBaseData.AREA = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("AREA");
				}
				results = GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((IReservoirArea) obj).Code = _reservoirMiscellaneousBaseData.AREA;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.AREA = ((IReservoirArea) obj).Code;
					InternalOnPropertyChanged("AREA", _reservoirMiscellaneousBaseData.AREA);
				}
				return (IReservoirArea) obj;
			}
			set {
				if (CanAutoLoad("AREA")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.AREA != NullDefault.StringDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.AREA != value.Code) ) {
					_reservoirMiscellaneousBaseData.SetDirty("AREA");
					valueHasChanged = true;
				}
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area");
					_reservoirMiscellaneousBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", value);
					_reservoirMiscellaneousBaseData.AREA = value.Code;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("AREA");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("AREA", _reservoirMiscellaneousBaseData.AREA);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets AverageMonthlyUsage.
		/// </summary>
		public virtual double AverageMonthlyUsage {
			get {
				if (CanAutoLoad("AVGMONUSG")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.AVGMONUSG;
			}
			set {
				if (CanAutoLoad("AVGMONUSG")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.AVGMONUSG != value) {
					_reservoirMiscellaneousBaseData.SetDirty("AVGMONUSG");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("AVGMONUSG");
					_reservoirMiscellaneousBaseData.AVGMONUSG = NullDefault.DoubleDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("AVGMONUSG");
					_reservoirMiscellaneousBaseData.AVGMONUSG = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("AVGMONUSG", _reservoirMiscellaneousBaseData.AVGMONUSG);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure.
		/// </summary>
		public virtual IReservoirUnitOfMeasure AverageMonthlyUsageUOM {
			get {
				if (CanAutoLoad("AVGMONUSGUOM")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.AVGMONUSGUOM == NullDefault.StringDefault ) {
					_reservoirMiscellaneousBaseData.AVGMONUSGUOM = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				}
				results = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "AverageMonthlyUsageUOM", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((IReservoirUnitOfMeasure) obj).Code = _reservoirMiscellaneousBaseData.AVGMONUSGUOM;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.AVGMONUSGUOM = ((IReservoirUnitOfMeasure) obj).Code;
					InternalOnPropertyChanged("AVGMONUSGUOM", _reservoirMiscellaneousBaseData.AVGMONUSGUOM);
				}
				return (IReservoirUnitOfMeasure) obj;
			}
			set {
				if (CanAutoLoad("AVGMONUSGUOM")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.AVGMONUSGUOM != NullDefault.StringDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.AVGMONUSGUOM != value.Code) ) {
					_reservoirMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");
					valueHasChanged = true;
				}
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "AverageMonthlyUsageUOM");
					_reservoirMiscellaneousBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "AverageMonthlyUsageUOM", value);
					_reservoirMiscellaneousBaseData.AVGMONUSGUOM = value.Code;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("AVGMONUSGUOM", _reservoirMiscellaneousBaseData.AVGMONUSGUOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.Resources.BudgetNumber.
		/// </summary>
		public virtual Welririx.Resources.IBudgetNumber Budget {
			get {
				if (CanAutoLoad("BUDGETKEY")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.BUDGETKEY == NullDefault.IntDefault ) {
					_reservoirMiscellaneousBaseData.BUDGETKEY = 1;
					_reservoirMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				}
				results = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((Welririx.Resources.IBudgetNumberBase) obj).BudgetNumberKey = _reservoirMiscellaneousBaseData.BUDGETKEY;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase) obj).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _reservoirMiscellaneousBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber) obj;
			}
			set {
				if (CanAutoLoad("BUDGETKEY")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.BUDGETKEY != NullDefault.IntDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.BUDGETKEY != value.BudgetNumberKey) ) {
					_reservoirMiscellaneousBaseData.SetDirty("BUDGETKEY");
					valueHasChanged = true;
				}
				if (value == null || value.BudgetNumberKey == 0) 
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_reservoirMiscellaneousBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_reservoirMiscellaneousBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("BUDGETKEY", _reservoirMiscellaneousBaseData.BUDGETKEY);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets BudgetNumber.
		/// </summary>
		public virtual string BudgetNumber {
			get {
				if (CanAutoLoad("BGTNO")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.BGTNO;
			}
			set {
				if (CanAutoLoad("BGTNO")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.BGTNO != value) {
					_reservoirMiscellaneousBaseData.SetDirty("BGTNO");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("BGTNO");
					_reservoirMiscellaneousBaseData.BGTNO = NullDefault.StringDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("BGTNO");
					_reservoirMiscellaneousBaseData.BGTNO = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("BGTNO", _reservoirMiscellaneousBaseData.BGTNO);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Building.BuildingFloor.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor {
			get {
				if (CanAutoLoad("BLDGFLOOR")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.BLDGFLOOR == NullDefault.IntDefault ) {
					_reservoirMiscellaneousBaseData.BLDGFLOOR = 1;
					_reservoirMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				}
				results = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((Welririx.AssetManagement.Building.IBuildingFloorBase) obj).FloorDetailKey = _reservoirMiscellaneousBaseData.BLDGFLOOR;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase) obj).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirMiscellaneousBaseData.BLDGFLOOR);
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor) obj;
			}
			set {
				if (CanAutoLoad("BLDGFLOOR")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.BLDGFLOOR != value.FloorDetailKey) ) {
					_reservoirMiscellaneousBaseData.SetDirty("BLDGFLOOR");
					valueHasChanged = true;
				}
				if (value == null || value.FloorDetailKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_reservoirMiscellaneousBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_reservoirMiscellaneousBaseData.BLDGFLOOR = value.FloorDetailKey;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirMiscellaneousBaseData.BLDGFLOOR);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Building.BuildingRoom.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom {
			get {
				if (CanAutoLoad("BLDGROOM")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.BLDGROOM == NullDefault.IntDefault ) {
					_reservoirMiscellaneousBaseData.BLDGROOM = 1;
					_reservoirMiscellaneousBaseData.SetNotNull("BLDGROOM");
				}
				results = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((Welririx.AssetManagement.Building.IBuildingRoomBase) obj).RoomDetailKey = _reservoirMiscellaneousBaseData.BLDGROOM;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase) obj).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _reservoirMiscellaneousBaseData.BLDGROOM);
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom) obj;
			}
			set {
				if (CanAutoLoad("BLDGROOM")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.BLDGROOM != NullDefault.IntDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.BLDGROOM != value.RoomDetailKey) ) {
					_reservoirMiscellaneousBaseData.SetDirty("BLDGROOM");
					valueHasChanged = true;
				}
				if (value == null || value.RoomDetailKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_reservoirMiscellaneousBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_reservoirMiscellaneousBaseData.BLDGROOM = value.RoomDetailKey;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("BLDGROOM");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("BLDGROOM", _reservoirMiscellaneousBaseData.BLDGROOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Reservoir.ReservoirColor.
		/// </summary>
		public virtual IReservoirColor Color {
			get {
				if (CanAutoLoad("COLOR")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.COLOR == NullDefault.StringDefault ) {
					_reservoirMiscellaneousBaseData.COLOR = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("COLOR");
				}
				results = GetChild("Welririx.AssetManagement.Reservoir.ReservoirColor", "Color", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((IReservoirColor) obj).Code = _reservoirMiscellaneousBaseData.COLOR;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.COLOR = ((IReservoirColor) obj).Code;
					InternalOnPropertyChanged("COLOR", _reservoirMiscellaneousBaseData.COLOR);
				}
				return (IReservoirColor) obj;
			}
			set {
				if (CanAutoLoad("COLOR")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.COLOR != NullDefault.StringDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.COLOR != value.Code) ) {
					_reservoirMiscellaneousBaseData.SetDirty("COLOR");
					valueHasChanged = true;
				}
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirColor", "Color");
					_reservoirMiscellaneousBaseData.COLOR = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirColor", "Color", value);
					_reservoirMiscellaneousBaseData.COLOR = value.Code;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("COLOR");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("COLOR", _reservoirMiscellaneousBaseData.COLOR);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Reservoir.ReservoirCondition.
		/// </summary>
		public virtual IReservoirCondition Condition {
			get {
				if (CanAutoLoad("COND")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.COND == NullDefault.StringDefault ) {
					_reservoirMiscellaneousBaseData.COND = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("COND");
				}
				results = GetChild("Welririx.AssetManagement.Reservoir.ReservoirCondition", "Condition", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((IReservoirCondition) obj).Code = _reservoirMiscellaneousBaseData.COND;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.COND = ((IReservoirCondition) obj).Code;
					InternalOnPropertyChanged("COND", _reservoirMiscellaneousBaseData.COND);
				}
				return (IReservoirCondition) obj;
			}
			set {
				if (CanAutoLoad("COND")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.COND != NullDefault.StringDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.COND != value.Code) ) {
					_reservoirMiscellaneousBaseData.SetDirty("COND");
					valueHasChanged = true;
				}
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirCondition", "Condition");
					_reservoirMiscellaneousBaseData.COND = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirCondition", "Condition", value);
					_reservoirMiscellaneousBaseData.COND = value.Code;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("COND");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("COND", _reservoirMiscellaneousBaseData.COND);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Depth.
		/// </summary>
		public virtual double Depth {
			get {
				if (CanAutoLoad("DPTH")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.DPTH;
			}
			set {
				if (CanAutoLoad("DPTH")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.DPTH != value) {
					_reservoirMiscellaneousBaseData.SetDirty("DPTH");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("DPTH");
					_reservoirMiscellaneousBaseData.DPTH = NullDefault.DoubleDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("DPTH");
					_reservoirMiscellaneousBaseData.DPTH = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("DPTH", _reservoirMiscellaneousBaseData.DPTH);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets DepthUOM.
		/// </summary>
		public virtual string DepthUOM {
			get {
				if (CanAutoLoad("DPTHUOM")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.DPTHUOM;
			}
			set {
				if (CanAutoLoad("DPTHUOM")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.DPTHUOM != value) {
					_reservoirMiscellaneousBaseData.SetDirty("DPTHUOM");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("DPTHUOM");
					_reservoirMiscellaneousBaseData.DPTHUOM = NullDefault.StringDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("DPTHUOM");
					_reservoirMiscellaneousBaseData.DPTHUOM = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("DPTHUOM", _reservoirMiscellaneousBaseData.DPTHUOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Diameter.
		/// </summary>
		public virtual double Diameter {
			get {
				if (CanAutoLoad("DIAM")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.DIAM;
			}
			set {
				if (CanAutoLoad("DIAM")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.DIAM != value) {
					_reservoirMiscellaneousBaseData.SetDirty("DIAM");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("DIAM");
					_reservoirMiscellaneousBaseData.DIAM = NullDefault.DoubleDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("DIAM");
					_reservoirMiscellaneousBaseData.DIAM = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("DIAM", _reservoirMiscellaneousBaseData.DIAM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets DiameterUOM.
		/// </summary>
		public virtual string DiameterUOM {
			get {
				if (CanAutoLoad("DIAMUOM")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.DIAMUOM;
			}
			set {
				if (CanAutoLoad("DIAMUOM")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.DIAMUOM != value) {
					_reservoirMiscellaneousBaseData.SetDirty("DIAMUOM");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("DIAMUOM");
					_reservoirMiscellaneousBaseData.DIAMUOM = NullDefault.StringDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("DIAMUOM");
					_reservoirMiscellaneousBaseData.DIAMUOM = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("DIAMUOM", _reservoirMiscellaneousBaseData.DIAMUOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Welririx.AssetManagement.Reservoir.ReservoirDistrict.
		/// </summary>
		public virtual IReservoirDistrict District {
			get {
				if (CanAutoLoad("DISTRICT")) {
					LoadByKey();
				}
			
				Result results = null;
				IComponent obj = null;
				if ( _reservoirMiscellaneousBaseData.DISTRICT == NullDefault.StringDefault ) {
					_reservoirMiscellaneousBaseData.DISTRICT = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("DISTRICT");
				}
				results = GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", ref obj, true);
				if( results[0].Code == (int) Welririx.Codes.ResultCode.NewEmptyComponent ) { 
					((IReservoirDistrict) obj).Code = _reservoirMiscellaneousBaseData.DISTRICT;
				}
				else if( obj != null ) {
					_reservoirMiscellaneousBaseData.DISTRICT = ((IReservoirDistrict) obj).Code;
					InternalOnPropertyChanged("DISTRICT", _reservoirMiscellaneousBaseData.DISTRICT);
				}
				return (IReservoirDistrict) obj;
			}
			set {
				if (CanAutoLoad("DISTRICT")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if ((value == null && _reservoirMiscellaneousBaseData.DISTRICT != NullDefault.StringDefault) ||
					(value != null && _reservoirMiscellaneousBaseData.DISTRICT != value.Code) ) {
					_reservoirMiscellaneousBaseData.SetDirty("DISTRICT");
					valueHasChanged = true;
				}
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
					_reservoirMiscellaneousBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", value);
					_reservoirMiscellaneousBaseData.DISTRICT = value.Code;
				}
				_reservoirMiscellaneousBaseData.SetNotNull("DISTRICT");
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("DISTRICT", _reservoirMiscellaneousBaseData.DISTRICT);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Elevation.
		/// </summary>
		public virtual double Elevation {
			get {
				if (CanAutoLoad("ELEV")) {
					LoadByKey();
				}
			
				return _reservoirMiscellaneousBaseData.ELEV;
			}
			set {
				if (CanAutoLoad("ELEV")) {
					LoadByKey();
				}
			
				bool valueHasChanged = false;
				if( _reservoirMiscellaneousBaseData.ELEV != value) {
					_reservoirMiscellaneousBaseData.SetDirty("ELEV");
					valueHasChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirMiscellaneousBaseData.SetNull("ELEV");
					_reservoirMiscellaneousBaseData.ELEV = NullDefault.DoubleDefault;
				} 
				else 
				{
					_reservoirMiscellaneousBaseData.SetNotNull("ELEV");
					_reservoirMiscellaneousBaseData.ELEV = value;
				}
				if ( valueHasChanged ) {
					InternalOnPropertyChanged("ELEV", _reservoirMiscellaneousBaseData.ELEV);
				}
			}
		}
	
		#endregion

	} // ReservoirMiscellaneousBase

} // Welririx.AssetManagement.Reservoir
#pragma warning restore 1591
