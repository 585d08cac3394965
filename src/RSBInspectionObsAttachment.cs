namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	
	/// <summary>
	/// Business Object for RSBInspectionObsAttachment
	/// </summary>
	[Serializable()]
	public class RSBInspectionObsAttachment : RSBInspectionObsAttachmentBase, IRSBInspectionObsAttachment
	{
		#region RSBInspectionObsAttachment Constructors and Destructors
		
		/// <summary>
		/// Object Constructor
		/// </summary>
		public RSBInspectionObsAttachment()
			:base()
		{
		}
		
		#region Serialization Constructor
		
		/// <summary>
		/// Serialization Constructor for WCF
		/// </summary>
		/// <param name="info">The SerializationInfo Object</param>
		/// <param name="context">The StreamingContext Object</param>
		public RSBInspectionObsAttachment 
			(System.Runtime.Serialization.SerializationInfo info,
			 StreamingContext context)
			:base(info, context)
		{
		}
		#endregion
		
		#endregion
		
		#region RSBInspectionObsAttachment Public Methods
		
		/// <summary>
		/// Adds the RSBInspectionObsAttachment to database with its Attachment Collection
		/// </summary>
		/// <returns>The Result of the Add</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same name must be passed to begin, commit and rollback so they refer to one
			// transaction.
			result = this.BeginTransaction("A_1030_8280");
			// If the transaction cannot be opened, nothing is written and the begin failure is
			// returned as is.
			if (result.IsSuccess)
			{
				try
				{
					// AddInternal runs inside the transaction opened above; a failed Result rolls
					// back so no partial link row is left behind.
					result = this.AddInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("A_1030_8280");
					else
						result += this.RollBackTransaction("A_1030_8280");
				}
				catch (Exception e)
				{
					// Rollback is added to the running result rather than replacing it, so an
					// exception still reports the rollback outcome alongside error 2031.
					result += this.RollBackTransaction("A_1030_8280");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		
		/// <summary>
		/// Updates the RSBInspectionObsAttachment to database with its Attachment Collection
		/// </summary>
		/// <returns>The Result of the Update</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1030_8280");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("U_1030_8280");
					else
						result += this.RollBackTransaction("U_1030_8280");
				}
				catch (Exception e)
				{
					// On an exception the update is rolled back and error 2032 carries the
					// exception.
					result += this.RollBackTransaction("U_1030_8280");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		
		/// <summary>
		/// Deletes the RSBInspectionObsAttachment from the database using the primary key values provided
		/// </summary>
		/// <returns>The Result of the Delete</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1030_8280");
			if (result.IsSuccess)
			{
				try
				{
					// Delete relies on the primary key values already set on this object.
					result = this.DeleteInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("D_1030_8280");
					else
						result += this.RollBackTransaction("D_1030_8280");
				}
				catch (Exception e)
				{
					// On an exception the delete is rolled back and error 2033 carries the
					// exception.
					result += this.RollBackTransaction("D_1030_8280");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		#endregion
		
	}
}
