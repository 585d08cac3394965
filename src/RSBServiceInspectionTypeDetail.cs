using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Core = Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class RSBServiceInspectionTypeDetail : RSBServiceInspectionTypeDetailBase, IRSBServiceInspectionTypeDetail
	{
		public RSBServiceInspectionTypeDetail() : base()
		{
		}

		/// <summary>
		/// Lets this serializable type be rebuilt from serialized data; the base restores the
		/// state.
		/// </summary>
		public RSBServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	    #region Antiquated Methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
			// Forwards to Add, so older callers also get the transaction handling.
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		#endregion

		/// <summary>
		/// Wraps AddInternal in a local transaction; begin, commit and rollback all pass the same
		/// transaction name.
		/// </summary>
		public override Result Add()
		{
			// The Add Method was overridden to provide Transaction-Based processing (i.e.
			// InitializeTransaction, RollbackTransaction, CommitTransaction).

			Result result = Result.Success;

			// Create a local transaction and ensure that it started
			result = this.BeginTransaction("A_1030_5157");
            // If the transaction could not start, nothing is written and the begin failure is
            // returned unchanged; no rollback is attempted.
            if (result.IsSuccess)
            {
                // Enclose all data access logic within a try/catch block
                try
                {

                    result = this.AddInternal();

                    if (result.IsSuccess)
                    {
                        // Commit local transaction
                        result = this.CommitTransaction("A_1030_5157");
                    }
                    else
                    {
                        // Append the rollback outcome rather than assign it, so the caller keeps
                        // AddInternal's failure as well.
                        result += this.RollBackTransaction("A_1030_5157");
                    }
                }
                catch (Exception ex)
                {
                    // Roll back first, then append an AddFailed error carrying the exception, so
                    // both results reach the caller.
                    result += this.RollBackTransaction("A_1030_5157");
                    result += new Result((long)ResultValues.DataComponent_AddFailed, ResultSeverity.Error, ex);
                }
            }
            // On success the commit result replaces the AddInternal result, so only the commit
            // outcome is returned.
            return result;
		}

		/// <summary>
		/// Same flow as Add, with its own transaction name and an UpdateFailed error on exception.
		/// </summary>
		public override Result Update()
		{
			// The Update Method was overridden to provide Transaction-Based processing (i.e.
			// InitializeTransaction, RollbackTransaction, CommitTransaction).

			Result result = Result.Success;

			// Create a local transaction and ensure that it started
			result = this.BeginTransaction("U_1030_5157");
            if (result.IsSuccess)
            {
                // Enclose all data access logic within a try/catch block
                try
                {

                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        // Commit local transaction
                        result = this.CommitTransaction("U_1030_5157");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1030_5157");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("U_1030_5157");
                    result += new Result((long)ResultValues.DataComponent_UpdateFailed, ResultSeverity.Error, ex);
                }
            }
            return result;
		}

		/// <summary>
		/// Same flow as Add, with its own transaction name and a DeleteFailed error on exception.
		/// </summary>
		public override Result Delete()
		{
			// The Delete Method was overridden to provide Transaction-Based processing (i.e.
			// InitializeTransaction, RollbackTransaction, CommitTransaction).

			Result result = Result.Success;

			// Create a local transaction and ensure that it started
			result = this.BeginTransaction("D_1030_5157");
            if (result.IsSuccess)
            {
                // Enclose all data access logic within a try/catch block
                try
                {

                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        // Commit local transaction
                        result = this.CommitTransaction("D_1030_5157");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1030_5157");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("D_1030_5157");
                    result += new Result((long)ResultValues.DataComponent_DeleteFailed, ResultSeverity.Error, ex);
                }
            }
            return result;
		}
	}
}
