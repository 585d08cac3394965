/*
 * Wraps the record's add, update and delete each in its own named database transaction, so the
 * work done by AddInternal, UpdateInternal or DeleteInternal is committed only when it reports
 * success and is rolled back otherwise. Each method begins a transaction, runs its internal step,
 * then commits or rolls back, passing the same identifier string to all three calls. Rollback
 * results and caught exceptions are merged into the returned Result with +=, so exceptions never
 * propagate to the caller. The obsolete link methods only forward to these overrides.
 */
using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Extended business object for RINSSERVICEINSPTYPEDETAIL
  /// </summary>
  [Serializable()]
  public class RINSServiceInspectionTypeDetail : RINSServiceInspectionTypeDetailBase,IRINSServiceInspectionTypeDetail
  {
    #region Constructors
    /// <summary>
    /// RINSServiceInspectionTypeDetail contructor
    /// </summary>
    public RINSServiceInspectionTypeDetail()
    {
    }
    /// <summary>
    /// RINSServiceInspectionTypeDetail deserialization constructor
    /// </summary>
    public RINSServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #endregion

    #region Creation Methods
    /// <summary>
    ///  CreateServiceInspTypeDetailLink
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateServiceInspTypeDetailLink()
    {
      // Forwarding keeps old callers inside the same transaction handling as Add.
      return Add();
    }
       /// <summary>
    /// UpdateServiceInspTypeDetailLink
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateServiceInspTypeDetailLink()
    {
      // Forwards to Update, so the update still runs inside its transaction.
      return Update();
    }
        /// <summary>
    /// DeleteServiceInspTypeDetailLink
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteServiceInspTypeDetailLink()
    {
      // Forwards to Delete, so the delete still runs inside its transaction.
      return Delete();

    }
      #endregion

    #region Transaction Methods


    /// <summary>
    /// Add
    /// </summary>
    public override Result Add()
    {
      // Initialize
      Result oResult = Result.Success;

            // Begin the transaction
            oResult = BeginTransaction("A_1030_5101");
            // If the transaction cannot begin, that failure is returned as is and AddInternal
            // never runs, so there is nothing to roll back.
            if (oResult.IsSuccess)
            {
                // The try covers the commit as well, so an exception thrown while committing also
                // leads to a rollback.
                try
                {
                    // Add
                    oResult = AddInternal();

                    // On success the commit's result replaces oResult, so the caller sees the
                    // commit outcome rather than AddInternal's.
                    if (oResult.IsSuccess)
                    {
                        // Commit the transaction
                        oResult = CommitTransaction("A_1030_5101");
                    }
                    else
                    {
                        // Appending with += keeps AddInternal's failure in the result, so the
                        // original cause stays visible after the rollback.
                        oResult += RollBackTransaction("A_1030_5101");
                    }
                }
                catch (Exception e)
                {
                    // The exception is caught, not rethrown: the rollback result and error 2031
                    // carrying the exception are added to oResult.
                    oResult += RollBackTransaction("A_1030_5101");

                    // Log an exception
                    oResult += new Result(2031L, ResultSeverity.Error, e);
                }
            }

      // Return
      return oResult;
    }

    /// <summary>
    /// Update
    /// </summary>
    public override Result Update()
    {
      // Initialize
      Result oResult = Result.Success;

            // Begin the transaction
            oResult = BeginTransaction("U_1030_5101");
            // Update follows the same begin, run, commit-or-rollback order as Add.
            if (oResult.IsSuccess)
            {
                try
                {
                    // Update
                    oResult = UpdateInternal();

                    // The commit's result replaces the successful UpdateInternal result.
                    if (oResult.IsSuccess)
                    {
                        // Commit the transaction
                        oResult = CommitTransaction("U_1030_5101");
                    }
                    else
                    {
                        // UpdateInternal's failure is kept, and the rollback result is appended to
                        // it.
                        oResult += RollBackTransaction("U_1030_5101");
                    }
                }
                catch (Exception e)
                {
                    // Error 2032 distinguishes an exception during update from one during add.
                    oResult += RollBackTransaction("U_1030_5101");

                    // Log an exception
                    oResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }

      // Return
      return oResult;
    }

    /// <summary>
    /// Delete
    /// </summary>
    public override Result Delete()
    {
      // Initialize
      Result oResult = Result.Success;


            // Begin the transaction
            oResult = BeginTransaction("D_1030_5101");
            // Delete follows the same sequence, with its own identifier string for each
            // transaction call.
            if (oResult.IsSuccess)
            {
                try
                {
                    // Delete
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        // Commit the transaction
                        oResult = CommitTransaction("D_1030_5101");
                    }
                    else
                    {
                        // DeleteInternal's failure is kept, and the rollback result is appended to
                        // it.
                        oResult += RollBackTransaction("D_1030_5101");
                    }
                }
                catch (Exception e)
                {
                    // Error 2033 marks an exception during delete; it is returned in the Result
                    // rather than thrown.
                    oResult += RollBackTransaction("D_1030_5101");

                    // Log an exception
                    oResult += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            // Return
            return oResult;
    }
    #endregion
  }
}
