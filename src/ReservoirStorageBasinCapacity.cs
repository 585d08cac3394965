namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	#region Reservoir Storage - Basin Capacity

	/// <summary>
	/// Business component Reservoir Storage - Basin Capacity.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[Serializable()]
	public class ReservoirStorageBasinCapacity : ReservoirStorageBasinCapacityBase, IReservoirStorageBasinCapacity
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacity.
		/// </summary>
		public ReservoirStorageBasinCapacity()
			: base()
		{
		}

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacity using serialized data.
		/// </summary>
		public ReservoirStorageBasinCapacity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Constructors

		#region CRUD methods

		/// <summary>
		/// Adds a new instance of ReservoirStorageBasinCapacity to the database.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		///
		public override Result Add()
		{
			Result oResult = Result.Success;
			// Begin, commit and rollback must all use the same name; a mismatched name would leave
			// this transaction unpaired.
			oResult = BeginTransaction("A_1030_2085");
			// If the transaction cannot start, nothing is written and the begin failure is
			// returned as is.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is reported as the outcome.
						oResult = CommitTransaction("A_1030_2085");
					}
					else
					{
						// The rollback result is added to the failure rather than replacing it, so
						// the caller still sees why the add failed.
						oResult += RollBackTransaction("A_1030_2085");
					}
				}
				catch (System.Exception oException)
				{
					// A thrown exception skips the failure branch, so the transaction is rolled
					// back here; without it the transaction opened under this name would stay
					// open.
					oResult += RollBackTransaction("A_1030_2085");
					// Code 2031 marks an exception during add; update and delete use 2032 and
					// 2033.
					oResult += new Result(2031, ResultSeverity.Error,
						oException);
				}
			}
			return oResult;
		}	//	public override Result Add()

		/// <summary>
		/// Updates the existing instance of ReservoirStorageBasinCapacity in the database.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		///
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			oResult = BeginTransaction("U_1030_2085");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_2085");
					}
					else
					{
						oResult += RollBackTransaction("U_1030_2085");
					}
				}
				catch (System.Exception oException)
				{
					oResult += RollBackTransaction("U_1030_2085");
					oResult += new Result(2032, ResultSeverity.Error,
						oException);
				}
			}
			return oResult;
		}	//	public override Result Update()

		/// <summary>
		/// Deletes an existing instance of ReservoirStorageBasinCapacity from the database.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		///
		public override Result Delete()
		{
			Result oResult = Result.Success;
			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			oResult = BeginTransaction("D_1030_2085");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_2085");
					}
					else
					{
						oResult += RollBackTransaction("D_1030_2085");
					}
				}
				catch (System.Exception oException)
				{
					oResult += RollBackTransaction("D_1030_2085");
					oResult += new Result(2033, ResultSeverity.Error,
						oException);
				}
			}
			return oResult;
		}	//	public override Result Delete()

		#endregion CRUD methods

	}	//	public class ReservoirStorageBasinCapacity : ReservoirStorageBasinCapacityBase, IReservoirStorageBasinCapacity

	#endregion Reservoir Storage - Basin Capacity
}	//	namespace Welririx.AssetManagement.Reservoir
