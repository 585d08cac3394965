using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class RINSServiceInspectionAttachment : RINSServiceInspectionAttachmentBase, IRINSServiceInspectionAttachment
	{
		public RINSServiceInspectionAttachment() : base() { }
		
		public RINSServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
			: base(info, context) { } 
		
		/// <summary>
		/// This overload handles a global transaction for all the operations necessary 
		/// to add this record. All exceptions are caught and handled as necessary.
		/// </summary>
		public override Result Add()
		{
			// This value is always replaced by the BeginTransaction result on the next line.
			Result rslt = Result.Success;
			// The same name must be passed to begin, commit and roll back, or they will not refer
			// to one transaction. If it fails, AddInternal never runs and that failure is
			// returned.
			rslt = BeginTransaction("A_1030_5095");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = AddInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("A_1030_5095");
					}
					else
					{
						// += keeps the AddInternal failure and adds any rollback failure to it.
						rslt += RollBackTransaction("A_1030_5095");
					}
				}
				catch (Exception ex)
				{
					// Roll back first, then append error 2031 carrying the exception, so the
					// caller gets one combined result instead of an exception.
					rslt += RollBackTransaction("A_1030_5095");
					rslt += new Result(2031, 
							ResultSeverity.Error, ex);
				}
			}
			return rslt;
		}

		/// <summary>
		/// This overload handles a global transaction for all the operations necessary 
		/// to update this record. All exceptions are caught and handled as necessary.
		/// </summary>
		public override Result Update()
		{
			Result rslt = Result.Success;
			// Same pattern as Add, under its own transaction name, with error 2032 for exceptions.
			rslt = BeginTransaction("U_1030_5095");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("U_1030_5095");
					}
					else
					{
						rslt += RollBackTransaction("U_1030_5095");
					}
				}
				catch (Exception ex)
				{
					rslt += RollBackTransaction("U_1030_5095");
					rslt += new Result(2032, 
							ResultSeverity.Error, ex);
				}
			}
			return rslt;
		}

		/// <summary>
		/// This overload handles a global transaction for all the operations necessary 
		/// to delete this record. All exceptions are caught and handled as necessary.
		/// </summary>
		public override Result Delete()
		{
			Result rslt = Result.Success;
			// Same pattern as Add, under its own transaction name, with error 2033 for exceptions.
			rslt = BeginTransaction("D_1030_5095");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = DeleteInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("D_1030_5095");
					}
					else
					{
						rslt += RollBackTransaction("D_1030_5095");
					}
				}
				catch (Exception ex)
				{
					rslt += RollBackTransaction("D_1030_5095");
					rslt += new Result(2033, 
							ResultSeverity.Error, ex);
				}
			}
			return rslt;
		}
	}
}
