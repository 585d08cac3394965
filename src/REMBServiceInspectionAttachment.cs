/*
 * Wraps the inherited add, update and delete of an attachment link record in a transaction each.
 * Every operation begins a named transaction and runs the matching internal step. It commits if
 * that step succeeds, and otherwise rolls back while keeping the failure.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace
		Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class
		REMBServiceInspectionAttachment:REMBServiceInspectionAttachmentBase, IREMBServiceInspectionAttachment
	{
		public REMBServiceInspectionAttachment
			()
		{
			
		}
		public REMBServiceInspectionAttachment
			(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result retVal = Welririx.Core.Result.Success;
			// If beginning the transaction fails, that result is returned and AddInternal never
			// runs.
			retVal = BeginTransaction("A_1030_5081");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = AddInternal();
					if (retVal.IsSuccess)
					{
						// On success the commit result replaces the step's result, so a failed
						// commit is what the caller sees.
						retVal = CommitTransaction("A_1030_5081");
					}
					else
					{
						// The += keeps the failed result and adds the rollback outcome to it.
						retVal += RollBackTransaction("A_1030_5081");
					}
				}
				catch(Exception e)
				{
					retVal += RollBackTransaction("A_1030_5081");
					// An exception is turned into error 2031 carrying the exception, after the
					// rollback, so the caller gets a Result instead of the throw.
					retVal += new Result(2031,ResultSeverity.Error,e);
				}
			}
			return retVal;
		}
	
		/// <summary>
		/// Same pattern as Add, with its own transaction name and error 2032.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result retVal = Welririx.Core.Result.Success;
			retVal = BeginTransaction("U_1030_5081");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = UpdateInternal();
					if (retVal.IsSuccess)
					{
						retVal = CommitTransaction("U_1030_5081");
					}
					else
					{
						retVal += RollBackTransaction("U_1030_5081");
					}
				}
				catch(Exception e)
				{
					retVal += RollBackTransaction("U_1030_5081");
					retVal += new Result(2032,ResultSeverity.Error,e);
				}
			}
			return retVal;
		}
	
		/// <summary>
		/// Same pattern as Add, with its own transaction name and error 2033.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result retVal = Welririx.Core.Result.Success;
			retVal = BeginTransaction("D_1030_5081");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = DeleteInternal();
					if (retVal.IsSuccess)
					{
						retVal = CommitTransaction("D_1030_5081");
					}
					else
					{
						retVal += RollBackTransaction("D_1030_5081");
					}
				}
				catch(Exception e)
				{
					retVal += RollBackTransaction("D_1030_5081");
					retVal += new Result(2033,ResultSeverity.Error,e);
				}
			}
			return retVal;
		}

	}
}
