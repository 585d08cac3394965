/*
 * Wraps adding, updating and deleting a reservoir storage basin type record in a named database
 * transaction. Each method first begins the transaction and then runs the matching inherited
 * internal method. It commits only when that internal step succeeds, and rolls back when the step
 * fails or throws. Every outcome is returned as a Result instead of an exception.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Reservoir
{
    [Serializable] 
	
	 public class ReservoirStorageBasinType : 
		ReservoirStorageBasinTypeBase, IReservoirStorageBasinType
	{
		#region Constructors

		public ReservoirStorageBasinType()
		{
		}

		public ReservoirStorageBasinType(System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion //Constructors
		
		#region Methods
		public override
		Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot be started, AddInternal is never run and the begin failure
			// is returned unchanged.
			result = BeginTransaction("A_1030_3712");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					// On success the commit result replaces the result, so a commit failure is
					// what the caller sees; on failure the rollback outcome is added to the
					// original failure instead.
					if(result.IsSuccess)
						result = CommitTransaction("A_1030_3712");
					else
						result += RollBackTransaction("A_1030_3712");
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("A_1030_3712");
					// The caught exception is wrapped in an internal-error Result, so callers get
					// a failed Result rather than a throw.
					result += new Result(2031, ResultSeverity.Int_Error, exception);
				}
			}
			return result;
		}

		public override
		Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1030_3712");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if(result.IsSuccess)
						result = CommitTransaction("U_1030_3712");
					else
						result += RollBackTransaction("U_1030_3712");
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("U_1030_3712");
					result += new Result(2032, ResultSeverity.Int_Error, exception);
				}
			}

			return result;
		}
		
		public override
		Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1030_3712");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if(result.IsSuccess)
						result = CommitTransaction("D_1030_3712");
					else
						result += RollBackTransaction("D_1030_3712");
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("D_1030_3712");
					result += new Result(2033, ResultSeverity.Int_Error, exception);
				}
			}

			return result;
		}	
		#endregion //Methods
	}
}
