/*
 * Wraps each insert, update and delete of an observation severity record in a named transaction
 * around the inherited AddInternal, UpdateInternal or DeleteInternal step. All three methods
 * follow the same order: begin the transaction, run the internal step, then commit on success or
 * roll back on failure or exception. Within one method, the begin, commit and rollback calls share
 * one transaction name, and each method uses its own name and error code. Failures come back as a
 * Result rather than a thrown exception, so callers check IsSuccess.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Holds information about an observation severity
    /// </summary>
    [Serializable()]
    public class RMSServiceInspectionTypeObSeverity : RMSServiceInspectionTypeObSeverityBase, IRMSServiceInspectionTypeObSeverity
    {

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverity"/> class.
        /// </summary>
        public RMSServiceInspectionTypeObSeverity()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverity"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public RMSServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
        
        #region Insert, Update and Delete

        /// <summary>
        /// Creates the insp obs degree.
        /// </summary>
        /// <returns>The Result of the Operation</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public new Result CreateInspObsDegree()
        {
            // Kept for existing callers; it only forwards to Add, so it gets the same transaction
            // and error handling.
            return Add();
        }

        /// <summary>
        /// Creates a new component object.
        /// </summary>
        /// <returns>The Result of the Operation</returns>
        public override Result Add()
        {
            Result rslt = Welririx.Core.Result.Success;
            
            // If the transaction cannot start, the insert is skipped and this failing result is
            // returned as is.
            rslt = this.BeginTransaction("A_1030_8325");
            if (rslt.IsSuccess)
            {
                try
                {
                    // Runs inside the transaction so that the rollback below can undo a partial
                    // insert.
                    rslt = this.AddInternal();
                    if (rslt.IsSuccess)
                    {
                        // Commit replaces rslt, so on success the caller sees the commit's
                        // outcome.
                        rslt = this.CommitTransaction("A_1030_8325");
                    }
                    else
                    {
                        // Uses += instead of assignment, so the insert's failure is kept along
                        // with the rollback outcome.
                        rslt += this.RollBackTransaction("A_1030_8325");
                    }
                }

                catch (Exception ex)
                {
                    // When the internal step throws, neither branch above has run, so the
                    // transaction is rolled back here before the error is recorded.
                    rslt += this.RollBackTransaction("A_1030_8325");
                    // Code 2031 marks an insert exception, and Update and Delete use 2032 and
                    // 2033; the exception itself is carried in the result.
                    rslt += new Result(2031L, ResultSeverity.ResultSeverity_Error, ex);
                }
            }

            return rslt;
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        /// <returns>The Result of the Operation</returns>
        public override Result Update()
        {
            Result rslt = Welririx.Core.Result.Success;

            // Same begin, run, then commit-or-rollback order as Add, under its own transaction
            // name.
            rslt = this.BeginTransaction("U_1030_8325");
            if (rslt.IsSuccess)
            {
                try
                {
                    rslt = this.UpdateInternal();
                    if (rslt.IsSuccess)
                    {
                        rslt = this.CommitTransaction("U_1030_8325");
                    }
                    else
                    {
                        rslt += this.RollBackTransaction("U_1030_8325");
                    }
                }

                catch (Exception ex)
                {
                    rslt += this.RollBackTransaction("U_1030_8325");
                    rslt += new Result(2032L, ResultSeverity.ResultSeverity_Error, ex);
                }
            }

            return rslt;
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <returns>The Result of the Operation</returns>
        public override Result Delete()
        {
            Result rslt = Welririx.Core.Result.Success;

            // Same pattern again; a failed or throwing delete is rolled back rather than
            // committed.
            rslt = this.BeginTransaction("D_1030_8325");
            if (rslt.IsSuccess)
            {
                try
                {
                    rslt = this.DeleteInternal();
                    if (rslt.IsSuccess)
                    {
                        rslt = this.CommitTransaction("D_1030_8325");
                    }
                    else
                    {
                        rslt += this.RollBackTransaction("D_1030_8325");
                    }
                }

                catch (Exception ex)
                {
                    rslt += this.RollBackTransaction("D_1030_8325");
                    rslt += new Result(2033L, ResultSeverity.ResultSeverity_Error, ex);
                }
            }

            return rslt;
        }
        #endregion
    }
}
