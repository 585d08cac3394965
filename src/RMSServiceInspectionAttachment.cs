/*
 * Runs each save, update and delete of an inspection attachment record inside its own named
 * transaction. Add, Update and Delete each begin a transaction, call the matching inherited
 * internal operation, and then commit on success or roll back on failure or exception. Each method
 * uses one name string for its begin, commit and rollback calls, and returns the combined Result.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RMSServiceInspectionAttachment : RMSServiceInspectionAttachmentBase, IRMSServiceInspectionAttachment
	{
		#region Constructors
		// Standard constructor
		public RMSServiceInspectionAttachment() : base() {}

		// Serialization constructor
		public RMSServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Transaction methods
		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, its failing Result is returned and the internal
			// operation is never run.
			result = BeginTransaction("A_1030_5109");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit Result replaces the operation's result, so a
						// failed commit is what the caller sees.
						result = CommitTransaction("A_1030_5109");
					}
					else
					{
						result += RollBackTransaction("A_1030_5109");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1030_5109");
					// The exception is wrapped as an error Result after the rollback Result, so
					// both reach the caller; Update and Delete do the same with their own codes.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1030_5109");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1030_5109");
					}
					else
					{
						result += RollBackTransaction("U_1030_5109");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1030_5109");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1030_5109");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1030_5109");
					}
					else
					{
						result += RollBackTransaction("D_1030_5109");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1030_5109");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion Transaction methods
	}
}
