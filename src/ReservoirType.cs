// ReSharper disable InconsistentNaming

#define TRACE

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using Welririx.Core;

	/// <summary>
	///  Reservoir Type identifies the type of a reservoir.
	/// </summary>
	[Serializable()]
	public class ReservoirType : ReservoirTypeBase, IReservoirType
	{
		#region Constants

		/// <summary>
		/// The moniker of this component.
		/// </summary>
		public const string COMPONENT_NAME = "Welririx.AssetManagement.Reservoir.ReservoirType";

		/// <summary>
		/// The name under which an asset keeps this component as its child.
		/// </summary>
		public const string ROLE_NAME = "UnitType";

		#endregion


		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public ReservoirType()
			: base()
		{
		}

		/// <summary>
		/// This constructor is used by the framework during de-serialization.  Do not use this directly.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReservoirType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Add, Update, Delete

		/// <summary>
		///  Add a new Reservoir Type.  
		/// </summary>
		/// <returns> Result.Success if no problems or Result.Failure if a SQL error occurs.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Each call opens its own transaction under a distinct name; commit and rollback must
			// use the same name, so a changed name has to change in all three places.
			result = BeginTransaction("A_1030_3711");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the result, so only a commit failure is reported once
						// AddInternal succeeds.
						result = CommitTransaction("A_1030_3711");
					}
					else
					{
						// On failure the rollback result is added to the failing result, keeping
						// the original failure.
						result += RollBackTransaction("A_1030_3711");
					}
				}
				catch (Exception ex)
				{
					// An exception from AddInternal rolls back before the warning is added, so the
					// Result carries both outcomes.
					result += RollBackTransaction("A_1030_3711");
					result += new Result(2031, ResultSeverity.Warning, ex);
				}
			}

			return result;
		}

		/// <summary>
		///  Update an existing Reservoir Type.  
		/// </summary>
		/// <returns> Result.Success if no problems or Result.Failure if a SQL error occurs.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			// Same pattern as Add, with its own transaction name and warning code 2032.
			result = BeginTransaction("U_1030_3711");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1030_3711");
					}
					else
					{
						result += RollBackTransaction("U_1030_3711");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1030_3711");
					result += new Result(2032, ResultSeverity.Warning, ex);
				}
			}

			return result;
		}

		/// <summary>
		///  Delete an existing Reservoir Type.
		/// </summary>
		/// <returns> Result.Success if no problems or Result.Failure if a SQL error occurs.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same pattern as Add, with its own transaction name and warning code 2033.
			result = BeginTransaction("D_1030_3711");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1030_3711");
					}
					else
					{
						result += RollBackTransaction("D_1030_3711");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1030_3711");
					result += new Result(2033, ResultSeverity.Warning, ex);
				}
			}

			return result;
		}
		#endregion


	}
}
