using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The Reservoir Spillway Depth Discharge class.
	/// </summary>
	[Serializable]
	public class ReservoirSpillwayDepthDischarge
		: ReservoirSpillwayDepthDischargeBase, IReservoirSpillwayDepthDischarge
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ReservoirSpillwayDepthDischarge()
		{
		}

		/// <summary>
		/// The constructor, which is used on deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object, used to gain access to the serialized object.</param>
		/// <param name="context">The StreamingContext for the current serialization.</param>
		public ReservoirSpillwayDepthDischarge(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Public Methods

		/// <summary>
		/// Adds the Reservoir Spillway Depth Discharge data.
		/// </summary>
		/// <returns>A Result object indicating the status of the add.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name must be passed to begin, commit and roll back; if
			// beginning fails nothing is attempted and that result is returned.
			oResult = BeginTransaction("A_1030_2086");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is what gets returned.
						oResult = CommitTransaction("A_1030_2086");
					}
					else
					{
						// A failed add keeps its own result and appends the rollback outcome, so
						// callers see both the original failure and any rollback error.
						oResult += RollBackTransaction("A_1030_2086");
					}
				}
				catch (Exception exception)
				{
					// Roll back before recording the exception so the transaction is undone even
					// though the add itself threw; the rollback result is appended, not replacing
					// the error.
					oResult += RollBackTransaction("A_1030_2086");
					oResult += new Result(2031, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Updates the Reservoir Spillway Depth Discharge data.
		/// </summary>
		/// <returns>A Result object indicating the status of the update.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1030_2086");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_2086");
					}
					else
					{
						oResult += RollBackTransaction("U_1030_2086");
					}
				}
				catch (Exception exception)
				{
					// Rollback runs first so no partial update is left open; 2032 then records the
					// exception.
					oResult += RollBackTransaction("U_1030_2086");
					oResult += new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes the Reservoir Spillway Depth Discharge data.
		/// </summary>
		/// <returns>A Result object indicating the status of the delete.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1030_2086");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_2086");
					}
					else
					{
						oResult += RollBackTransaction("D_1030_2086");
					}
				}
				catch (Exception exception)
				{
					// Rollback runs first so no partial delete is left open; 2033 then records the
					// exception.
					oResult += RollBackTransaction("D_1030_2086");
					oResult += new Result(2033, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}

		#endregion
	}
}
