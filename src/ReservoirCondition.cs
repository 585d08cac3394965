using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	///   ReservoirCondition represents the class for a business component of table RESERVOIRCONDITION
	/// </summary>
	[Serializable]
	public class ReservoirCondition : ReservoirConditionBase, IReservoirCondition
	{
		#region Constructors
		
		/// <summary>
		///   Default constructor
		/// </summary>
		public ReservoirCondition() : base()
		{
		}

		/// <summary>
		///   Protected constructor used for deserialization
		/// </summary>
		/// <param name="info"> The SerializationInfo</param>
		/// <param name="context"> The StreamingContext</param>
		public ReservoirCondition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Methods
		/// <summary>
		///   Inserts the component instance into the database and locks the primary key columns. If this fails, the component instance is already in the database.  If this succeeds, the component instance does not yet already exist
		/// </summary>
		/// <returns>
		///   Result containing the result of the operation
		/// </returns>
		public override Result Add()
		{
			var res = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback so they pair
			// up; Update and Delete each use their own name.
			res = BeginTransaction ("A_1030_3816");
			if (res.IsSuccess)
			{
				try
				{
					res = AddInternal();
					if (res.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is reported even though AddInternal succeeded.
						res = CommitTransaction("A_1030_3816");
					}
					else
					{
						// Failure from AddInternal is kept and the rollback result is appended, so
						// the caller sees both the original error and any rollback error.
						res += RollBackTransaction("A_1030_3816");
					}
				}
				catch (Exception e)
				{
					// An exception is turned into error 2031 after rolling back, so Add returns a
					// Result rather than throwing.
					res += RollBackTransaction("A_1030_3816");
					res += new Result(2031, ResultSeverity.Error,e);
				}
			}
			// If BeginTransaction fails, nothing is attempted and its result is returned as is.
			return res;
		}

		/// <summary>
		///   Updates this instance of this component.  Locks the primary key columns of this component through optimistic concurrency
		/// </summary>
		/// <returns>
		///   Result containing the result of the operation
		/// </returns>
		public override Result Update()
		{
			var res = Result.Success;
			res = BeginTransaction ("U_1030_3816");
			if (res.IsSuccess)
			{
				try
				{
					res = UpdateInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("U_1030_3816");
					}
					else
					{
						res += RollBackTransaction("U_1030_3816");
					}
				}
				catch (Exception e)
				{
					// Exceptions map to error 2032 here and 2033 in Delete, which tells the three
					// operations apart.
					res += RollBackTransaction("U_1030_3816");
					res += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return res;
		}

		/// <summary>
		///   Deletes this instance of this component
		/// </summary>
		/// <returns>
		///   Result containing the result of the operation
		/// </returns>
		public override Result Delete()
		{
			var res = Result.Success;
			res = BeginTransaction ("D_1030_3816");
			if (res.IsSuccess)
			{
				try
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1030_3816");
					}
					else
					{
						res += RollBackTransaction("D_1030_3816");
					}
				}
				catch (Exception e)
				{
					res += RollBackTransaction("D_1030_3816");
					res += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return res;
		}	
		#endregion Methods
	}
}
