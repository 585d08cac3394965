#region Using Directives

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

#endregion

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Record-level component whose writes each run inside their own named transaction.
	/// </summary>
	[Serializable]
	public class RESServiceInspectionTypeObservation : RESServiceInspectionTypeObservationBase, IRESServiceInspectionTypeObservation
	{
		#region Constructors

		public RESServiceInspectionTypeObservation() : base() {}

		/// <summary>
		/// Used when serialising/de-serialising object
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RESServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
		/// <summary>
		/// Kept only as a pass-through to Add, so both paths run in the same transaction.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}

		/// <summary>
		/// Kept only as a pass-through to Update.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}
		#region Public methods
        /// <summary>
        /// Adds a new RESServiceInspectionTypeObservationBase to the database
        /// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			// Start Transaction
            result = BeginTransaction("A_1030_8412");
			// If the transaction cannot start, nothing is written and that failure result is
			// returned as it is.
			if (result.IsSuccess)
			{
				// The same transaction name is passed to begin, commit and roll back, so all three
				// must stay in step if it is changed.
				try
				{
                    // Call AddInternal method
                    result = AddInternal();
                    // Check the result
                    if (result.IsSuccess)
                        // Commit
                        result = CommitTransaction("A_1030_8412");
                    else
                        // Roll back
                        result += RollBackTransaction("A_1030_8412");
				}
				catch (Exception ex)
				{
					// Roll back
					result += RollBackTransaction("A_1030_8412");
					// A thrown exception keeps the rollback result and adds a severe 2031 result
					// carrying the exception, so the caller gets both outcomes in one Result.
					result += new Result(2031, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}

        /// <summary>
        /// Updates the existing RESServiceInspectionTypeObservationBase in the database
        /// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			// Start Transaction
            result = BeginTransaction("U_1030_8412");
			if (result.IsSuccess)
			{
				try
				{
                    // Call UpdateInternal method
                    result = UpdateInternal();
                    // Check the result
                    if (result.IsSuccess)
                        // Commit
                        result = CommitTransaction("U_1030_8412");
                    else
                        // Roll back
                        result += RollBackTransaction("U_1030_8412");
				}
				catch (Exception ex)
				{
					// Roll back
					result += RollBackTransaction("U_1030_8412");
					// Same pattern as Add, but an exception during update is reported as code
					// 2032.
					result += new Result(2032, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}

        /// <summary>
        /// Deletes the existing RESServiceInspectionTypeObservationBase in the database
        /// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Start Transaction
            result = BeginTransaction("D_1030_8412");
			if (result.IsSuccess)
			{
				try
				{
                    // Call DeleteInternal method
                    result = DeleteInternal();
                    // Check the result
                    if (result.IsSuccess)
                        // Commit
                        result = CommitTransaction("D_1030_8412");
                    else
                        // Roll back
                        result += RollBackTransaction("D_1030_8412");
				}
				catch (Exception ex)
				{
					// Roll back
					result += RollBackTransaction("D_1030_8412");
					// Same pattern as Add, but an exception during delete is reported as code
					// 2033.
					result += new Result(2033, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}
		#endregion
	}
}
