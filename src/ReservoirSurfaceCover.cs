/*
 * Wraps each of the base add, update and delete operations in a named transaction: begin, run the
 * base internal operation, then commit on success or roll back on failure or exception. On the
 * failure paths, results are joined with the + operator, so a rollback's outcome is added to the
 * original error rather than replacing it.
 */
using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class ReservoirSurfaceCover : ReservoirSurfaceCoverBase, IReservoirSurfaceCover
	{
		#region Constructors

		public ReservoirSurfaceCover() : base()
		{
		}

		// Serialization/Deserialization constructor
		public ReservoirSurfaceCover(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion Constructors


		#region Add, Update, Delete Overrides

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, that failing result is returned and AddInternal
			// never runs.
			result = base.BeginTransaction("A_1030_3815");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					// Only a successful internal add is committed; on success the commit result
					// replaces the earlier one.
					if (result.IsSuccess)
						result = base.CommitTransaction("A_1030_3815");
					else
						result = result + base.RollBackTransaction("A_1030_3815");
				}
				catch (Exception ex)
				{
					result = result + base.RollBackTransaction("A_1030_3815");
					// Each operation uses its own error number for a caught exception: 2031 here,
					// 2032 in Update, 2033 in Delete.
					result = result + new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return(result);
		}

		public override Result Update()
		{
			Result result = Result.Success;

			// Same begin, run, commit-or-rollback sequence as Add, under the update transaction
			// name.
			result = base.BeginTransaction("U_1030_3815");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
						result = base.CommitTransaction("U_1030_3815");
					else
						result = result + base.RollBackTransaction("U_1030_3815");
				}
				catch (Exception ex)
				{
					result = result + base.RollBackTransaction("U_1030_3815");
					result = result + new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return(result);
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = base.BeginTransaction("D_1030_3815");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
						result = base.CommitTransaction("D_1030_3815");
					else
						result = result + base.RollBackTransaction("D_1030_3815");
				}
				catch (Exception ex)
				{
					result = result + base.RollBackTransaction("D_1030_3815");
					result = result + new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return(result);
		}
		#endregion Add, Update, Delete Overrides
	}
}
