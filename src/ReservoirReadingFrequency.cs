/*
 * Runs each change to a reading-frequency record (add, update, delete) inside its own named
 * transaction. Each public method begins the transaction and runs the matching internal method
 * from the base class. It then commits on success, or rolls back on failure or exception. The
 * returned Result combines the outcome of each step that ran.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// 'ReservoirReadingFrequency' is a component representing a row in the 'RESERVOIRREADFREQ' table. 
	/// </summary>
	[Serializable]
	public class ReservoirReadingFrequency : ReservoirReadingFrequencyBase, IReservoirReadingFrequency
	{
		#region Constructors and Destructors

		/// <summary>
		/// Base component constructor, calls the constructor of the base class.
		/// </summary>
		public ReservoirReadingFrequency() : base()
		{}	

		/// <summary>
		/// Deserialization constructor; passes the serialized state straight to the base class.
		/// </summary>
		public ReservoirReadingFrequency(SerializationInfo info, StreamingContext context) : base(info, context)
		{}		
		#endregion //Constructors and Destructors

		#region Methods

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, that failed result is returned and AddInternal is
			// never called.
			result = BeginTransaction("A_1030_3700");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					// On a failed insert, the rollback result is combined with the insert's
					// failure rather than replacing it, so the cause is kept.
					if (result.IsSuccess)
						result = CommitTransaction("A_1030_3700");
					else
						result += RollBackTransaction("A_1030_3700");
				}
				catch (Exception exception)
				{
					// Also reached if CommitTransaction throws; a rollback is attempted, then the
					// exception is wrapped as error 2031.
					result += RollBackTransaction("A_1030_3700");
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			// Same flow as Add, under its own transaction name, with error code 2032 for
			// exceptions.
			result = BeginTransaction("U_1030_3700");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
						result = CommitTransaction("U_1030_3700");
					else
						result += RollBackTransaction("U_1030_3700");
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("U_1030_3700");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}

			return result;	
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			// Same flow as Add; an exception produces error code 2033.
			result = BeginTransaction("D_1030_3700");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
						result = CommitTransaction("D_1030_3700");
					else
						result += RollBackTransaction("D_1030_3700");
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("D_1030_3700");
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}

			return result;

		}
		#endregion //Methods
	} //ReservoirReadingFrequency

}
