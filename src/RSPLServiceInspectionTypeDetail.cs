using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>RSPLSERVICEINSPTYPEDETAIL link component.</summary>
    /// <remarks>This class inherits <see cref="RSPLServiceInspectionTypeDetailBase"/>.</remarks>
    [Serializable]
	public class RSPLServiceInspectionTypeDetail : RSPLServiceInspectionTypeDetailBase, IRSPLServiceInspectionTypeDetail
	{
            #region Custom Code

        /// <summary>
        /// Parameterless constructor for normal creation; the serialization constructor below is
        /// used when the link is deserialized.
        /// </summary>
        public RSPLServiceInspectionTypeDetail()
        {
        }

		public RSPLServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base (info, context ) 
		{
        }

        #region Deprecated Methods
        /// <summary>
        /// Adds a new Service Inspection Type Link to database via Transaction
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            return Add();
        }

        /// <summary>
        ///  Updates an existing Service Inspection Type Link to database via Transaction.
        /// </summary>        
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        /// <summary>
        ///  Deletes an existing Service Inspection Type Link to database via Transaction.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return Delete();
        }

        #endregion // Deprecated Methods

        /// <summary>
        ///  Adds a new Service Inspection Type Detail Link to database via Transaction.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            // The transaction name is shared by begin, commit and rollback; all three must use the
            // same string or the rollback will not match the open transaction.
            result = BeginTransaction("A_1030_5143");

            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned as is.
            if (result.IsSuccess == true)
            {
                try
                {
                    result = AddInternal();

                    // Rollback results are added to the failure rather than replacing it, so the
                    // caller sees both the original error and any rollback error.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1030_5143");
                    else
                        result += RollBackTransaction("A_1030_5143");
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or CommitTransaction still rolls back and is
                    // reported as error 2031 instead of propagating.
                    result += RollBackTransaction("A_1030_5143");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        ///  Updates an existing Service Inspection Type Detail Link to database via Transaction.
        /// </summary>        
        public override Result Update()
        {
            Result result = Result.Success;
            // Uses its own transaction name, distinct from Add and Delete, so each operation opens
            // and closes a separately named transaction.
            result = BeginTransaction("U_1030_5143");

            if (result.IsSuccess == true)
            {
                try
                {
                    result = UpdateInternal();

                    if (result.IsSuccess)
                        result = CommitTransaction("U_1030_5143");
                    else
                        result += RollBackTransaction("U_1030_5143");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1030_5143");
                    // Exceptions during update are reported as error 2032 after the rollback.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        ///  Deletes an existing Service Inspection Type Detail Link to database via Transaction.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1030_5143");

            if (result.IsSuccess == true)
            {
                try
                {
                    // Same begin, commit or rollback pattern as Add; an exception here is reported
                    // as error 2033.
                    result = DeleteInternal();

                    if (result.IsSuccess)
                        result = CommitTransaction("D_1030_5143");
                    else
                        result += RollBackTransaction("D_1030_5143");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1030_5143");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion	// Custom Code
        }
	}
