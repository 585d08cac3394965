using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a business entity.
	/// </summary>
	/// <remarks>
	/// Entity Type: RSBServiceInspectionTypeObservation
	/// </remarks>
	[Serializable]
	public class RSBServiceInspectionTypeObservation : RSBServiceInspectionTypeObservationBase, IRSBServiceInspectionTypeObservation
	{
		#region RSBServiceInspectionTypeObservation members

		public RSBServiceInspectionTypeObservation() : base()
		{}

		public RSBServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)	: base(info, context)
		{}

		/// <summary>
		/// This is a deprecated method, please use the Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateInspObservation()
		{
			// Kept for existing callers; it behaves exactly like Add, including the transaction.
			return Add();
		}

		/// <summary>
		/// This is a deprecated method, please use the Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateInspObservation()
		{
			return Update();
		}

		/// <summary>
		/// Adds this entity to the database within a transaction.
		/// </summary>
		/// <returns>Result of the operation</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			// A failed begin returns before the try block, so no rollback is attempted for a
			// transaction that never started.
			loResult = this.BeginTransaction("A_1030_8416");
			if (!loResult.IsSuccess) return loResult;

			try
			{
				loResult = this.AddInternal();
				if (loResult.IsSuccess)			
				{
					loResult = this.CommitTransaction("A_1030_8416");
				}
				else
				{
					// The rollback result is appended, so the caller sees both the failure from
					// AddInternal and any rollback failure.
					loResult += RollBackTransaction("A_1030_8416");
				}
			}
			catch(Exception cause)
			{
				// An exception can leave the transaction open, so it is rolled back here and error
				// 2031 is appended with the cause rather than rethrown.
				loResult += this.RollBackTransaction("A_1030_8416");
				loResult += new Core.Result(2031L, Core.ResultSeverity.Error, cause);
			}
			return loResult;
		}

		/// <summary>
		/// Updates this entity in the database within a transaction.
		/// </summary>
		/// <returns>Result of the operation</returns>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;

			// Update follows the same begin, commit or roll back pattern as Add, using its own
			// transaction name and error 2032.
			loResult = this.BeginTransaction("U_1030_8416");
			if (!loResult.IsSuccess) return loResult;

			try
			{
				loResult = this.UpdateInternal();
				if (loResult.IsSuccess)
				{
					loResult = this.CommitTransaction("U_1030_8416");
				}
				else
				{
					loResult += RollBackTransaction("U_1030_8416");					
				}
			}
			catch(Exception cause)
			{
				loResult += this.RollBackTransaction("U_1030_8416");
				loResult += new Core.Result(2032L, Core.ResultSeverity.Error, cause);
			}
			return loResult;
		}

		/// <summary>
		/// Deletes this entity from the database within a transaction.
		/// </summary>
		/// <returns>Result of the operation</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;

			// Delete follows the same pattern, using its own transaction name and error 2033.
			loResult = this.BeginTransaction("D_1030_8416");
			if (!loResult.IsSuccess) return loResult;

			try
			{
				loResult = this.DeleteInternal();
				if (loResult.IsSuccess)
				{
					loResult = this.CommitTransaction("D_1030_8416");
				}
				else
				{
					loResult += RollBackTransaction("D_1030_8416");					
				}
			}
			catch(Exception cause)
			{
				loResult += this.RollBackTransaction("D_1030_8416");
				loResult += new Core.Result(2033L, Core.ResultSeverity.Error, cause);
			}
			return loResult;
		}
		#endregion
	};
}
