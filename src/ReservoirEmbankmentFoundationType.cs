/*
 * Wraps the inherited add, update and delete work for a reservoir embankment foundation type
 * record in a transaction. Add, Update and Delete follow one pattern. Each begins a named
 * transaction and runs the matching internal operation. It commits on success and rolls back on
 * failure or exception. Results are merged with the + operator, so an earlier error is kept
 * alongside the rollback outcome.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	#region ReservoirEmbankmentFoundationType
    [Serializable]
	public class ReservoirEmbankmentFoundationType 
		: ReservoirEmbankmentFoundationTypeBase, IReservoirEmbankmentFoundationType
	{
		
		public ReservoirEmbankmentFoundationType()
			: base()
		{
		}
		
		public ReservoirEmbankmentFoundationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// If the transaction cannot begin, AddInternal never runs and that failure is returned
			// unchanged; the same name is passed to begin, commit and rollback.
			result = this.BeginTransaction("A_1030_3697");
			if (result.IsSuccess)
			{
				try {
					result = this.AddInternal();
					if (result.IsSuccess) 
					{
						result = this.CommitTransaction("A_1030_3697");
					}
					else 
					{
						// Adding keeps AddInternal's failure in the result, so the caller sees
						// both why it failed and how the rollback went.
						result = result + this.RollBackTransaction("A_1030_3697");
					}
				}
				catch(Exception ex) {
					// On an exception the rollback outcome is added first, then an error result
					// carrying the exception; Update and Delete do the same with codes 2032 and
					// 2033.
					result = result + this.RollBackTransaction("A_1030_3697");
					result = result + new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction("U_1030_3697");
			if (result.IsSuccess)
			{
				try {
					result = this.UpdateInternal();
					if (result.IsSuccess) 
					{
						result = this.CommitTransaction("U_1030_3697");
					}
					else 
					{
						result = result + this.RollBackTransaction("U_1030_3697");
					}
				}
				catch(Exception ex) {
					result = result + this.RollBackTransaction("U_1030_3697");
					result = result + new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction("D_1030_3697");
			if (result.IsSuccess)
			{
				try {
					result = this.DeleteInternal();
					if (result.IsSuccess) 
					{
						result = this.CommitTransaction("D_1030_3697");
					}
					else 
					{
						result = result + this.RollBackTransaction("D_1030_3697");
					}
				}
				catch(Exception ex) {
					result = result + this.RollBackTransaction("D_1030_3697");
					result = result + new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
	}
	#endregion
}
