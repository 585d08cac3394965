/*
 * Validates the related records of a reservoir instrument asset and maps its instrument-type
 * reference onto a stored key column. CheckChildrenInDatabase walks each referenced component in
 * turn and asks it to confirm its own record via CheckInDatabase. Every failure is folded into one
 * accumulated Result instead of stopping at the first. The UnitType property keeps the UNITTYPE
 * column of the shared _reservoirInstrumentBaseData object in step with the child registered
 * through GetChild, SetChild and RemoveChild, marking the column dirty and raising a change notice
 * only when the key actually changes. IsEffective decides from the expiry date whether this asset
 * counts as current.
 */
namespace Welririx.AssetManagement.Reservoir {
  using System;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using Welririx.AssetManagement;
  using Welririx.AssetManagement.Building;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Resources;
  
  /// <summary>
  /// Base class of a reservoir instrument asset.
  /// </summary>
  public abstract partial class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase {
    
    /// <summary>
    /// This method will be invoked to check whether all required attributes of
    /// this component have values.
    /// </summary>
    /// <returns>
    /// The result of the check.
    /// </returns>
    protected override Result CheckAllRequired() {
      // No attributes of this class are checked here, so the outcome is whatever the base class
      // check reports.
      Result result = Result.Success;
      result = base.CheckAllRequired();
      return result;
    }
    
