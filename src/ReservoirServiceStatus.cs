using System;

namespace Welririx.AssetManagement.Reservoir
{
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data.Paging;

    /// <summary>
    /// ReservoirServiceStatus entity that describes the code, in or out of service, the effective date, the expired date
    /// </summary>
    [Serializable]
    public class ReservoirServiceStatus : ReservoirServiceStatusBase, IReservoirServiceStatus
    {
        #region Constants

        /// <summary>
        /// The moniker of this component.
        /// </summary>
        public const string COMPONENT_NAME = "Welririx.AssetManagement.Reservoir.ReservoirServiceStatus";

        /// <summary>
        /// The name under which an asset keeps this component as its child.
        /// </summary>
        public const string ROLE_NAME = "ServiceStatus";

        #endregion

        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the ReservoirServiceStatus class.
        /// </summary>
        public ReservoirServiceStatus() : base()
        {
        }
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public ReservoirServiceStatus(SerializationInfo info, StreamingContext context) : base(info, context) {}
        #endregion
#region ITransactable members

/// <summary>
/// Performs the database updates required to add this new ReservoirServiceStatus to the underlying data source
/// </summary>
/// <returns>A Result object indicating the success or failure of the operation</returns>
public override Result Add()
{
Result result = Result.Success;

// The same transaction name must be passed to Commit and RollBack so they close the transaction
// opened here; if it cannot be opened, nothing is written and that failure is returned.
result = BeginTransaction("A_1030_3689");
if (result.IsSuccess)
{
try
{
// Commit only when the insert fully succeeds; on failure its errors are kept and the rollback
// result is added to them.
result = AddInternal();
if (result.IsSuccess)
result = CommitTransaction("A_1030_3689");
else
result += RollBackTransaction("A_1030_3689");
}
catch (Exception e)
{
// Roll back before reporting so a thrown error never leaves a half-written record; both the
// rollback result and error 2031 are added to the returned result.
result += RollBackTransaction("A_1030_3689");
result += new Result(2031, ResultSeverity.Error, e);
}
}
return result;
}

/// <summary>
/// Performs the database updates required to update this existing ReservoirServiceStatus in the underlying data source
/// </summary>
/// <returns>A Result object indicating the success or failure of the operation</returns>
public override Result Update()
{
Result result = Result.Success;

result = BeginTransaction("U_1030_3689");
if (result.IsSuccess)
{
try
{
result = UpdateInternal();
if (result.IsSuccess)
result = CommitTransaction("U_1030_3689");
else
result += RollBackTransaction("U_1030_3689");
}
catch (Exception e)
{
result += RollBackTransaction("U_1030_3689");
// Error 2032 marks an exception during update, after the rollback result.
result += new Result(2032, ResultSeverity.Error, e);
}
}
return result;
}

/// <summary>
/// Performs the database updates required to delete the existing ReservoirServiceStatus from the underlying data source
/// </summary>
/// <returns>A Result object indicating the success or failure of the operation</returns>
public override Result Delete()
{
Result result = Result.Success;

result = BeginTransaction("D_1030_3689");
if (result.IsSuccess)
{
try
{
result = DeleteInternal();
if (result.IsSuccess)
result = CommitTransaction("D_1030_3689");
else
result += RollBackTransaction("D_1030_3689");
}
catch (Exception e)
{
result += RollBackTransaction("D_1030_3689");
// Error 2033 marks an exception during delete, after the rollback result.
result += new Result(2033, ResultSeverity.Error, e);
}
}
return result;
}

#endregion

}
}
