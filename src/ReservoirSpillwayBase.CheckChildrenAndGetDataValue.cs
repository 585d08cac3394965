/*
 * Validates the referenced child records of a reservoir spillway asset and returns its column
 * values by name. CheckChildrenInDatabase takes the base class's child check as its starting
 * result, then runs each of fourteen referenced children through the same test and collects severe
 * results. A child is flagged when it fails its own database check, or when its key column was
 * changed and it is loaded but not effective. GetDataValue matches an upper-cased column name to a
 * field of _reservoirSpillwayBaseData, usually loading the record by key first when CanAutoLoad
 * allows it, and passes any other name to the base class. The column names tested with IsDirty in
 * the check are the same names GetDataValue answers for those children's keys.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	/// <summary>
	/// Generated Base Class for ReservoirSpillwayBase.
	/// </summary>
	public abstract partial class ReservoirSpillwayBase : SimpleAsset, IReservoirSpillwayBase
	{
		#region Private Helpers

		/// <summary>
		/// Builds one combined Result for all referenced children and does not stop at the first
		/// problem, so a caller sees every invalid or non-effective child at once. The fourteen
		/// blocks are identical apart from the property, the dirty-column name and the error code.
		/// A null child is skipped and adds nothing, so an unset optional reference never fails
		/// here. When adding a child, copy a whole block and give it its own column name and code.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result currentResult = Result.Success;

			// The base class's child results come first, and every entry below is appended to
			// them.
			result = base.CheckChildrenInDatabase();

			// The same three-way test is used for every child. First, a failed CheckInDatabase is
			// reported, and that takes precedence over the effectiveness test. Otherwise, a
			// changed key pointing at a loaded, non-effective record is reported.
			if (this.Area != null)
			{
				// currentResult is reused for each child and only holds the outcome of the child
				// being checked at the moment.
				currentResult = this.Area.CheckInDatabase();
				
				// IsSuccess is false here when the child's own database check reported a problem.
				// In that case the effectiveness test below is not reached for this child.
				if (!currentResult.IsSuccess)
				{
					// Each child has its own code in the 20820xx series. For example, Area uses
					// 2082000 and Budget uses 2082004. The localized message is filled with the
					// child's property name, so the caller can tell which reference failed.
					result = result.Add(new Result(2082000, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"Area")));
					// The child's own result is appended after the summary entry, so its detailed
					// messages stay attached. The code keeps the value Add returns each time.
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("AREA") && !this.Area.IsEffective && this.Area.IsLoaded)
				{
					// This branch is reached only when AREA was changed on this record, Area is
					// loaded and Area is not effective. If AREA was not changed, an existing
					// reference to a non-effective record is accepted. If Area is not loaded, it
					// is not flagged either. Every child shares code 2029 for this case, so the
					// message argument is what tells them apart.
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"Area")));
				}
				else
				{
					this.Area =  Area;
				}
			}

			// Budget is tracked under the column name BUDGETKEY, not BUDGET. If BUDGETKEY is dirty
			// and Budget is loaded but not effective, the result gets 2029 with "Budget". If
			// Budget fails its own check, the result gets 2082004 followed by Budget's result.
			if (this.Budget != null)
			{
				currentResult = this.Budget.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082004, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"Budget")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("BUDGETKEY") && !this.Budget.IsEffective && this.Budget.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"Budget")));
				}
				else
				{
					this.Budget =  Budget;
				}
			}

			// The BuildingFloor and BuildingRoom codes, 2082002 and 2082003, come before Budget's
			// 2082004, so the codes do not follow the order of the blocks. Look up a code here
			// rather than inferring it from position.
			if (this.BuildingFloor != null)
			{
				currentResult = this.BuildingFloor.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082002, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"BuildingFloor")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("BLDGFLOOR") && !this.BuildingFloor.IsEffective && this.BuildingFloor.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"BuildingFloor")));
				}
				else
				{
					this.BuildingFloor =  BuildingFloor;
				}
			}

			if (this.BuildingRoom != null)
			{
				currentResult = this.BuildingRoom.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082003, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"BuildingRoom")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("BLDGROOM") && !this.BuildingRoom.IsEffective && this.BuildingRoom.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"BuildingRoom")));
				}
				else
				{
					this.BuildingRoom =  BuildingRoom;
				}
			}

			// District is tracked under the column DISTRICT.
			if (this.District != null)
			{
				currentResult = this.District.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082005, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"District")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("DISTRICT") && !this.District.IsEffective && this.District.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"District")));
				}
				else
				{
					this.District =  District;
				}
			}

			// EvaluationDesignFloodUOM is tracked under the shortened column name EVDSGNFLDUOM,
			// which is also the key GetDataValue uses for it.
			if (this.EvaluationDesignFloodUOM != null)
			{
				currentResult = this.EvaluationDesignFloodUOM.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082006, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"EvaluationDesignFloodUOM")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("EVDSGNFLDUOM") && !this.EvaluationDesignFloodUOM.IsEffective && this.EvaluationDesignFloodUOM.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"EvaluationDesignFloodUOM")));
				}
				else
				{
					this.EvaluationDesignFloodUOM =  EvaluationDesignFloodUOM;
				}
			}

			// FloodHazardCategory is tracked under FLDHAZCAT.
			if (this.FloodHazardCategory != null)
			{
				currentResult = this.FloodHazardCategory.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082007, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"FloodHazardCategory")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("FLDHAZCAT") && !this.FloodHazardCategory.IsEffective && this.FloodHazardCategory.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"FloodHazardCategory")));
				}
				else
				{
					this.FloodHazardCategory =  FloodHazardCategory;
				}
			}

			// ImminentFailureFloodUOM is tracked under IMFAILFLDUOM.
			if (this.ImminentFailureFloodUOM != null)
			{
				currentResult = this.ImminentFailureFloodUOM.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082008, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"ImminentFailureFloodUOM")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("IMFAILFLDUOM") && !this.ImminentFailureFloodUOM.IsEffective && this.ImminentFailureFloodUOM.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"ImminentFailureFloodUOM")));
				}
				else
				{
					this.ImminentFailureFloodUOM =  ImminentFailureFloodUOM;
				}
			}

			// Location is tracked under LOC. If a maintainer tests IsDirty("LOCATION") instead,
			// the condition never matches that column, and a changed non-effective location would
			// pass unreported.
			if (this.Location != null)
			{
				currentResult = this.Location.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082009, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"Location")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("LOC") && !this.Location.IsEffective && this.Location.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"Location")));
				}
				else
				{
					this.Location =  Location;
				}
			}

			// Ownership is tracked under OWN.
			if (this.Ownership != null)
			{
				currentResult = this.Ownership.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082010, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"Ownership")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("OWN") && !this.Ownership.IsEffective && this.Ownership.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"Ownership")));
				}
				else
				{
					this.Ownership =  Ownership;
				}
			}

			// ProbableMaximumFloodUOM is tracked under PROBMAXFLDUOM.
			if (this.ProbableMaximumFloodUOM != null)
			{
				currentResult = this.ProbableMaximumFloodUOM.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082011, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"ProbableMaximumFloodUOM")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("PROBMAXFLDUOM") && !this.ProbableMaximumFloodUOM.IsEffective && this.ProbableMaximumFloodUOM.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"ProbableMaximumFloodUOM")));
				}
				else
				{
					this.ProbableMaximumFloodUOM =  ProbableMaximumFloodUOM;
				}
			}

			// ServiceStatus is tracked under SERVSTAT.
			if (this.ServiceStatus != null)
			{
				currentResult = this.ServiceStatus.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082012, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"ServiceStatus")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("SERVSTAT") && !this.ServiceStatus.IsEffective && this.ServiceStatus.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"ServiceStatus")));
				}
				else
				{
					this.ServiceStatus =  ServiceStatus;
				}
			}

			// SubArea is tracked under SUBAREA.
			if (this.SubArea != null)
			{
				currentResult = this.SubArea.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082013, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"SubArea")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("SUBAREA") && !this.SubArea.IsEffective && this.SubArea.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"SubArea")));
				}
				else
				{
					this.SubArea =  SubArea;
				}
			}

			// UnitType is the last child checked. Its code, 2082014, is the highest in the series.
			if (this.UnitType != null)
			{
				currentResult = this.UnitType.CheckInDatabase();
				
				if (!currentResult.IsSuccess)
				{
					result = result.Add(new Result(2082014, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorInvalidRecord", @"UnitType")));
					result = result.Add(currentResult);
				}
				else if (this.IsDirty("UNITTYPE") && !this.UnitType.IsEffective && this.UnitType.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Severe, base.LoadLocalString(@"Component_ErrorNotEffective", @"UnitType")));
				}
				else
				{
					this.UnitType =  UnitType;
				}
			}

			// The caller receives the base entries followed by the entries for each flagged child,
			// in the order the blocks appear. If nothing was flagged, it receives the base result
			// unchanged.
			return result;
		}

		#endregion

		// Data loading functions.
		#region Public GetDataValue Method

		public override object GetDataValue(string name)
		{
			// The name is upper-cased before matching, so "loc", "Loc" and "LOC" all reach the
			// same case. ToUpper uses the current culture. A null name throws
			// NullReferenceException before any case is tried. CanAutoLoad is still given the name
			// exactly as the caller passed it.
			switch (name.ToUpper())
			{
				case "AREA":
					// When CanAutoLoad allows it, LoadByKey runs before the field is read, so a
					// record that was not yet loaded returns stored values instead of unset ones.
					// The same guard is repeated for almost every column.
					if (this.CanAutoLoad(name)) this.LoadByKey();
					// Foreign-key columns return the key value held in the data object, not the
					// child object that CheckChildrenInDatabase validates.
					return _reservoirSpillwayBaseData.AREA; // Foreign Key
				case "BUDGETKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.BUDGETKEY; // Foreign Key
				case "BLDGFLOOR":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.BLDGFLOOR; // Foreign Key
				case "BLDGROOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.BLDGROOM; // Foreign Key
				case "DISTRICT":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.DISTRICT; // Foreign Key
				case "EVDSGNFLDUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.EVDSGNFLDUOM; // Foreign Key
				case "FLDHAZCAT":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.FLDHAZCAT; // Foreign Key
				case "IMFAILFLDUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.IMFAILFLDUOM; // Foreign Key
				case "LOC":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.LOC; // Foreign Key
				case "OWN":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.OWN; // Foreign Key
				case "PROBMAXFLDUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.PROBMAXFLDUOM; // Foreign Key
				case "SERVSTAT":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SERVSTAT; // Foreign Key
				case "SUBAREA":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SUBAREA; // Foreign Key
				case "UNITTYPE":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.UNITTYPE; // Foreign Key

				// The remaining cases are plain columns. Apart from the two noted below, each uses
				// the same load-then-read pattern as the foreign keys.
				case "ADDBY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ADDBY;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ADDDTTM;
				case "ADDRKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ADDRKEY;
				case "ADDRQUAL":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ADDRQUAL;
				case "ASBLT":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ASBLT;
				case "BGTNO":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.BGTNO;
				// COMPKEY is returned without the auto-load guard, so reading it never starts
				// LoadByKey. That fits a value needed to perform that load.
				case "COMPKEY":
					return _reservoirSpillwayBaseData.COMPKEY;
				case "COMPLEXKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.COMPLEXKEY;
				case "CRESTLEN":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLEN;
				case "CRESTLENUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLENUOM;
				case "CRESTLEVG":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLEVG;
				case "CRESTLEVGUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLEVGUOM;
				case "CRESTLEVRL":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLEVRL;
				case "CRESTLEVRLUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTLEVRLUOM;
				case "CRESTWID":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTWID;
				case "CRESTWIDUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.CRESTWIDUOM;
				case "EVDSGNFLD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.EVDSGNFLD;
				case "EXPBY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.EXPBY;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.EXPDATE;
				case "GISSTATIC":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.GISSTATIC;
				case "IMFAILFLD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.IMFAILFLD;
				case "INSTDATE":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.INSTDATE;
				case "MAPNO":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.MAPNO;
				case "MODBY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.MODBY;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.MODDTTM;
				case "POSITION":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.POSITION;
				case "PRCLKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.PRCLKEY;
				case "PROBMAXFLD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.PROBMAXFLD;
				case "SITEKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SITEKEY;
				case "SPECINST":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SPECINST;
				// SPECINST_SEARCH also skips the auto-load guard. It is read straight from
				// whatever the data object currently holds.
				case "SPECINST_SEARCH":
					return _reservoirSpillwayBaseData.SPECINST_SEARCH;
				case "SPLCAP":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SPLCAP;
				case "SPLCAPUOM":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.SPLCAPUOM;
				case "UNITDESC":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.UNITDESC;
				case "UNITID":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.UNITID;
				case "USGAREAKEY":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.USGAREAKEY;
				case "XCOORD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.XCOORD;
				case "YCOORD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.YCOORD;
				case "ZCOORD":
					if (this.CanAutoLoad(name)) this.LoadByKey();
					return _reservoirSpillwayBaseData.ZCOORD;

				// Any name not listed here, including an empty string, is handed to the base
				// class. The base class decides how to answer for columns it owns or names it does
				// not know.
				default:
					return base.GetDataValue(name);
			}
		}

		#endregion
	}
}
#pragma warning restore 1591
