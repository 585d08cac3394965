/*
 * Wraps the add, update and delete of a service inspection attachment in a named database
 * transaction. Each operation begins a transaction and runs AddInternal, UpdateInternal or
 * DeleteInternal. It commits if that step succeeded and rolls back otherwise. If the step throws,
 * the transaction is rolled back and an error result carrying the exception is appended.
 */
using Welririx.Core;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Concrete component class for the service inspection attachment component.
	/// </summary>
	[Serializable()]
	public class RSPLServiceInspectionAttachment : RSPLServiceInspectionAttachmentBase, IRSPLServiceInspectionAttachment
	{

		/// <summary>
		/// Construction
		/// </summary>
		public RSPLServiceInspectionAttachment() : base() {}

		/// <summary>
		/// Construction
		/// </summary>
		public RSPLServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		public override Result Add()
		{
			Result result = Result.Success;
	
			// If the transaction cannot begin, AddInternal never runs and the begin failure is
			// returned unchanged.
			result = BeginTransaction("A_1030_5137");
	
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if(result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller receives.
						result = CommitTransaction("A_1030_5137");
					}
					else
					{
						// The rollback outcome is appended with += so the original failure stays
						// in the returned result.
						result += RollBackTransaction("A_1030_5137");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("A_1030_5137");
					// Update and delete follow the same pattern, with error codes 2032 and 2033.
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}



		public override Result Update()
		{
			Result result = Result.Success;
	
			result = BeginTransaction("U_1030_5137");
	
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1030_5137");
					}
					else
					{
						result += RollBackTransaction("U_1030_5137");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1030_5137");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
	
			result = BeginTransaction("D_1030_5137");
	
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1030_5137");
					}
					else
					{
						result += RollBackTransaction("D_1030_5137");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1030_5137");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
