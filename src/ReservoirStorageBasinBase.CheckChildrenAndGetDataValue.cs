/*
 * Validates the basin's related lookup records against the database and exposes its stored column
 * values by name. CheckChildrenInDatabase starts from the base class check, then tests each
 * non-null child reference in turn. Each child that fails adds an error, and the method keeps
 * going through the rest. GetDataValue maps an upper-cased column name to a field of
 * _reservoirStorageBasinBaseData. Before most reads it may trigger LoadByKey, so a partly loaded
 * object fills itself on first access. Names it does not list are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Resources;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	public abstract partial class ReservoirStorageBasinBase:  Welririx.AssetManagement.SimpleAsset,  Welririx.AssetManagement.ISimpleAsset,  Welririx.Core.Business.INonValidateComponent, IReservoirStorageBasinBase
	{
        /// <summary>
        /// Gathers every problem into one Result instead of stopping at the first. The base class
        /// result comes first, and each child block appends to it, so a single call can report
        /// several failed children at once.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            // result holds the running total that is returned. validateResult is reused by every
            // block to hold one child's own database check.
            Result result = Result.Success;
            Result validateResult = Result.Success;

            // The base check seeds result, so errors from the inherited children come before those
            // added here.
            result = base.CheckChildrenInDatabase();
            // Each block below follows the same three-way choice. If the child's database check
            // fails, a record-specific error is added, followed by the child's own result. If the
            // check passes but the matching column is dirty and the child is loaded yet not
            // effective, error 2029 is added. Otherwise nothing is recorded. A null child is
            // skipped completely.
            if (Area != null)
            {
                // For example, if Area's check fails, result gains error 2079000 and then Area's
                // own failure details. The not-effective test is then skipped for Area, because
                // else-if lets only one branch run.
                validateResult = ((IComponent)Area).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Area"})))
                            .Add(validateResult);
                else if (IsDirty("AREA") && (!((IComponent)Area).IsEffective && ((IReadOnlyComponent)Area).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Area" })));
                else
                    Area = Area;
            }
            // The dirty flag tested here is "BUDGETKEY", not the property name. Its invalid-record
            // code is 2079004, so the codes do not follow the order of the blocks.
            if (Budget != null)
            {
                // Only an edited BUDGETKEY column can raise the not-effective error. An unchanged
                // Budget that is no longer effective passes.
                validateResult = ((IComponent)Budget).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Budget"})))
                            .Add(validateResult);
                else if (IsDirty("BUDGETKEY") && (!((IComponent)Budget).IsEffective && ((IReadOnlyComponent)Budget).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Budget" })));
                else
                    Budget = Budget;
            }
            // BuildingFloor is tracked by the "BLDGFLOOR" column and uses invalid-record code
            // 2079002.
            if (BuildingFloor != null)
            {
                validateResult = ((IComponent)BuildingFloor).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingFloor"})))
                            .Add(validateResult);
                else if (IsDirty("BLDGFLOOR") && (!((IComponent)BuildingFloor).IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingFloor" })));
                else
                    BuildingFloor = BuildingFloor;
            }
            // BuildingRoom is tracked by the "BLDGROOM" column and uses invalid-record code
            // 2079003.
            if (BuildingRoom != null)
            {
                validateResult = ((IComponent)BuildingRoom).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingRoom"})))
                            .Add(validateResult);
                else if (IsDirty("BLDGROOM") && (!((IComponent)BuildingRoom).IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingRoom" })));
                else
                    BuildingRoom = BuildingRoom;
            }
            // District uses the column name "DISTRICT" as its dirty key and invalid-record code
            // 2079005.
            if (District != null)
            {
                validateResult = ((IComponent)District).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"District"})))
                            .Add(validateResult);
                else if (IsDirty("DISTRICT") && (!((IComponent)District).IsEffective && ((IReadOnlyComponent)District).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "District" })));
                else
                    District = District;
            }
            // Location's dirty key is the short column name "LOC", and its invalid-record code is
            // 2079006.
            if (Location != null)
            {
                validateResult = ((IComponent)Location).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Location"})))
                            .Add(validateResult);
                else if (IsDirty("LOC") && (!((IComponent)Location).IsEffective && ((IReadOnlyComponent)Location).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Location" })));
                else
                    Location = Location;
            }
            // Ownership's dirty key is "OWN", and its invalid-record code is 2079007.
            if (Ownership != null)
            {
                validateResult = ((IComponent)Ownership).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079007, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Ownership"})))
                            .Add(validateResult);
                else if (IsDirty("OWN") && (!((IComponent)Ownership).IsEffective && ((IReadOnlyComponent)Ownership).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Ownership" })));
                else
                    Ownership = Ownership;
            }
            // ServiceStatus's dirty key is "SERVSTAT", and its invalid-record code is 2079008.
            if (ServiceStatus != null)
            {
                validateResult = ((IComponent)ServiceStatus).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079008, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceStatus"})))
                            .Add(validateResult);
                else if (IsDirty("SERVSTAT") && (!((IComponent)ServiceStatus).IsEffective && ((IReadOnlyComponent)ServiceStatus).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ServiceStatus" })));
                else
                    ServiceStatus = ServiceStatus;
            }
            // SubArea uses dirty key "SUBAREA" and invalid-record code 2079009.
            if (SubArea != null)
            {
                validateResult = ((IComponent)SubArea).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079009, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SubArea"})))
                            .Add(validateResult);
                else if (IsDirty("SUBAREA") && (!((IComponent)SubArea).IsEffective && ((IReadOnlyComponent)SubArea).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "SubArea" })));
                else
                    SubArea = SubArea;
            }
            // UnitType uses dirty key "UNITTYPE" and invalid-record code 2079010. It is the last
            // child checked, so its errors come at the end of result.
            if (UnitType != null)
            {
                validateResult = ((IComponent)UnitType).CheckInDatabase();
                if (!validateResult.IsSuccess)
                    result = result.Add(new Result((long)2079010, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitType"})))
                            .Add(validateResult);
                else if (IsDirty("UNITTYPE") && (!((IComponent)UnitType).IsEffective && ((IReadOnlyComponent)UnitType).IsLoaded))
                    result = result.Add(new Result((long)2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitType" })));
                else
                    UnitType = UnitType;
            }
            // The result is a success only if the base check and every non-null child passed. Any
            // error from any block makes the whole result a failure.
            return result;
        }
		#region Data management properties and methods

		/// <summary>
		/// Returns a column value chosen by name, with the name matched without regard to case. A
		/// null name throws when ToUpper is called, before any lookup.
		/// </summary>
		public override object GetDataValue( string name )
		{
			// Upper-casing lets callers pass "area" or "Area" and still reach the "AREA" case.
			// Names that match no case go to the default branch.
			switch ( name.ToUpper() )
			{
				
				// Most cases follow this pattern: if CanAutoLoad allows it for this name,
				// LoadByKey runs first so the backing field holds stored data before it is read.
				case "ADDBY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ADDBY;
				case "ADDDTTM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ADDDTTM;
				case "ADDRKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ADDRKEY;
				case "ADDRQUAL":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ADDRQUAL;
				// AREA is the raw column behind the Area child. Its dirty flag is what
				// CheckChildrenInDatabase tests before reporting Area as not effective.
				case "AREA":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.AREA;
				case "ASBLT":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ASBLT;
				case "BGTNO":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.BGTNO;
				case "BLDGFLOOR":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.BLDGFLOOR;
				case "BLDGROOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.BLDGROOM;
				// BUDGETKEY is the column whose dirty flag guards the Budget not-effective error.
				case "BUDGETKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.BUDGETKEY;
				// COMPKEY is returned without the CanAutoLoad check, so reading it never triggers
				// LoadByKey.
				case "COMPKEY":
					return _reservoirStorageBasinBaseData.COMPKEY;
				case "COMPLEXKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.COMPLEXKEY;
				case "DEADSTCAP":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.DEADSTCAP;
				case "DEADSTCAPUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.DEADSTCAPUOM;
				case "DISTRICT":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.DISTRICT;
				case "EXPBY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.EXPBY;
				case "EXPDATE":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.EXPDATE;
				case "FSUPLEVG":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.FSUPLEVG;
				case "FSUPLEVGUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.FSUPLEVGUOM;
				case "FSUPLEVRL":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.FSUPLEVRL;
				case "FSUPLEVRLUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.FSUPLEVRLUOM;
				case "GISSTATIC":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.GISSTATIC;
				case "INSTDATE":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.INSTDATE;
				case "LIVESTCAP":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.LIVESTCAP;
				case "LIVESTCAPUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.LIVESTCAPUOM;
				// LOC and OWN below are the column names that CheckChildrenInDatabase uses as
				// dirty keys for Location and Ownership.
				case "LOC":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.LOC;
				case "MAPNO":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MAPNO;
				case "MINOPLEVG":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MINOPLEVG;
				case "MINOPLEVGUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MINOPLEVGUOM;
				case "MINOPLEVRL":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MINOPLEVRL;
				case "MINOPLEVRLUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MINOPLEVRLUOM;
				case "MODBY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MODBY;
				case "MODDTTM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.MODDTTM;
				case "OWN":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.OWN;
				case "POSITION":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.POSITION;
				case "PRCLKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.PRCLKEY;
				// SERVSTAT is the dirty key that CheckChildrenInDatabase uses for ServiceStatus.
				case "SERVSTAT":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SERVSTAT;
				case "SITEKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SITEKEY;
				case "SPECINST":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SPECINST;
				// SPECINST_SEARCH is returned without the auto-load check, unlike SPECINST just
				// above. Reading it returns whatever the field holds at that moment.
				case "SPECINST_SEARCH":
					return _reservoirStorageBasinBaseData.SPECINST_SEARCH;
				case "SUBAREA":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SUBAREA;
				case "SURFAREA":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SURFAREA;
				case "SURFAREAUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.SURFAREAUOM;
				case "TOTCAP":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.TOTCAP;
				case "TOTCAPUOM":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.TOTCAPUOM;
				case "UNITDESC":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.UNITDESC;
				case "UNITID":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.UNITID;
				case "UNITTYPE":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.UNITTYPE;
				case "USGAREAKEY":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.USGAREAKEY;
				// The three coordinate cases follow the same auto-load pattern as the other stored
				// columns.
				case "XCOORD":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.XCOORD;
				case "YCOORD":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.YCOORD;
				case "ZCOORD":
					if ( base.CanAutoLoad( name ) ) { base.LoadByKey(); }
					return _reservoirStorageBasinBaseData.ZCOORD;
				// Any name not listed here, including names this class does not know, is resolved
				// by the base class's GetDataValue.
				default:
					return base.GetDataValue( name );
			}
		}
		#endregion
	}
}
