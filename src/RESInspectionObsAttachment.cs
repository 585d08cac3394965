using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Summary description for RESInspectionObsAttachment.
	/// </summary>
	[Serializable]
	public class RESInspectionObsAttachment : RESInspectionObsAttachmentBase, IRESInspectionObsAttachment
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public RESInspectionObsAttachment() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo" />.</param>
		/// <param name="context">The <see cref="StreamingContext" />.</param>
		public RESInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		/// <summary>
		/// Adds this instance of the component to the database.
		/// </summary>
		public override Core.Result Add()
		{
			Result result = Result.Success;
			//begin transaction
			result = BeginTransaction("A_1030_8264");
			// If the transaction cannot start, nothing is written and the begin failure is
			// returned as is.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the result, so a failed commit is reported on its own.
						result = CommitTransaction("A_1030_8264");
					}
					else
					{
						// A failed AddInternal leaves its own result intact; the rollback outcome
						// is appended so neither error is lost.
						result += RollBackTransaction("A_1030_8264");
					}
				}
				catch (Exception ex)
				{
					// Rollback runs before the error is recorded so the transaction is closed even
					// when the operation throws; its result is added to the failure rather than
					// replacing it.
					result += RollBackTransaction("A_1030_8264");
					// Code 2031 marks an exception during add; update uses 2032 and delete 2033.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates this instance in the database that this component is bound to.
		/// </summary>
		public override Core.Result Update()
		{
			Result result = Result.Success;
			//begin transaction
			result = BeginTransaction("U_1030_8264");
			if (result.IsSuccess)
			{
				try
				{
					// Same begin, commit and rollback order as Add, under its own transaction
					// name.
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1030_8264");
					}
					else
					{
						result += RollBackTransaction("U_1030_8264");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1030_8264");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes this instance from the database
		/// </summary>
		/// <returns><b>Result.Success</b> if successful.</returns>
		public override Core.Result Delete()
		{
			Result result = Result.Success;
			//begin transaction
			result = BeginTransaction("D_1030_8264");
			if (result.IsSuccess)
			{
				try
				{
					// Same begin, commit and rollback order as Add, under its own transaction
					// name.
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1030_8264");
					}
					else
					{
						result += RollBackTransaction("D_1030_8264");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1030_8264");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
   }
}
