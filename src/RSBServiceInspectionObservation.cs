/*
 * Saves, changes and removes one inspection observation row, wrapping each of the inherited
 * AddInternal, UpdateInternal and DeleteInternal calls in its own named transaction. Add and
 * Update first pass the object to AssetInspectionCommon.ValidateAndCalculateObservationDistances.
 * They open a transaction only when that call succeeds, while Delete skips the step. A failed
 * internal call or a thrown exception rolls back under the same name used to begin. The two
 * obsolete methods forward to Add and Update.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;

	using Welririx.AssetManagement;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


	/// <summary>
	/// Business object for table RSBServiceInspectionObservation
	/// </summary>
	[Serializable()]
	public class RSBServiceInspectionObservation : RSBServiceInspectionObservationBase,
		IRSBServiceInspectionObservation
	{
		/// <summary>
		/// Noarg constructor
		/// </summary>
		public RSBServiceInspectionObservation() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RSBServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// [Deprecated] Use Add() instead.
        /// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            // Delegating keeps old callers on the same validation and transaction path as Add.
            return this.Add();
        }

        /// <summary>
        /// [Deprecated] Use Update() instead.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            // Delegating keeps old callers on the same validation and transaction path as Update.
            return this.Update();
        }

        /// <summary>
        /// Adds a new record to the database and recalc distances if needed.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            // Validate and recalc distances if needed
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            // When validation or distance recalculation fails, no transaction is opened and that
            // failure result is returned unchanged.
            if (result.IsSuccess)
            {
                // The same name string is passed to begin, commit and rollback, so all three calls
                // address one transaction.
                result = this.BeginTransaction("A_1030_8775");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.AddInternal();
                        if (result.IsSuccess)
                        {
                            result = this.CommitTransaction("A_1030_8775");
                        }
                        else
                        {
                            // The rollback outcome is joined to the failure with +=, whereas the
                            // commit branch assigns, so the original error stays in the result.
                            result += this.RollBackTransaction("A_1030_8775");
                        }
                    }
                    catch (Exception ex)
                    {
                        result += this.RollBackTransaction("A_1030_8775");
                        // Error 2031 marks an exception during add; it carries the exception and
                        // follows the rollback outcome already joined to result.
                        result += new Result(2031, ResultSeverity.Error, ex);
                    }
                }
            }
            // The result reflects the last step reached: a validation or begin failure, the commit
            // outcome, or a failure joined with its rollback.
            return result;
        }

        /// <summary>
        /// Updates an existing record in the database and recalc distances if needed.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            // Validate and recalc distances if needed
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            // As in Add, the observation is written only after its distances have been validated
            // and recalculated.
            if (result.IsSuccess)
            {
                result = this.BeginTransaction("U_1030_8775");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.UpdateInternal();
                        if (result.IsSuccess)
                        {
                            result = this.CommitTransaction("U_1030_8775");
                        }
                        else
                        {
                            // The rollback outcome is joined to the update failure rather than
                            // replacing it.
                            result += this.RollBackTransaction("U_1030_8775");
                        }
                    }
                    catch (Exception ex)
                    {
                        result += this.RollBackTransaction("U_1030_8775");
                        // Error 2032 distinguishes update exceptions from the 2031 raised by Add.
                        result += new Result(2032, ResultSeverity.Error, ex);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes an existing record from the database.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Delete runs no distance validation and goes straight to the transaction.
            result = this.BeginTransaction("D_1030_8775");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1030_8775");
                    }
                    else
                    {
                        // The rollback outcome is joined to the delete failure rather than
                        // replacing it.
                        result += this.RollBackTransaction("D_1030_8775");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("D_1030_8775");
                    // Error 2033 marks an exception during delete, alongside the rollback outcome.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
	}
}
