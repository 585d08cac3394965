using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the custom class.
	/// </summary>
	/// <remarks>
	/// This class should be used by the UI to interface with the data it displays.
	/// </remarks>
	[Serializable]
	public class RSPLInspectionObsAttachment : RSPLInspectionObsAttachmentBase , IRSPLInspectionObsAttachment
	{
		/// <summary>
		/// Constructor - Creates a new Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachment object.
		/// </summary>
		public RSPLInspectionObsAttachment() : base()
		{
		}

		/// <summary>
		/// Constructor that uses System.Runtime.Serialization.
		/// </summary>
		public RSPLInspectionObsAttachment(SerializationInfo info,StreamingContext context) : base(info,context)
		{
		}


		#region Syteline Business Methods

		/// <summary>
		/// Initiates adding this object to the database
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// Begin, commit and rollback must use the same transaction name; if the begin fails,
			// nothing is added and that result is returned.
			result = this.BeginTransaction("A_1030_8272");
			if (result.IsSuccess)
			{
				try
				{
					//Add the transactional object 
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1030_8272");
					}
					else
					{
						// The failed add result is kept and combined with the rollback result, so
						// the caller sees both.
						result = result + this.RollBackTransaction("A_1030_8272");
					}
				}
				catch(Exception x)
				{
					// A thrown AddInternal still rolls back, and the failure is returned as error
					// 2031 rather than rethrown, so callers must check the result instead of
					// catching.
					result = result + this.RollBackTransaction("A_1030_8272");
					result = result + new Welririx.Core.Result(2031,Welririx.Core.ResultSeverity.Error,x);
				}
			}
			return result;		
		}

		/// <summary>
		/// Initiates updating this object in the database
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// The update runs only if this named transaction starts, and it is closed under the
			// same name.
			result = this.BeginTransaction("U_1030_8272");
			if (result.IsSuccess)
			{
				try
				{
					//Update the transactional object 
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_8272");
					}
					else
					{
						result = result + this.RollBackTransaction("U_1030_8272");
					}
				}
				catch(Exception x)
				{
					// A thrown update still rolls back, and the failure is returned as error 2032,
					// not rethrown.
					result = result + this.RollBackTransaction("U_1030_8272");
					result = result + new Welririx.Core.Result(2032,Welririx.Core.ResultSeverity.Error,x);
				}
			}
			return result;		
		}

		/// <summary>
		/// Initiates deleting this object in the database
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// The delete runs only if this named transaction starts, and it is closed under the
			// same name.
			result = this.BeginTransaction("D_1030_8272");
			if (result.IsSuccess)
			{
				try
				{
					//Delete the transactional object 
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_8272");
					}
					else
					{
						result = result + this.RollBackTransaction("D_1030_8272");
					}
				}
				catch(Exception x)
				{
					// A thrown delete still rolls back, and the failure is returned as error 2033,
					// not rethrown.
					result = result + this.RollBackTransaction("D_1030_8272");
					result = result + new Welririx.Core.Result(2033,Welririx.Core.ResultSeverity.Error,x);
				}
			}
			return result;		
		}

		#endregion
	}
}
