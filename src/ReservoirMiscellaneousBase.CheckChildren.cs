/*
 * Validates the reference records attached to a reservoir miscellaneous asset before it is checked
 * into the database, and gathers every problem into one combined Result instead of stopping at the
 * first. The override runs the base class's child check first. It then runs the same pattern on
 * each non-null reference property in a fixed order. If the child's own CheckInDatabase fails, it
 * records an invalid-record error followed by the child's own result. Otherwise, when that field
 * is dirty, it rejects a child that is loaded but not effective. Otherwise it assigns the child
 * back through its property setter.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Object representation of the <code>RES_MISC_BASE</code> table.
    /// </summary>
    public abstract partial class ReservoirMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IReservoirMiscellaneousBase
    {
        #region Protected Members

        /// <summary>
        /// Inspects the children of the current business component, verifying their 
        /// states.  If one of children is invalid or otherwise in a bad state, the current 
        /// component is deemed to be invalid, and the result of the validation string is 
        /// returned.  This method should be used to simplify the CheckInDatabase() 
        /// with the addition of MODIFIEDON/MODIFIEDBY field properties, extended fields 
        /// checks, and one-to-one auxillary checks.
        /// </summary>
        /// <returns>
        /// Success:
        /// - When all children are correct and their association to the parent are valid.
        /// Failure:
        /// - When at least one child is incorrect, or at least one necessary association is not valid.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            // This starting value is overwritten by the base call before it is read. The Success
            // initialiser only matters as a declaration default.
            Result myResult = Result.Success;
            // One variable is shared by every child block below. Each block assigns it from that
            // child's CheckInDatabase before reading it, so no result leaks from one child into
            // the next.
            Result childResult = Result.Success;

            // The base class's child checks run first. Their messages therefore sit at the front
            // of the combined result, and each child's entries are appended after them in the
            // order the blocks appear.
            myResult = base.CheckChildrenInDatabase();
            // A null reference is skipped with no error, so an unset Area never makes this method
            // fail. Every block below treats its child the same way.
            if (null != Area)
            {
                // The child validates itself against the database first. The effectiveness test
                // further down is only reached when this call reports success.
                childResult = Area.CheckInDatabase();
                // Nothing returns early on failure. Each later child is still checked, so one call
                // can report problems with several references at once.
                if (!childResult.IsSuccess)
                {
                    // Add returns the combined result, which is why it is assigned back. This
                    // entry uses code 2110000 and names the Area property in the localized
                    // invalid-record message, so the caller can see which reference failed.
                    myResult = myResult.Add(
                        new Result(2110000L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Area"})));
                    // The child's own result is appended after the wrapper error, so the detailed
                    // reason stays next to the entry naming the failing reference.
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    // All three conditions must hold. The AREA field must have changed on this
                    // record, the child must not be effective, and it must be loaded. An unchanged
                    // field, or a child that is not loaded, falls through to the assignment below
                    // instead of raising error 2029.
                    if (IsDirty("AREA") && !Area.IsEffective && ((IReadOnlyComponent)Area).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Area" })));
                    }
                    else
                    {
                        // The value the getter returned is passed straight back into the property
                        // setter. This re-runs whatever the setter does on assignment, and it
                        // happens only for a child that passed the checks above.
                        Area = Area;
                    }
                }
            }
            // The unit-of-measure reference for average monthly usage follows the Area pattern
            // exactly. Its invalid-record code is 2110001, and its dirty check uses the
            // AVGMONUSGUOM key.
            if (null != AverageMonthlyUsageUOM)
            {
                // Every not-effective error below shares code 2029 and differs only in the
                // property name passed to the message. Each invalid-record error has its own code
                // instead.
                childResult = AverageMonthlyUsageUOM.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110001L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"AverageMonthlyUsageUOM"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    // Example: suppose AVGMONUSGUOM is dirty and the unit is loaded but not
                    // effective. Then this child adds one 2029 entry and skips the setter. If the
                    // same unit were not loaded, no error would be added.
                    if (IsDirty("AVGMONUSGUOM") && !AverageMonthlyUsageUOM.IsEffective && ((IReadOnlyComponent)AverageMonthlyUsageUOM).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"AverageMonthlyUsageUOM" })));
                    }
                    else
                    {
                        // The value is assigned back through the setter in the same way as the
                        // Area block.
                        AverageMonthlyUsageUOM = AverageMonthlyUsageUOM;
                    }
                }
            }
            // Budget is checked third, even though its invalid-record code, 2110005, is higher
            // than the codes for BuildingFloor and BuildingRoom that follow. The codes identify
            // the property, not its position in this sequence.
            if (null != Budget)
            {
                childResult = Budget.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110005L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Budget"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    // The Budget field is tracked under the BUDGETKEY name. The effectiveness rule
                    // is therefore tied to that key, not to the property name.
                    if (IsDirty("BUDGETKEY") && !Budget.IsEffective && ((IReadOnlyComponent)Budget).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Budget" })));
                    }
                    else
                    {
                        Budget = Budget;
                    }
                }
            }
            // The BuildingFloor block reports code 2110003 when the floor record fails its own
            // check, and it tests dirtiness with the BLDGFLOOR key.
            if (null != BuildingFloor)
            {
                childResult = BuildingFloor.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110003L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"BuildingFloor"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"BuildingFloor" })));
                    }
                    else
                    {
                        BuildingFloor = BuildingFloor;
                    }
                }
            }
            // The BuildingRoom block uses code 2110004 and the BLDGROOM key. It is checked
            // independently of BuildingFloor, so a floor error does not suppress the room check.
            if (null != BuildingRoom)
            {
                childResult = BuildingRoom.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110004L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"BuildingRoom"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"BuildingRoom" })));
                    }
                    else
                    {
                        BuildingRoom = BuildingRoom;
                    }
                }
            }
            // The Color block uses code 2110006 and the COLOR key.
            if (null != Color)
            {
                childResult = Color.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110006L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Color"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("COLOR") && !Color.IsEffective && ((IReadOnlyComponent)Color).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Color" })));
                    }
                    else
                    {
                        Color = Color;
                    }
                }
            }
            // The Condition block uses code 2110007, and its dirty flag is read under COND.
            if (null != Condition)
            {
                childResult = Condition.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110007L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Condition"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("COND") && !Condition.IsEffective && ((IReadOnlyComponent)Condition).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Condition" })));
                    }
                    else
                    {
                        Condition = Condition;
                    }
                }
            }
            // The District block uses code 2110008 and the DISTRICT key.
            if (null != District)
            {
                childResult = District.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110008L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"District"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("DISTRICT") && !District.IsEffective && ((IReadOnlyComponent)District).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"District" })));
                    }
                    else
                    {
                        District = District;
                    }
                }
            }
            // The Location block uses code 2110009, with dirtiness read under LOC.
            if (null != Location)
            {
                childResult = Location.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110009L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Location"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("LOC") && !Location.IsEffective && ((IReadOnlyComponent)Location).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Location" })));
                    }
                    else
                    {
                        Location = Location;
                    }
                }
            }
            // Manufacturer is checked before Material but carries the higher code, 2110011. Its
            // dirty flag is read under MFGKEY.
            if (null != Manufacturer)
            {
                childResult = Manufacturer.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110011L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Manufacturer"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("MFGKEY") && !Manufacturer.IsEffective && ((IReadOnlyComponent)Manufacturer).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Manufacturer" })));
                    }
                    else
                    {
                        Manufacturer = Manufacturer;
                    }
                }
            }
            // The Material block uses code 2110010 and the MATL key.
            if (null != Material)
            {
                childResult = Material.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110010L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Material"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("MATL") && !Material.IsEffective && ((IReadOnlyComponent)Material).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Material" })));
                    }
                    else
                    {
                        Material = Material;
                    }
                }
            }
            // The Ownership block uses code 2110012 and the OWN key.
            if (null != Ownership)
            {
                childResult = Ownership.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110012L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"Ownership"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("OWN") && !Ownership.IsEffective && ((IReadOnlyComponent)Ownership).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"Ownership" })));
                    }
                    else
                    {
                        Ownership = Ownership;
                    }
                }
            }
            // The ServiceStatus block uses code 2110013 and the SERVSTAT key.
            if (null != ServiceStatus)
            {
                childResult = ServiceStatus.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110013L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"ServiceStatus"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("SERVSTAT") && !ServiceStatus.IsEffective && ((IReadOnlyComponent)ServiceStatus).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"ServiceStatus" })));
                    }
                    else
                    {
                        ServiceStatus = ServiceStatus;
                    }
                }
            }
            // The SubArea block uses code 2110014 and the SUBAREA key. It is validated separately
            // from Area, so both can contribute errors in one call.
            if (null != SubArea)
            {
                childResult = SubArea.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110014L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"SubArea"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("SUBAREA") && !SubArea.IsEffective && ((IReadOnlyComponent)SubArea).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"SubArea" })));
                    }
                    else
                    {
                        SubArea = SubArea;
                    }
                }
            }
            // The SurfaceCover block uses code 2110015, and its dirty flag is read under SURF.
            if (null != SurfaceCover)
            {
                childResult = SurfaceCover.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110015L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"SurfaceCover"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("SURF") && !SurfaceCover.IsEffective && ((IReadOnlyComponent)SurfaceCover).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"SurfaceCover" })));
                    }
                    else
                    {
                        SurfaceCover = SurfaceCover;
                    }
                }
            }
            // TotalUsageUOM is checked before UnitType but uses the higher code, 2110017. Its
            // dirty key is USGTOTUOM, separate from the average-usage unit above.
            if (null != TotalUsageUOM)
            {
                childResult = TotalUsageUOM.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110017L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"TotalUsageUOM"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("USGTOTUOM") && !TotalUsageUOM.IsEffective && ((IReadOnlyComponent)TotalUsageUOM).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"TotalUsageUOM" })));
                    }
                    else
                    {
                        TotalUsageUOM = TotalUsageUOM;
                    }
                }
            }
            // UnitType is the last child checked, with code 2110016 and the UNITTYPE key.
            if (null != UnitType)
            {
                childResult = UnitType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    myResult = myResult.Add(
                        new Result(2110016L, ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"UnitType"})));
                    myResult = myResult.Add(childResult);
                }
                else
                {
                    if (IsDirty("UNITTYPE") && !UnitType.IsEffective && ((IReadOnlyComponent)UnitType).IsLoaded)
                    {
                        myResult = myResult.Add(
                            new Result(2029L, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorNotEffective", new string[] { @"UnitType" })));
                    }
                    else
                    {
                        // As in every block, the assignment happens only when UnitType passed its
                        // own check and was not rejected as not effective.
                        UnitType = UnitType;
                    }
                }
            }

            // Suppose Area fails its own check and Color is loaded, not effective and has a dirty
            // COLOR field. The returned result then holds the base entries, the 2110000 entry,
            // Area's own result and a 2029 entry for Color. Callers should test IsSuccess rather
            // than assume a single error.
            return myResult;
        }

        #endregion // Protected Members
    }
}
