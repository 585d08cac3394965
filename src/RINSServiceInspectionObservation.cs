/*
 * Adds validation and transaction handling to the persistence calls of an inspection observation.
 * Add and Update first run AssetInspectionCommon.ValidateAndCalculateObservationDistances on this
 * instance, and only if that succeeds open a transaction, call the inherited internal write, then
 * commit or roll back. Delete follows the same transaction pattern without the validation step.
 * Outcomes are built up by combining Result values with the + operator, so a rollback's own result
 * is reported together with the failure that caused it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The job of this subclass is to allow users to override public methods and fields
	/// without modifying generated code. If there are any overrides that are generally needed
	/// then the generators can be changed to generate a subclass here.
	/// </summary>
	[Serializable()]
	public class RINSServiceInspectionObservation : RINSServiceInspectionObservationBase, 
		IRINSServiceInspectionObservation
	{
        #region Constructors
		public RINSServiceInspectionObservation() : base(){}
		/// <summary>
		/// Serialization constructor; it only hands the stream to the base class.
		/// </summary>
		public RINSServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context){}
        #endregion

        #region Private Members
		/// <summary>
		/// Create the Inspection Observation.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
            // Forwarding keeps callers of the deprecated name inside the same validation and
            // transaction path.
            return Add();
		}

		/// <summary>
		/// Update the Inspection Observation.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
            return Update();
		}
        #endregion

        #region Public Members

        public override Result Add() 
        {
            Result result = Result.Success;

            // Validation runs before any transaction is opened, so a failure here returns without
            // touching the database.
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (result.IsSuccess)
            {
                // The same tag string is passed to begin, commit and rollback, so all three refer
                // to one transaction; changing one means changing them all.
                result = base.BeginTransaction("A_1030_8767");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.AddInternal();

                        if (result.IsSuccess)
                        {
                            result = base.CommitTransaction("A_1030_8767");
                        }
                        else
                        {
                            // A failed write is rolled back, and the rollback result is added to
                            // the failure rather than replacing it.
                            result = result + base.RollBackTransaction("A_1030_8767");
                        }

                    }
                    catch (Exception e)
                    {
                        // If AddInternal throws, the rollback result is combined with whatever
                        // result was current, and a critical result carrying the exception is
                        // appended.
                        result = result + base.RollBackTransaction("A_1030_8767");
                        result = result + new Result(2031, ResultSeverity.Critical, e);
                    }
                }
            }

            return result;
        }

            
        public override Result Update() 
        {
            Result result = Result.Success;
            
            // Same validation as Add; the distances are recalculated before every update.
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (result.IsSuccess)
            {
                result = base.BeginTransaction("U_1030_8767");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.UpdateInternal();

                        if (result.IsSuccess)
                        {
                            result = base.CommitTransaction("U_1030_8767");
                        }
                        else
                        {
                            // Mirrors Add: a failed UpdateInternal is rolled back and both results
                            // are returned.
                            result = result + base.RollBackTransaction("U_1030_8767");
                        }

                    }
                    catch (Exception e)
                    {
                        result = result + base.RollBackTransaction("U_1030_8767");
                        result = result + new Result(2032, ResultSeverity.Critical, e);
                    }
                }
            }

            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Delete skips distance validation and goes straight to its own tagged transaction.
            result = base.BeginTransaction("D_1030_8767");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1030_8767");
                    }
                    else
                    {
                        result = result + base.RollBackTransaction("D_1030_8767");
                    }

                }
                catch (Exception e)
                {
                    result = result + base.RollBackTransaction("D_1030_8767");
                    // The exception is wrapped in a critical result so callers get a Result
                    // instead of a thrown exception.
                    result = result + new Result(2033, ResultSeverity.Critical, e);
                }
            }

            return result;
        }

        #endregion
	}
}
