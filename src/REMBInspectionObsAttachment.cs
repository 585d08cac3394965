namespace Welririx.AssetManagement.Reservoir
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.AssetManagement;

	/// <summary>
	/// Component representing the REMBInspectionObsAttachment (REMBINSPOBATT) business entity
	/// </summary>
	[Serializable]
	public class REMBInspectionObsAttachment : REMBInspectionObsAttachmentBase, IREMBInspectionObsAttachment, IXmlSerializable
	{
		/// <summary>
		/// Default constructor used for XML serialization
		/// </summary>
		public REMBInspectionObsAttachment() : base()
		{
		}

		/// <summary>
		/// Constructor used by .NET serialization
		/// </summary>
		public REMBInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		#region Transaction Methods
		/// <summary>
		/// Adds the business entity to the database
		/// </summary>
		/// <returns><see cref="Result" /></returns>
		public override Welririx.Core.Result Add()
		{
			// This value is replaced by BeginTransaction's result before it is ever read.
			Result oResult = Result.Success;

			// Begin transaction
			oResult = BeginTransaction("A_1030_8236");
			if (oResult.IsSuccess)
			{
				try
				{
					// AddInternal runs only after BeginTransaction succeeds; a failed begin is
					// returned as is, with nothing to roll back.
					oResult = AddInternal();
					// A failed insert is combined with the rollback result rather than replaced,
					// so the original error is kept.
					if (oResult.IsSuccess)
						oResult = CommitTransaction("A_1030_8236");
					else
						oResult += RollBackTransaction("A_1030_8236");
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("A_1030_8236");
					// The exception is appended after the rollback result, so the caller sees both
					// the rollback outcome and the failure.
					oResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Updates the business entity into the database
		/// </summary>
		/// <returns><see cref="Result" /></returns>
		public override Welririx.Core.Result Update()
		{
			Result oResult = Result.Success;

			// Begin transaction
			oResult = BeginTransaction("U_1030_8236");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("U_1030_8236");
					else
						oResult += RollBackTransaction("U_1030_8236");
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1030_8236");
					// Same pattern as Add: rollback first, then the error with the exception
					// attached.
					oResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes the business entity from the database
		/// </summary>
		/// <returns><see cref="Result" /></returns>
		public override Welririx.Core.Result Delete()
		{
			Result oResult = Result.Success;

			// Begin transaction
			oResult = BeginTransaction("D_1030_8236");
			// Delete runs only inside a transaction that began successfully.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("D_1030_8236");
					else
						oResult += RollBackTransaction("D_1030_8236");
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1030_8236");
					// Same pattern as Add: rollback first, then the error with the exception
					// attached.
					oResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}
		#endregion Transaction Methods
	} // End of Class
} // End of Namespace
