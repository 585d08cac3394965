/*
 * Runs each persistence step of a reservoir size category record inside a named transaction. Add,
 * Update and Delete each begin a transaction, run the matching internal step, commit if it
 * succeeds, and roll back if the step fails or throws. An exception thrown inside the try is
 * turned into an error Result, so callers check the returned Result.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	#region class ReservoirSizeCategory
	/// <summary>
	/// Code File ReservoirSizeCategory.cs
	/// Asset Reservoir
	/// </summary>
	[Serializable]
	public class ReservoirSizeCategory : ReservoirSizeCategoryBase, IReservoirSizeCategory
	{
		#region Constants

		/// <summary>
		/// The moniker of this component.
		/// </summary>
		public const string COMPONENT_NAME = "Welririx.AssetManagement.Reservoir.ReservoirSizeCategory";

		/// <summary>
		/// The name under which an asset keeps this component as its child.
		/// </summary>
		public const string ROLE_NAME = "SizeCategory";

		#endregion

		#region Constructors

		public ReservoirSizeCategory()
			: base()
		{
		}

		public ReservoirSizeCategory(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion Constructors

		#region public Methods

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, AddInternal is never called and the failed begin
			// result is returned.
			result = BeginTransaction("A_1030_3691");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1030_3691");
					}
					else
					{
						// This uses += rather than =, so the rollback outcome is added to the
						// failure instead of replacing it.
						result += this.RollBackTransaction("A_1030_3691");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("A_1030_3691");
					// The error entry holds the caught exception and is added to whatever result
					// came before the throw.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Update follows the same begin, run, then commit-or-rollback order as Add, with its own
		/// transaction name and error code.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1030_3691");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1030_3691");
					}
					else
					{
						result += this.RollBackTransaction("U_1030_3691");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("U_1030_3691");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Delete follows the same order, using its own transaction name and error code.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1030_3691");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1030_3691");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_3691");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("D_1030_3691");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion
	}
	#endregion class ReservoirSizeCategory
}
