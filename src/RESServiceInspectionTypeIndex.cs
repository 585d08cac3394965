/*
 * Runs each of the component's add, update and delete operations inside its own named transaction.
 * Each method begins the transaction, calls the matching internal operation from the base class,
 * commits on success and rolls back on failure. A thrown exception also triggers a rollback, and
 * an error result carrying the exception is added. The same transaction name must be used for the
 * begin, commit and rollback calls in each method.
 */
using System;
using System.Security;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RESServiceInspectionTypeIndex : RESServiceInspectionTypeIndexBase, IRESServiceInspectionTypeIndex
	{
		#region Constructors
		public RESServiceInspectionTypeIndex() : base()
		{
		}
		public RESServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region component overides
		#region Create
		/// <summary>
		/// This only forwards to Add and returns whatever Add returns.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			return Add();
		}

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, none of the steps below run and that failure is
			// returned unchanged.
			result = this.BeginTransaction("A_1030_5131");

			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit result replaces the internal result, so a failed
						// commit is what the caller sees.
						result = this.CommitTransaction("A_1030_5131");
					}
					else
					{
						// The rollback result is added to the failure rather than replacing it, so
						// the caller keeps the original error as well.
						result += this.RollBackTransaction("A_1030_5131");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("A_1030_5131");
					// The exception is wrapped in an error result with code 2031 after the
					// rollback outcome; Update and Delete do the same with codes 2032 and 2033.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion
		#region Modify
		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("U_1030_5131");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_5131");
					}
					else
					{
						result += this.RollBackTransaction("U_1030_5131");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("U_1030_5131");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		#endregion
		#region Delete
		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("D_1030_5131");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_5131");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_5131");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("D_1030_5131");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion
		#endregion
	}
}
