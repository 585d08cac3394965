/*
 * Saves one inspection detail record. Add, Update and Delete each run the inherited internal
 * operation inside a named transaction, which is committed when that operation succeeds and rolled
 * back otherwise. Add first loads the existing detail collection so the new record is placed after
 * the rows already loaded. The three older Create, Update and Delete methods only forward to these
 * overrides.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Entity Class for RMSSERVICEINSPDETAIL
    /// </summary>
    [Serializable]
    public class RMSServiceInspectionDetail : RMSServiceInspectionDetailBase, IRMSServiceInspectionDetail
    {
        #region Constructors

        public RMSServiceInspectionDetail()
            : base() { }

        /// <summary>
        /// Deserialization constructor; restoring the state is left entirely to the base class.
        /// </summary>
        public RMSServiceInspectionDetail(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #endregion Constructors
        
        #region Obsolete Methods
        /// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Forwards to Add, so older callers get the same default ordering and transaction
            // handling.
            return Add();
        }

        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return Update();
        }

        /// <summary>
        /// This method has been deprecated, use the Delete method
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return Delete();
        }
        #endregion Obsolete Methods

        public override Result Add()
        {
            // Starts as success, so the block below always runs.
            Result result = Result.Success;
            if (result.IsSuccess)
            {
                // Set default display order
                IRMSServiceInspectionDetailCollection servInspList = (IRMSServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetailCollection", null, this.UserInfo);
                if (servInspList != null)
                {
                    result = servInspList.Load();
                    if (result.IsSuccess)
                    {
                        // Places the new record after the existing rows: with 4 rows loaded, it
                        // gets DisplayOrder 5.
                        this.DisplayOrder = servInspList.Count + 1;
                    }
                }

                //Add the service detail.
                result = this.BeginTransaction("A_1030_5111");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.AddInternal();
                        if (result.IsSuccess)
                        {
                            result = this.CommitTransaction("A_1030_5111");
                        }
                        else
                        {
                            // The += keeps the AddInternal failure and adds the rollback's result
                            // to it, so both reach the caller.
                            result += this.RollBackTransaction("A_1030_5111");
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception is still rolled back, then error 2031 carrying the
                        // exception is appended, so the caller gets a failed Result instead of a
                        // throw.
                        result += this.RollBackTransaction("A_1030_5111");
                        result += new Result(2031L, ResultSeverity.Error, ex);
                    }
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            //update the service detail.
            result = this.BeginTransaction("U_1030_5111");
            // If BeginTransaction fails, its result is returned and UpdateInternal is never
            // called.
            if (result.IsSuccess)
            {
                try
                {
                    // Follows the same pattern as Add without the display-order step: a failure
                    // rolls back under U_1030_5111, and an exception adds error 2032.
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1030_5111");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1030_5111");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("U_1030_5111");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            //delete the service detail.
            result = this.BeginTransaction("D_1030_5111");
            // If BeginTransaction fails, its result is returned and nothing is deleted.
            if (result.IsSuccess)
            {
                try
                {
                    // Deletes through the inherited DeleteInternal. Exceptions are rolled back and
                    // reported as error 2033, not thrown.
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1030_5111");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1030_5111");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("D_1030_5111");
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
    }
}
