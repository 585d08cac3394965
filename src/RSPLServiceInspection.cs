/*
 * Saves, updates and deletes a service inspection and keeps a matching asset inspection record in
 * step with it inside one outer named transaction. Add, Update and Delete each begin an outer
 * transaction, then wrap the base class's internal write in an inner named transaction. Each then
 * creates an AssetInspection component through ServerApplication.NewComponent, copies this
 * inspection's fields onto it and runs the same operation on it. The outer transaction is
 * committed or rolled back based on the Result accumulated across all of these steps. The GIS
 * members give fixed placeholder coordinates and locate the component through its Asset property.
 */
namespace Welririx.AssetManagement.Reservoir
{
  using System.Runtime.Serialization;
  using System;
  using System.Xml.Serialization;
  using System.Data.SqlTypes;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.GISLib;
  using Welririx.Resources;
  using Welririx.AssetManagement;
  using System.ComponentModel;

  /// <summary>
  /// This Component implements the RSPLServiceInspection.
  /// </summary>
  [Serializable()]
  public class RSPLServiceInspection : RSPLServiceInspectionBase, IRSPLServiceInspection, IGISComponent, IAssetServiceInspectionCommon
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public RSPLServiceInspection() : base() 
    {
    }

    /// <summary>
    /// This constructor is normally associated with .Net remoting.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public RSPLServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
    }
    #region IRSPLServiceInspection Members

    /// <summary>
    /// Deprecated: Use Add().
    /// </summary>
    /// <returns></returns>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInsp()
    {
      // Forwards to Add, so callers of the old name still get the outer transaction and the parent
      // asset inspection handling.
      return Add();
    }

    /// <summary>
    /// Deprecated: Use Update().
    /// </summary>
    /// <returns></returns>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInsp()
    {
      return Update();
    }

    /// <summary>
    /// Deprecated: Use Delete().
    /// </summary>
    /// <returns></returns>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteInsp()
    {
      return Delete();
    }

    /// <summary>
    /// Updates the Asset's Inspection Schedules based on the new Inspection Date
    /// </summary>
    /// <returns>Result</returns>
    public Result UpdateInspectionSchedules()
    {
      // Passes this inspection to AssetServiceInspectionUtils to recalculate schedules. Add and
      // Update here never call it, so callers must invoke it themselves after a date changes.
      return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
    }

    #endregion
    #region IComponent Members
    /// <summary>
    /// Add
    /// </summary>
    /// <returns>Result</returns>
    public override Result Add()
    {
      Result result = Result.Success;

      // Start the transaction
      result = base.BeginTransaction("CreateInsp");
      // If the outer transaction cannot begin, nothing is written and that failure Result is
      // returned as is.
      if (result.IsSuccess)
      {

        // Defaults
        ObservationSetting = InspectionType.ObservationSetting;
        // These defaults come from the inspection type and are set before AddInternal runs, so the
        // saved row carries them.
        UsesComponents = InspectionType.UsesComponents;

        // The inner transaction brackets only the service inspection write. If it fails to begin,
        // AddInternal is skipped, the parent block below is skipped because result is not a
        // success, and the outer transaction rolls back.
        result = base.BeginTransaction("A_1030_5135");
        if (result.IsSuccess)
        {
          try
          {
            result = this.AddInternal();
            if (result.IsSuccess)
            {
              result = base.CommitTransaction("A_1030_5135");
            }
            else
            {
              // The rollback Result is appended rather than assigned, so the caller still sees why
              // AddInternal failed.
              result += base.RollBackTransaction("A_1030_5135");
            }
          }
          catch (Exception E)
          {
            // An exception is caught rather than rethrown. The inner transaction is rolled back
            // and the exception is recorded as a severe Result with code 2031, so the outer
            // transaction also rolls back.
            result += base.RollBackTransaction("A_1030_5135");
            result += new Result(2031 , ResultSeverity.Severe, E);
          }
        }

        // If the parent inspection does not exist, create it
        IAssetInspection assetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", base.UserInfo);
        // The parent record is only written after the service inspection write succeeds. If
        // NewComponent returns null, this block is skipped and the outer transaction can still
        // commit without a parent.
        if (assetInspection != null && result.IsSuccess)
        {
          assetInspection.Asset.AssetKey = Asset.AssetKey;
          assetInspection.AssetType = Asset.AssetType;
          assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
          assetInspection.CompletedBy = CompletedBy.EmployeeID;
          assetInspection.CompletedDateTime = CompletedDateTime;
          assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
          assetInspection.InspectionNumber = InspectionNumber;
          assetInspection.InspectionType = InspectionType.InspectionType;
          assetInspection.Responsibility = Responsibility.Code;
          assetInspection.ScheduledDateTime = ScheduledDateTime;
          // Update and Delete find this record again through InspectionNumber, AssetType and this
          // Source value, so these three must match what is set here.
          assetInspection.Source = AssetInspectionSource.RSPLService;
          assetInspection.StartDateTime = StartDateTime;
          assetInspection.CancelInspection = CancelInspection;
          //Denorms populated from RSPLService Inspection
          assetInspection.Problem = Problem;
          assetInspection.Priority = Priority;
          assetInspection.Project = Project;
          assetInspection.InspectionSource = InspectionSource;
          assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
          assetInspection.InitiatedDateTime = InitiatedDateTime;
          assetInspection.ReferenceNumber = ReferenceNumber;
          assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
          // Both Results are appended. CalculateInspectionIndexes runs even when Add fails, and a
          // failure in either call rolls back the whole outer transaction.
          result += assetInspection.Add();
          result += assetInspection.CalculateInspectionIndexes(this);
        }

        if (result.IsSuccess)
        {
          // Assigning the commit Result replaces everything accumulated so far, so the caller
          // receives only the commit outcome.
          result = base.CommitTransaction("CreateInsp");
        }
        else
        {
          result = result + base.RollBackTransaction("CreateInsp");
        }
      }

      return result;
    }
    /// <summary>
    /// Update
    /// </summary>
    /// <returns>Result</returns>
    public override Result Update()
    {
      Result result = Result.Success;

      // Start the transaction
      result = base.BeginTransaction("UpdateInsp");
      // Update follows the same outer and inner transaction pattern as Add.
      if (result.IsSuccess)
      {
        result = base.BeginTransaction("U_1030_5135");
        if (result.IsSuccess)
        {
          try
          {
            result = this.UpdateInternal();
            if (result.IsSuccess)
            {
              result = base.CommitTransaction("U_1030_5135");
            }
            else
            {
              result += base.RollBackTransaction("U_1030_5135");
            }
          }
          catch (Exception E)
          {
            // Caught exceptions are turned into a severe Result with code 2032 after the inner
            // rollback.
            result += base.RollBackTransaction("U_1030_5135");
            result += new Result(2032 , ResultSeverity.Severe, E);
          }
        }

        // If the parent inspection exists, update it
        IAssetInspection assetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", base.UserInfo);
        // Unlike Add, this block loads the existing parent record instead of creating a new one.
        if (assetInspection != null && result.IsSuccess)
        {
          assetInspection.InspectionNumber = InspectionNumber;
          assetInspection.AssetType = Asset.AssetType;
          assetInspection.Source = AssetInspectionSource.RSPLService;
          // LoadByID looks the record up by the InspectionNumber, AssetType and Source set just
          // above.
          result += assetInspection.LoadByID();
          // When no matching parent exists, the copy, Update and index calculation are all
          // skipped; no parent is created here.
          if (!result.IsNoDataFound)
          {
            assetInspection.Asset.AssetKey = Asset.AssetKey;
            assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
            assetInspection.CompletedBy = CompletedBy.EmployeeID;
            assetInspection.CompletedDateTime = CompletedDateTime;
            assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
            assetInspection.InspectionType = InspectionType.InspectionType;
            assetInspection.Responsibility = Responsibility.Code;
            assetInspection.ScheduledDateTime = ScheduledDateTime;
            assetInspection.StartDateTime = StartDateTime;
            assetInspection.CancelInspection = CancelInspection;
            //Denorms populated from RSPLService Inspection
            assetInspection.Problem = Problem;
            assetInspection.Priority = Priority;
            assetInspection.Project = Project;
            assetInspection.InspectionSource = InspectionSource;
            assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
            assetInspection.InitiatedDateTime = InitiatedDateTime;
            assetInspection.ReferenceNumber = ReferenceNumber;
            assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

            // Update does not copy InspectionNumber or Source onto the parent, because those
            // fields were already used to load it.
            result += assetInspection.Update();
            result += assetInspection.CalculateInspectionIndexes(this);
          }
        }

        if (result.IsSuccess)
        {
          result = base.CommitTransaction("UpdateInsp");
        }
        else
        {
          result = result + base.RollBackTransaction("UpdateInsp");
        }
      }

      return result;
    }
    /// <summary>
    /// Delete
    /// </summary>
    /// <returns>Result</returns>
    public override Result Delete()
    {
      Result result = Result.Success;

      // Start the transaction
      result = base.BeginTransaction("DeleteInsp");
      if (result.IsSuccess)
      {
        // The delete follows the same pattern: the child row is removed under the inner
        // transaction, and the parent is removed only if that succeeded.
        result = base.BeginTransaction("D_1030_5135");
        if (result.IsSuccess)
        {
          try
          {
            result = this.DeleteInternal();
            if (result.IsSuccess)
            {
              result = base.CommitTransaction("D_1030_5135");
            }
            else
            {
              result += base.RollBackTransaction("D_1030_5135");
            }
          }
          catch (Exception E)
          {
            // Caught exceptions become a severe Result with code 2033 after the inner rollback.
            result += base.RollBackTransaction("D_1030_5135");
            result += new Result(2033 , ResultSeverity.Severe, E);
          }
        }

        // If the parent inspection exists, delete it
        IAssetInspection assetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", base.UserInfo);
        if (assetInspection != null && result.IsSuccess)
        {
          assetInspection.InspectionNumber = InspectionNumber;
          assetInspection.AssetType = Asset.AssetType;
          assetInspection.Source = AssetInspectionSource.RSPLService;
          result += assetInspection.LoadByID();
          // A missing parent record is skipped rather than deleted, so only the service inspection
          // row goes away.
          if (!result.IsNoDataFound)
          {
            result += assetInspection.Delete();
          }
        }

        if (result.IsSuccess)
        {
          result = base.CommitTransaction("DeleteInsp");
        }
        else
        {
          result = result + base.RollBackTransaction("DeleteInsp");
        }
      }

      return result;
    }
    #endregion
		#region IGISComponent Members
        /// <summary>GPS Offset</summary>
        public double GPSOffset
        {
            get
            {
                // Every GPS property returns this fixed value instead of a real coordinate.
                return double.MinValue / 2;
            }
        }
        public double GPSXCoordinate
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        public double GPSYCoordinate
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        public double GPSZCoordinate
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        public double GPSFromDistance
        {
            get
            {
                // Like every other GPS property it uses MinValue. Halving keeps the value finite:
                // for example, double.MinValue / 2 is about -8.99e307.
                return double.MinValue / 2;
            }
        }

        public double GPSToDistance
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        /// <summary>
        /// Converts a component to a GIS readable string
        /// </summary>
        /// <param name="FormatID">Set to "GISIcon", "GISLabelOneLine", "GISLabelTwoLine","PostalCodeNoTrail" or "GISSearchStreet" for special formatting</param>
        /// <returns>A formatted string</returns>
        public string GISToString(string FormatID)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Format IDs with no matching case fall through, leaving the builder empty, so an
            // empty string is returned.
            switch (FormatID)
            {
                case "GISIcon":
                    // Formatting an empty string adds nothing, so the icon text is empty.
                    sb.AppendFormat("");
                    break;
                case "GISLabelOneLine":
                case "GISLabelTwoLine":
                    // The one-line and two-line labels give the same single-line text. For
                    // example, an asset type description "Pipe" and inspection number 42 give
                    // "Pipe Inspection: 42".
                    sb.AppendFormat("{0} ", Asset.AssetType.Description);
                    sb.AppendFormat("Inspection: {0}", InspectionNumber);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    // Both sub-type formats also return an empty string.
                    sb.AppendFormat("");
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    // These two format IDs throw instead of returning text, so callers must not
                    // ask for them.
                    throw new NotSupportedException();
            }

            return sb.ToString();
        }

        /// <summary>
        /// The name of the default locating property on this component.  This property is guaranteed
        /// to be pointing at a component that is geo-spatially locatable (e.g. in a Street or Parcel)
        /// </summary>
        public string LocateProperty
        {
            get
            {
                // Asset keys 0 and 1 both produce null, which means no locating property. Any
                // other key, for example 57, returns "Asset".
                if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
                {
                    return "Asset";
                }
                return null;
            }
        }

        /// <summary>
        /// A list of properties that are "known" to be a possible place where this component is
        /// at - for example, a service request has an AddressKey property, a Cemetery has
        /// an Address property, etc
        /// </summary>
        public string[] LocatingProperties
        {
            get
            {
                // Always a single entry, matching the only property LocateProperty can return.
                string[] results = new string[1];
                results[0] = "Asset";
                return results;
            }
        }
		#endregion
  }
}
