/*
 * Runs each of the inherited add, update and delete operations inside a transaction named by a
 * per-method constant. Each method begins the transaction, runs the matching internal step, and
 * commits on success or rolls back on failure or exception, joining the results with +=.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// ReservoirDownstreamHazard object definition
		/// </summary>
	[Serializable]
	
	public class ReservoirDownstreamHazard : ReservoirDownstreamHazardBase, IReservoirDownstreamHazard
	{
		#region Construction and Finalization
		public ReservoirDownstreamHazard() : base()
		{
		}
		public ReservoirDownstreamHazard(SerializationInfo info,StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public and Protected methods
		
		public override Core.Result Add()
		{
			Core.Result rtn = Core.Result.Success;
			
			const string method_Name = "A_1030_3692"; 
			
			// If beginning the transaction fails, that result is returned and neither the add nor
			// a rollback runs.
			rtn = BeginTransaction(method_Name);
			if(rtn.IsSuccess)
			{
				try
				{
					rtn = AddInternal();
					if(rtn.IsSuccess)
					{
						// The commit result replaces rtn, so a failed commit is what the caller
						// gets.
						rtn = CommitTransaction(method_Name);
					}
					else
					{
						// Using += keeps the add failure alongside the rollback's own result.
						rtn += RollBackTransaction(method_Name); //Try Rollback
					}
				}
				catch(Exception e)
				{
					rtn += RollBackTransaction(method_Name);
					// The rollback runs first, then error 2031 carrying the exception is appended.
					rtn += new Core.Result(2031, Core.ResultSeverity.Error, e);
				}
			}
			return rtn;
		}

		public override Core.Result Update()
		{
			Core.Result rtn = Core.Result.Success;
			
			const string method_Name = "U_1030_3692"; 
			
			rtn = BeginTransaction(method_Name);
			if(rtn.IsSuccess)
			{
				try
				{
					rtn = UpdateInternal();
					if(rtn.IsSuccess)
					{
						rtn = CommitTransaction(method_Name);
					}
					else
					{
						rtn += RollBackTransaction(method_Name); //Try Rollback
					}
				}
				catch(Exception e)
				{
					rtn += RollBackTransaction(method_Name);
					rtn += new Core.Result(2032, Core.ResultSeverity.Error, e);
				}
			}
			return rtn;
		}

		public override Core.Result Delete()
		{
			Core.Result rtn = Core.Result.Success;
			const string method_Name = "D_1030_3692"; 
		
			rtn = BeginTransaction(method_Name);
			if(rtn.IsSuccess)
			{
				try
				{
					rtn = DeleteInternal();
					if(rtn.IsSuccess)
					{
						rtn = CommitTransaction(method_Name);
					}
					else
					{
						rtn += RollBackTransaction(method_Name); //Try Rollback
					}
				}
				catch(Exception e)
				{
					rtn += RollBackTransaction(method_Name);
					// Delete follows the same pattern as Add but reports 2033.
					rtn += new Core.Result(2033, Core.ResultSeverity.Error, e);
				}
			}
			return rtn;
		}
		#endregion
	}
}
