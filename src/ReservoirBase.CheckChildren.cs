/*
 * Extends the inherited child check for a reservoir by also checking each of its seventeen
 * optional references against the database. The base class's result comes first. Then each
 * non-null reference is checked with its own CheckInDatabase, in a fixed order. Every message
 * found is merged into one Result, so the caller sees all problems at once rather than only the
 * first. A reference is flagged in one of two ways: as an invalid record when its own check fails,
 * or as not effective when its column is dirty and the loaded record is not effective. A reference
 * that passes both tests is assigned back to its own property.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Building;

    /// <summary>
    /// Defines the Business Logic layer class that represents a Reservoir.
    /// </summary>
    public abstract partial class ReservoirBase: CompoundAsset, IReservoirBase
    {
        /// <summary>
        /// Gets the validation result from validating the component's children.
        /// </summary>
        /// <returns>The result instance that contains the result from validating the children.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            // Starts as Success, but the value is replaced right away by the base result on the
            // next statement. From then on it only grows through Add calls.
            Result res = Result.Success;
            // Scratch holder for the latest child check. It is overwritten by every block, so it
            // never carries a result from one reference into the next.
            Result cll = Result.Success;

            // The inherited children are checked before any reservoir-specific reference. Their
            // messages therefore come first in the combined result. Each later block keeps the
            // value returned by Add, so dropping an assignment would silently lose that block's
            // messages.
            res = base.CheckChildrenInDatabase();
            
            
                // A null reference is skipped entirely. An empty Area adds no message and raises
                // no error here; whether it is required is decided elsewhere.
                if (Area != null)
                {
                    // The child's own database check. Its full result is kept in cll so the detail
                    // can be appended below the summary message.
                    cll = Area.CheckInDatabase();

                    // The three branches are exclusive and are tried in order. A failed check wins
                    // first; the effectiveness test only runs on a record that passed. The
                    // assignment back to the property runs only when neither error applies.
                    if (!cll.IsSuccess)
                    {
                        // Adds a summary error with a reference-specific code (2078000 for Area),
                        // then the child's own messages. For example, if Area's check fails, res
                        // holds the base messages, then 2078000, then whatever Area reported. The
                        // method then moves on to Budget.
                        res = res.Add(new Result(2078000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
                        // Appending cll keeps the child's detailed reasons beside the summary
                        // line, in that order.
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("AREA")) &&
                           (!Area.IsEffective) &&
                           (Area.IsLoaded))
                    {
                        // Code 2029 is shared by every not-effective error in this method; only
                        // the localized text, which names the reference, tells them apart. The
                        // error needs all three conditions. The column must have changed
                        // (IsDirty("AREA")), the record must be loaded, and it must be not
                        // effective. So an unchanged reference to a record that is no longer
                        // effective is not rejected here.
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Area")));
                    }
                    else
                    {
                        // Reached only when the child's check succeeded and the not-effective
                        // error did not apply. A failed or rejected reference is never assigned
                        // back.
                        Area = Area;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
            
                // Same pattern as Area. Note that the dirty-column key is "BUDGETKEY", not the
                // property name. Each block pairs its property with a column name that must match
                // what IsDirty tracks. A mismatched key would make the not-effective test never
                // fire for that reference.
                if (Budget != null)
                {
                    cll = Budget.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        // Budget failures use summary code 2078004. Codes are per reference and
                        // are not assigned in the order the blocks appear.
                        res = res.Add(new Result(2078004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("BUDGETKEY")) &&
                           (!Budget.IsEffective) &&
                           (Budget.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Budget")));
                    }
                    else
                    {
                        Budget = Budget;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "BLDGFLOOR"; summary code 2078002. BuildingFloor is checked before
                // BuildingRoom, so a floor error is listed first when both fail.
                if (BuildingFloor != null)
                {
                    cll = BuildingFloor.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("BLDGFLOOR")) &&
                           (!BuildingFloor.IsEffective) &&
                           (BuildingFloor.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
                    }
                    else
                    {
                        BuildingFloor = BuildingFloor;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "BLDGROOM"; summary code 2078003.
                if (BuildingRoom != null)
                {
                    cll = BuildingRoom.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("BLDGROOM")) &&
                           (!BuildingRoom.IsEffective) &&
                           (BuildingRoom.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
                    }
                    else
                    {
                        BuildingRoom = BuildingRoom;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "CONSTRUCTEDBYCONTRACTOR". The failure summary below uses code
                // 2078018.
                if (ConstructedByContractor != null)
                {
                    cll = ConstructedByContractor.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        // Code 2078018 is also the code used for DesignedByContractor in the next
                        // block. A caller that filters by code alone gets both; the message text
                        // names which reference failed.
                        res = res.Add(new Result(2078018, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ConstructedByContractor")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("CONSTRUCTEDBYCONTRACTOR")) &&
                           (!ConstructedByContractor.IsEffective) &&
                           (ConstructedByContractor.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ConstructedByContractor")));
                    }
                    else
                    {
                        ConstructedByContractor = ConstructedByContractor;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "DESIGNEDBYCONTRACTOR". It is checked independently of
                // ConstructedByContractor, so both can add errors in the same run.
                if (DesignedByContractor != null)
                {
                    cll = DesignedByContractor.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078018, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DesignedByContractor")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("DESIGNEDBYCONTRACTOR")) &&
                           (!DesignedByContractor.IsEffective) &&
                           (DesignedByContractor.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DesignedByContractor")));
                    }
                    else
                    {
                        DesignedByContractor = DesignedByContractor;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "DISTRICT"; summary code 2078006.
                if (District != null)
                {
                    cll = District.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("DISTRICT")) &&
                           (!District.IsEffective) &&
                           (District.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District")));
                    }
                    else
                    {
                        District = District;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "DWNHAZPOT"; summary code 2078008.
                if (DownstreamHazardPotential != null)
                {
                    cll = DownstreamHazardPotential.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DownstreamHazardPotential")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("DWNHAZPOT")) &&
                           (!DownstreamHazardPotential.IsEffective) &&
                           (DownstreamHazardPotential.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DownstreamHazardPotential")));
                    }
                    else
                    {
                        DownstreamHazardPotential = DownstreamHazardPotential;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "HAZCAT"; summary code 2078009.
                if (HazardCategory != null)
                {
                    cll = HazardCategory.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "HazardCategory")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("HAZCAT")) &&
                           (!HazardCategory.IsEffective) &&
                           (HazardCategory.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "HazardCategory")));
                    }
                    else
                    {
                        HazardCategory = HazardCategory;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "LIMRESTRIC"; summary code 2078010.
                if (LimitRestrictions != null)
                {
                    cll = LimitRestrictions.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "LimitRestrictions")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("LIMRESTRIC")) &&
                           (!LimitRestrictions.IsEffective) &&
                           (LimitRestrictions.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "LimitRestrictions")));
                    }
                    else
                    {
                        LimitRestrictions = LimitRestrictions;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "LOC"; summary code 2078011.
                if (Location != null)
                {
                    cll = Location.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("LOC")) &&
                           (!Location.IsEffective) &&
                           (Location.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Location")));
                    }
                    else
                    {
                        Location = Location;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "OWN"; summary code 2078012.
                if (Ownership != null)
                {
                    cll = Ownership.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("OWN")) &&
                           (!Ownership.IsEffective) &&
                           (Ownership.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Ownership")));
                    }
                    else
                    {
                        Ownership = Ownership;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "SERVSTAT"; summary code 2078013.
                if (ServiceStatus != null)
                {
                    cll = ServiceStatus.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078013, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("SERVSTAT")) &&
                           (!ServiceStatus.IsEffective) &&
                           (ServiceStatus.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
                    }
                    else
                    {
                        ServiceStatus = ServiceStatus;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "SZCAT"; summary code 2078015. The block order here does not follow
                // the code order: SubArea, checked next, uses 2078014.
                if (SizeCategory != null)
                {
                    cll = SizeCategory.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078015, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SizeCategory")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("SZCAT")) &&
                           (!SizeCategory.IsEffective) &&
                           (SizeCategory.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SizeCategory")));
                    }
                    else
                    {
                        SizeCategory = SizeCategory;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "SUBAREA"; summary code 2078014. It is checked after SizeCategory, so
                // its messages follow SizeCategory's in the result.
                if (SubArea != null)
                {
                    cll = SubArea.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078014, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("SUBAREA")) &&
                           (!SubArea.IsEffective) &&
                           (SubArea.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubArea")));
                    }
                    else
                    {
                        SubArea = SubArea;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // Dirty key "UNITTYPE"; summary code 2078016.
                if (UnitType != null)
                {
                    cll = UnitType.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        res = res.Add(new Result(2078016, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("UNITTYPE")) &&
                           (!UnitType.IsEffective) &&
                           (UnitType.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
                    }
                    else
                    {
                        UnitType = UnitType;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
                // WaterCourse is the last reference checked. Dirty key "WATCOURSE"; summary code
                // 2078017.
                if (WaterCourse != null)
                {
                    cll = WaterCourse.CheckInDatabase();

                    if (!cll.IsSuccess)
                    {
                        // If WaterCourse fails, its summary and details are the final entries in
                        // the result, after every earlier reference's messages.
                        res = res.Add(new Result(2078017, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WaterCourse")));
                        res = res.Add(cll);
                    }
                    else if ((IsDirty("WATCOURSE")) &&
                           (!WaterCourse.IsEffective) &&
                           (WaterCourse.IsLoaded))
                    {
                        res = res.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WaterCourse")));
                    }
                    else
                    {
                        WaterCourse = WaterCourse;  // To 'touch' record to 'lock' the effective inidcator.
                    }
                }
            
            
            // Returns the merged result whether or not any block added errors. If the base check
            // succeeded and every reference is null or passed, this is the base result unchanged.
            // Any blocks that did add messages contribute their summaries and details in the order
            // checked.
            return res;
        }
    }
}
