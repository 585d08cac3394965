using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    ///<summary>
    ///Inherited Data Table class.
    ///</summary>
    [Serializable]
    public class RESServiceInspectionTypeDetail : RESServiceInspectionTypeDetailBase, IRESServiceInspectionTypeDetail
    {
        #region Constructors
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public RESServiceInspectionTypeDetail()
        { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public RESServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        #region Create, Update, Delete Methods

        ///<summary>This method has been deprecated, use the Add method
        ///</summary>    
        /// <returns>true if successful</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink() 
        {
            // Kept for older callers. It runs inside the same transaction as Add.
            return Add();
        }

        ///<summary>This method has been deprecated, use the Update method
        ///</summary>    
        /// <returns>true if successful</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink() 
        {
            // Kept for older callers. It runs inside the same transaction as Update.
            return Update();
        }

        ///<summary>This method has been deprecated, use the Delete method
        ///</summary>    
        /// <returns>true if successful</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            // Kept for older callers. It runs inside the same transaction as Delete.
            return Delete();
        }

        /// <summary>
        /// Add a New Service Inspection Type Detail
        /// </summary>
        /// <returns>Success/Failure result, which could be due to a component validation failure or a database constraint.</returns>
        public override Result Add()
        {
            // If BeginTransaction fails, nothing is attempted and its failure is returned
            // unchanged.
            Result result = Result.Success;
            // Each operation uses one transaction name for begin, commit and rollback. Keep the
            // three calls matched, or the rollback will not close this transaction.
            result = BeginTransaction("A_1030_5129");
            if (result.IsSuccess)
            {
                try
                {
                    // Commit runs only if the add succeeds. A failed add keeps its own errors and
                    // adds the rollback outcome to them, so the caller sees both.
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1030_5129");
                    else
                        result += RollBackTransaction("A_1030_5129");
                }
                catch (Exception ex)
                {
                    // An exception skips the commit and rolls back here. Error 2031 wraps the
                    // exception so it is returned as a Result instead of being thrown.
                    result += RollBackTransaction("A_1030_5129");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates an existing Service Inspection Type Detail
        /// </summary>
        /// <returns>Success/Failure result, which could be due to a component validation failure or a database constraint.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // This follows the same begin, commit or roll back order as Add, under its own
            // transaction name.
            result = BeginTransaction("U_1030_5129");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1030_5129");
                    else
                        result += RollBackTransaction("U_1030_5129");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1030_5129");
                    // Error 2032 marks an exception during update, after the rollback result.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes a Service Inspection Type Detail
        /// </summary>
        /// <returns>Success/Failure Result, which could be due to a component validation failure or a database constraint.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // This follows the same begin, commit or roll back order as Add, under its own
            // transaction name.
            result = BeginTransaction("D_1030_5129");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1030_5129");
                    else
                        result += RollBackTransaction("D_1030_5129");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1030_5129");
                    // Error 2033 marks an exception during delete, after the rollback result.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
        #endregion //Create, Update, Delete Methods
    }
}
