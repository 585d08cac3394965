using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;

namespace Welririx.AssetManagement.Reservoir {
    [Serializable()]
    public class REMBServiceInspectionTypeObservation : REMBServiceInspectionTypeObservationBase, IREMBServiceInspectionTypeObservation {
        public REMBServiceInspectionTypeObservation() : base() { }
        public REMBServiceInspectionTypeObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
        #region GUI Client support
        #region "Obsolete methods"
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            return Update();
        }
        #endregion

        #endregion
        #region Database Methods

        /// <summary>
        /// Presist the current state of the REMBServiceInspectionTypeObservation component
        /// Starts a database transaction and commits or aborts it depending
        /// on the success of the operation.
        /// </summary>
        /// <returns>A <see cref="Result"/> object.</returns>
        public override Result Add()
        {

            Result result = Result.Success;

            // The same transaction name is passed to begin, commit and rollback so each call acts
            // on the transaction this method opened. If beginning fails, nothing is written and
            // that failure is returned as is.
            result = this.BeginTransaction("A_1030_8397");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();

                    // On success the commit result replaces the insert result, so a failed commit
                    // is what the caller sees. On failure the rollback result is added with += so
                    // the original insert error is kept.
                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("A_1030_8397");
                    else
                        result += this.RollBackTransaction("A_1030_8397");
                }
                catch (Exception e)
                {
                    // An exception skips the commit, so the rollback runs here before code 2031 is
                    // added, with the exception attached.
                    result += this.RollBackTransaction("A_1030_8397");

                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the current state of the REMBServiceInspectionTypeObservation component
        /// Starts a database transaction and commits or aborts it depending
        /// on the success of the operation.
        /// </summary>
        /// <returns>A <see cref="Result"/> object.</returns>
        public override Result Update()
        {

            Result result = Result.Success;

            // This follows the same begin, commit or rollback pattern as Add, under its own
            // transaction name.
            result = this.BeginTransaction("U_1030_8397");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();

                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("U_1030_8397");
                    else
                        result += this.RollBackTransaction("U_1030_8397");
                }
                catch (Exception e)
                {
                    // Rollback comes first, then code 2032 with the exception, so both outcomes
                    // reach the caller.
                    result += this.RollBackTransaction("U_1030_8397");

                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes a REMBServiceInspectionTypeObservation record from the database. 
        /// Starts a database transaction and commits or aborts it depending
        /// on the success of the operation.
        /// </summary>
        /// <returns>A <see cref="Result"/> object.</returns>
        public override Result Delete()
        {

            Result result = Result.Success;

            // This follows the same begin, commit or rollback pattern as Add, under its own
            // transaction name.
            result = this.BeginTransaction("D_1030_8397");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();

                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("D_1030_8397");
                    else
                        result += this.RollBackTransaction("D_1030_8397");
                }
                catch (Exception e)
                {
                    // Rollback comes first, then code 2033 with the exception, so both outcomes
                    // reach the caller.
                    result += this.RollBackTransaction("D_1030_8397");

                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return result;
        }



        #endregion
    }
}
