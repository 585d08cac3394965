namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	/// <summary> 
	/// Asset Reservoir Component <br />
	/// <br />This Component offers the ability to manage Welririx RSB LinkComponents.
	/// <br /><left><table border="1" cellspacing="0" cellpadding="4" width="100%">
	/// <tr><td bgcolor="#0099cc"><b>Field</b></td><td bgcolor="#0099cc"><b>Label</b></td><td bgcolor="#0099cc"><b>Description</b></td></tr>
	/// <tr><td><div class="hidden">0</div><b>*</b><i><b>COMPKEY</b></i></td><td><b>*</b><i><b>Asset</b></i></td><td>Key to Asset record</td></tr>
	/// <tr><td><div class="hidden">1</div><b>*</b><i><b>CODE</b></i></td><td><b>*</b><i><b>ComponentType</b></i></td><td>Reservoir component Type</td></tr>
	/// </table></left>
	/// <br /><b>*</b> indicates required field
	/// <br /><i>Italics</i> indicates Foreign Key
	/// <br /><b>Bold</b> indicates Primary Key
	/// <br />Unmarked fields can be set to null
	/// <br />
	/// <br />The primary key is made up of the key of the following: Asset, ComponentType.
	/// <br />The following fields are required to create a new entry: Asset, ComponentType. 
	/// <br />
	/// <br />This entity has children Components
	/// </summary>

	[Serializable]
	public class RSBLinkComponent : RSBLinkComponentBase, IRSBLinkComponent
	{
		/// <summary>
		/// Initializes a new instance of the RSBLinkComponent object.
		/// </summary>
		public RSBLinkComponent()
		{
		}

		/// <summary>
		/// Initializes the RSBLinkComponent.
		/// </summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		public RSBLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Initializer for the RSBLinkComponent.
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			// This only forwards to Add, so it keeps the same transaction handling.
			return Add();
		}

		/// <summary>
		/// Deletes an RSBLinkComponent.
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			return Delete();
		}

		/// <summary>
		/// Initializer for the RSBLinkComponent.
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			return Update();
		}

		/// <summary>
		/// Validates, sets up transaction and calls AddInternal for insert
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>

		public override Result Add()
		{	
			Result result=Result.Success;
			// The transaction name pairs begin, commit and rollback; all three calls must use the
			// same string or the rollback targets a different transaction.
			result = this.BeginTransaction("A_1030_7920");
			if (result.IsSuccess)
			{
				try
				{
					// AddInternal runs inside the transaction so a failed insert leaves no partial
					// link row.
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1030_7920");
					}
					else
					{
						// On failure the rollback result is appended with += rather than assigned,
						// so the caller sees both the insert error and any rollback error.
						result += this.RollBackTransaction("A_1030_7920");
					}
				}
				catch (Exception ex)
				{
					// An exception is caught, the transaction is rolled back and the exception is
					// returned as a warning Result; Add never throws past this point.
					result += this.RollBackTransaction("A_1030_7920");
					result += new Result(2031, ResultSeverity.Warning, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Validates, sets up transaction and calls UpdateInternal for update
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>

		public override Result Update()
		{	
			Result result=Result.Success;
			result = this.BeginTransaction("U_1030_7920");
			if (result.IsSuccess)
			{
				try
				{
					// UpdateInternal runs inside the transaction; its failure result is kept and
					// the rollback result is appended to it.
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_7920");
					}
					else
					{
						result += this.RollBackTransaction("U_1030_7920");
					}
				}
				catch (Exception ex)
				{
					// The exception is turned into a warning Result after the rollback, so callers
					// must check IsSuccess rather than rely on an exception.
					result += this.RollBackTransaction("U_1030_7920");
					result += new Result(2032, ResultSeverity.Warning, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Validates, sets up transaction and calls Delete for delete
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>

		public override Result Delete()
		{	
			Result result=Result.Success;
			result = this.BeginTransaction("D_1030_7920");
			if (result.IsSuccess)
			{
				try
				{
					// DeleteInternal runs inside the transaction so the link row is removed only
					// on commit.
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_7920");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_7920");
					}
				}
				catch (Exception ex)
				{
					// The delete is rolled back before the exception is wrapped in a warning
					// Result.
					result += this.RollBackTransaction("D_1030_7920");
					result += new Result(2033, ResultSeverity.Warning, ex);
				}
			}
			return result;
		}
	}
}