    /// <summary>
    /// This method will be invoked to check the existence of the children of
    /// this component in the database.
    /// </summary>
    /// <returns>
    /// The result of the check.
    /// </returns>
    protected override Result CheckChildrenInDatabase() {
      Result result = Result.Success;
      // componentResult is reused for each reference's own check in turn, so its value only
      // describes the reference currently being examined.
      Result componentResult = Result.Success;
      // The base class checks run first and seed the accumulated result. Later problems are joined
      // with Add rather than returned early, so one call reports problems for every referenced
      // component.
      result = base.CheckChildrenInDatabase();
      // Each reference is optional, and a null one is skipped without an error. The same steps
      // repeat for every reference below, differing only in the column name passed to IsDirty and
      // the record-specific error code.
      if ((Area != null)) {
        // CheckInDatabase asks the referenced component to confirm its own record, and its success
        // decides which of the two branches below runs.
        componentResult = Area.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          // A reference whose record fails its own check gets a record-specific error naming the
          // property. The effectiveness check is then skipped for it.
          result = result.Add(
            new Result(2081000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "Area"})));
          // The component's own result is appended after the naming error, so the underlying
          // reasons reported by the referenced record are kept in the combined result.
          result = result.Add(componentResult);
        }
        else {
          // Expiry only matters when this asset's key column changed, so an unchanged reference to
          // a record that has since expired raises no error. Every not-effective error shares code
          // 2029 and differs only by the property name in its message.
          if (((IsDirty("AREA") == true) 
                && (Area.IsEffective == false))) {
            // An unloaded component reports no not-effective error, even when its IsEffective
            // value is false.
            if (Area.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "Area"})));
            }
          }
          // Reassigning the property runs its setter after a successful check. For UnitType the
          // setter finds the same code, so nothing is marked dirty, but SetChild re-registers the
          // component and the column is marked not null.
          Area = Area;
        }
      }
      // Budget is tracked through the BUDGETKEY column, so that is the name passed to IsDirty
      // rather than the property name.
      if ((Budget != null)) {
        componentResult = Budget.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "Budget"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("BUDGETKEY") == true) 
                && (Budget.IsEffective == false))) {
            if (Budget.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "Budget"})));
            }
          }
          Budget = Budget;
        }
      }
      if ((BuildingFloor != null)) {
        componentResult = BuildingFloor.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "BuildingFloor"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("BLDGFLOOR") == true) 
                && (BuildingFloor.IsEffective == false))) {
            if (BuildingFloor.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "BuildingFloor"})));
            }
          }
          BuildingFloor = BuildingFloor;
        }
      }
      if ((BuildingRoom != null)) {
        componentResult = BuildingRoom.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "BuildingRoom"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("BLDGROOM") == true) 
                && (BuildingRoom.IsEffective == false))) {
            if (BuildingRoom.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "BuildingRoom"})));
            }
          }
          BuildingRoom = BuildingRoom;
        }
      }
      if ((District != null)) {
        componentResult = District.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "District"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("DISTRICT") == true) 
                && (District.IsEffective == false))) {
            if (District.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "District"})));
            }
          }
          District = District;
        }
      }
      if ((InstrumentMaterial != null)) {
        componentResult = InstrumentMaterial.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "InstrumentMaterial"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("INSTMATL") == true) 
                && (InstrumentMaterial.IsEffective == false))) {
            if (InstrumentMaterial.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "InstrumentMaterial"})));
            }
          }
          InstrumentMaterial = InstrumentMaterial;
        }
      }
      if ((Location != null)) {
        componentResult = Location.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "Location"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("LOC") == true) 
                && (Location.IsEffective == false))) {
            if (Location.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "Location"})));
            }
          }
          Location = Location;
        }
      }
      if ((Ownership != null)) {
        componentResult = Ownership.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "Ownership"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("OWN") == true) 
                && (Ownership.IsEffective == false))) {
            if (Ownership.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "Ownership"})));
            }
          }
          Ownership = Ownership;
        }
      }
      if ((ReadByContractor != null)) {
        componentResult = ReadByContractor.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081019, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ReadByContractor"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("READBYCONTRACTOR") == true) 
                && (ReadByContractor.IsEffective == false))) {
            if (ReadByContractor.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "ReadByContractor"})));
            }
          }
          ReadByContractor = ReadByContractor;
        }
      }
      if ((ReadingFrequency != null)) {
        componentResult = ReadingFrequency.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ReadingFrequency"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("READFREQ") == true) 
                && (ReadingFrequency.IsEffective == false))) {
            if (ReadingFrequency.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "ReadingFrequency"})));
            }
          }
          ReadingFrequency = ReadingFrequency;
        }
      }
      if ((ReadoutLocation != null)) {
        componentResult = ReadoutLocation.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ReadoutLocation"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("READOUTLOC") == true) 
                && (ReadoutLocation.IsEffective == false))) {
            if (ReadoutLocation.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "ReadoutLocation"})));
            }
          }
          ReadoutLocation = ReadoutLocation;
        }
      }
      if ((ServicedByContractor != null)) {
        componentResult = ServicedByContractor.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081018, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ServicedByContractor"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("SERVICEDBYCONTRACTOR") == true) 
                && (ServicedByContractor.IsEffective == false))) {
            if (ServicedByContractor.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "ServicedByContractor"})));
            }
          }
          ServicedByContractor = ServicedByContractor;
        }
      }
      if ((ServiceStatus != null)) {
        componentResult = ServiceStatus.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ServiceStatus"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("SERVSTAT") == true) 
                && (ServiceStatus.IsEffective == false))) {
            if (ServiceStatus.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "ServiceStatus"})));
            }
          }
          ServiceStatus = ServiceStatus;
        }
      }
      if ((SubArea != null)) {
        componentResult = SubArea.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081014, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "SubArea"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("SUBAREA") == true) 
                && (SubArea.IsEffective == false))) {
            if (SubArea.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "SubArea"})));
            }
          }
          SubArea = SubArea;
        }
      }
      if ((TerminalStructure != null)) {
        componentResult = TerminalStructure.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081015, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "TerminalStructure"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("TERMSTRUCT") == true) 
                && (TerminalStructure.IsEffective == false))) {
            if (TerminalStructure.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "TerminalStructure"})));
            }
          }
          TerminalStructure = TerminalStructure;
        }
      }
      if ((TotalUsageUOM != null)) {
        componentResult = TotalUsageUOM.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081017, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "TotalUsageUOM"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("USGTOTUOM") == true) 
                && (TotalUsageUOM.IsEffective == false))) {
            if (TotalUsageUOM.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "TotalUsageUOM"})));
            }
          }
          TotalUsageUOM = TotalUsageUOM;
        }
      }
      // Reading UnitType runs its getter, which can load the record and rewrite the UNITTYPE
      // column. Simply testing it here can therefore already change the stored key.
      if ((UnitType != null)) {
        componentResult = UnitType.CheckInDatabase();
        if ((componentResult.IsSuccess == false)) {
          result = result.Add(
            new Result(2081016, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "UnitType"})));
          result = result.Add(componentResult);
        }
        else {
          if (((IsDirty("UNITTYPE") == true) 
                && (UnitType.IsEffective == false))) {
            if (UnitType.IsLoaded) {
              result = result.Add(
                new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                            "UnitType"})));
            }
          }
          UnitType = UnitType;
        }
      }
      // The returned result carries the base class outcome plus every error gathered above, in the
      // order the references were checked.
      return result;
    }
    
    /// <summary>
    /// Reservoir instrument type.
    /// </summary>
    [SchemaMapInfoAttribute(ResourceManagerTextId="ReservoirInstrumentBase_PropertyDescriptionUnitType", ResourceManagerDescriptionId="ReservoirInstrumentBase_PropertyDescriptionUnitType", IsMappable=true)]
    public virtual IReservoirInstrumentType UnitType {
      get {
        // Reading the reference may first load the whole record by key when auto-load is allowed
        // for the column, so the key used below reflects the loaded row.
        if (CanAutoLoad("UNITTYPE")) {
          LoadByKey();
        }
        Result result = null;
        IComponent component = null;
        // A column still holding the null default is replaced by a single space and flagged not
        // null. The key handed to the child lookup is therefore never the null default.
        if ((_reservoirInstrumentBaseData.UNITTYPE == NullDefault.StringDefault)) {
          _reservoirInstrumentBaseData.UNITTYPE = " ";
          _reservoirInstrumentBaseData.SetNotNull("UNITTYPE");
        }
        // The child is looked up by its type name and property name, and component receives it
        // through the ref parameter.
        result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirInstrumentType", "UnitType", ref component, true);
        // When the first result entry carries code 30, the key flows from the column into the
        // component's Code. Otherwise a returned component wins, and its Code is copied back into
        // the column with a change notice.
        if ((result[0].Code == 30)) {
          ((IReservoirInstrumentType)(component)).Code = _reservoirInstrumentBaseData.UNITTYPE;
        }
        else if ((component != null)) {
          _reservoirInstrumentBaseData.UNITTYPE = ((IReservoirInstrumentType)(component)).Code;
          InternalOnPropertyChanged("UNITTYPE", _reservoirInstrumentBaseData.UNITTYPE);
        }
        // Returns null when GetChild yields no component and the first result code is not 30.
        return ((IReservoirInstrumentType)(component));
      }
      set {
        // As in the getter, the record may be loaded first, so the comparison below is made
        // against the loaded key.
        if (CanAutoLoad("UNITTYPE")) {
          LoadByKey();
        }
        // The change flag is decided before the column is overwritten, because the comparison
        // needs the old key.
        bool internalOnPropertyChanged = false;
        // Properties are being directly set, or the value of the references is still being evaluated.
        // need to do some detective work so that we don't remove the children prematurely.
        // because if the value is still being evaluated and the value of the FK property is cached,
        // we might just be setting it to the same value thus not removing the children as a result.
        if (((value == null) 
                    && (_reservoirInstrumentBaseData.UNITTYPE != NullDefault.StringDefault))
                    || ((value != null) 
                    && (_reservoirInstrumentBaseData.UNITTYPE != value.Code))) {
          // Example: with the column holding "A", assigning a type whose Code is "A" leaves the
          // column clean and raises nothing. A Code of "B" marks UNITTYPE dirty and later raises a
          // change carrying "B".
          _reservoirInstrumentBaseData.SetDirty("UNITTYPE");
          internalOnPropertyChanged = true;
        }
        // Null and an empty Code both clear the reference. The child is removed and the column is
        // set to a single space, the same placeholder the getter uses.
        if (((value == null) 
                    || (value.Code == ""))) {
          RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirInstrumentType", "UnitType");
          _reservoirInstrumentBaseData.UNITTYPE = " ";
        }
        else {
          // Otherwise the component is registered as the child and its Code becomes the stored
          // key, keeping the two in step.
          SetChild("Welririx.AssetManagement.Reservoir.ReservoirInstrumentType", "UnitType", value);
          _reservoirInstrumentBaseData.UNITTYPE = value.Code;
        }
        // The column is flagged not null on every assignment, including a cleared one, because it
        // now holds either a code or the space placeholder.
        _reservoirInstrumentBaseData.SetNotNull("UNITTYPE");
        // The notice is sent only after the column is written, so listeners receive the new key
        // rather than the old one.
        if (internalOnPropertyChanged) {
          InternalOnPropertyChanged("UNITTYPE", _reservoirInstrumentBaseData.UNITTYPE);
        }
      }
    }
    
    /// <summary>
    /// A boolean indicator of whether this component is currently effective.
    /// </summary>
    public override bool IsEffective {
      get {
        // An expiry date equal to the null default means no expiry was set, so the asset is always
        // treated as effective.
        if ((ExpireDate == NullDefault.DateTimeDefault)) {
          return true;
        }
        else {
          // Only calendar dates are compared, using local time. An asset expiring today is still
          // effective and becomes not effective the next day.
          return (ExpireDate.Date >= DateTime.Now.Date);
        }
      }
    }
    
    /// <summary>
    /// Abstract property to declare the license that this component is
    /// associated to.
    /// </summary>
    public override string SystemLicense {
      get {
        // The license name is fixed for every reservoir instrument and does not depend on any
        // instance data.
        return "Asset Reservoir";
      }
    }
    
    /// <summary>
    /// Exposes _reservoirInstrumentBaseData, the same object the property accessors read, mark
    /// dirty and mark not null. The attribute limits this member to internal client visibility.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore {
      get {
        return _reservoirInstrumentBaseData;
      }
    }
  }
}
