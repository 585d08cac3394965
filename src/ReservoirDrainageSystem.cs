using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// ReservoirDrainageSystem Component
	/// The ReservoirDrainageSystem POCO contains all of the basic business logic code for the
	/// ReservoirDrainageSystem component.
	/// </summary>
	[Serializable]
	public class ReservoirDrainageSystem : ReservoirDrainageSystemBase, IReservoirDrainageSystem
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ReservoirDrainageSystem() : base() {}
		#region Serialization
		public ReservoirDrainageSystem(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion //Serialization

		#region Transactions
		/// <summary>
		/// Add this component to the database; it populates all of the nessessary variables.
		/// </summary>
		/// <returns>Result</returns>
		/// <remarks>
		/// This function is responsible for starting and completing the transaction, and handling
		/// the error conditions. It relies upon other functions to perform all of the actual database logic.
		/// All database interaction must be contained within AddInternal() so that it can be wrapped within
		/// a transaction.
		/// </remarks>
		public override Result Add()
		{
			// The same transaction name is passed to begin, commit and rollback; they must stay
			// identical or the calls will not refer to the same transaction.
			Result results = Result.Success;

			// start a transaction
			results = BeginTransaction("A_1030_2096");

			// failed to begin transaction, return failure
			if (!results.IsSuccess)
			{
				// No transaction was opened, so there is nothing to roll back.
				return results;
			}

			try
			{
				// The failing result from AddInternal is kept and the rollback outcome is appended
				// with +=, so callers see both the original error and whether the rollback worked.
				if ((results = AddInternal()).IsSuccess)
				{
					// The commit result replaces the success from AddInternal, so a failed commit
					// is reported as the method's outcome.
					results = CommitTransaction("A_1030_2096");
				}
				else
				{
					results += RollBackTransaction("A_1030_2096");
				}
			}
			catch (Exception e)
			{
				// An exception can come from AddInternal or from the commit itself, so roll back
				// here too and then append error 2031 with the exception.
				results += RollBackTransaction("A_1030_2096");
				results += new Result(2031, ResultSeverity.Error, e);
			}
			return results;
		} //end of Add method

		/// <summary>
		/// Update this component to the database; it populates all of the nessessary variables.
		/// </summary>
		/// <returns>Result</returns>
		/// <remarks>
		/// This function is responsible for starting and completing the transaction, and handling
		/// the error conditions. It relies upon other functions to perform all of the actual database logic.
		/// All database interaction must be contained within UpdateInternal() so that it can be wrapped within
		/// a transaction.
		/// </remarks>
		public override Result Update()
		{
			Result results = Result.Success;

			// start a transaction
			results = BeginTransaction("U_1030_2096");

			// failed to begin transaction, return failure
			if (!results.IsSuccess)
			{
				return results;
			}
			try
			{
				// Same pattern as Add: the failure is kept and the rollback outcome appended; a
				// commit result replaces the success.
				if ((results = UpdateInternal()).IsSuccess)
				{
					results = CommitTransaction("U_1030_2096");
				}
				else
				{
					results += RollBackTransaction("U_1030_2096");
				}
			}
			catch (Exception e)
			{
				// Covers exceptions from UpdateInternal or the commit; error 2032 marks an update
				// failure.
				results += RollBackTransaction("U_1030_2096");
				results += new Result(2032, ResultSeverity.Error, e);
			}

			return results;
		} //end of Update method

		/// <summary>
		/// Delete this component in the database.
		/// </summary>
		/// <returns>Result</returns>
		/// <remarks>
		/// This function is responsible for starting and completing the transaction, and handling
		/// the error conditions. It relies upon other functions to perform all of the actual database logic.
		/// All database interaction must be contained within DeleteInternal() so that it can be wrapped within
		/// a transaction.
		/// </remarks>
		/// <seealso cref="DeleteInternal"/>
		public override Result Delete()
		{
			Result results = Result.Success;
			results = BeginTransaction("D_1030_2096");
			
			if (!results.IsSuccess)
			{
				return results;
			}

			try
			{
				// Same pattern as Add, using its own transaction name.
				if ((results = DeleteInternal()).IsSuccess)
				{
					results = CommitTransaction("D_1030_2096");
				}
				else
				{
					results += RollBackTransaction("D_1030_2096");
				}
			}
			catch (Exception e)
			{
				// Covers exceptions from DeleteInternal or the commit; error 2033 marks a delete
				// failure.
				results += RollBackTransaction("D_1030_2096");
				results += new Result(2033, ResultSeverity.Error, e);
			}
			return results;
		} //end of Delete method
		#endregion // Transactions
	}//end of ReservoirDrainageSystem Component
}
