/*
 * Runs the add, delete and update of a reservoir district record inside a named transaction from
 * the base class. Each operation begins its transaction and calls the matching internal method
 * from the base. It then commits on success, or rolls back on a failed result or an exception, and
 * merges the outcomes into one Result.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ReservoirDistrict : ReservoirDistrictBase, IReservoirDistrict, IReservoirDistrictBase
    {
        public ReservoirDistrict()
        {
        }

        public ReservoirDistrict(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot begin, the internal add never runs and that failed result
            // is returned unchanged. The same name is passed to commit and rollback.
            result = base.BeginTransaction("A_1030_3687");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit's result replaces the add's result, so a failed commit is
                        // what the caller sees.
                        result = base.CommitTransaction("A_1030_3687");
                    }
                    else
                    {
                        // += keeps the failure from AddInternal and appends the rollback outcome
                        // instead of replacing it.
                        result += base.RollBackTransaction("A_1030_3687");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("A_1030_3687");
                    // The exception is wrapped in an error Result and appended after the rollback
                    // outcome.
                    result += new Result(0x7efL, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            // Follows the same begin, run, then commit-or-rollback sequence as Add, with its own
            // transaction name used in all three calls.
            result = base.BeginTransaction("D_1030_3687");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1030_3687");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1030_3687");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("D_1030_3687");
                    result += new Result(0x7f1L, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("U_1030_3687");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1030_3687");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1030_3687");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("U_1030_3687");
                    // Only the transaction name, the internal call and this exception error code
                    // differ from Add.
                    result += new Result(0x7f0L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
    }
}
