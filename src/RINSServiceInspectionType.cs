/*
 * Adds, updates and deletes an inspection-type record, each inside its own named transaction:
 * begin, run the matching Internal method, commit on success and roll back otherwise. If
 * BeginTransaction fails, its result is returned and nothing else runs. The three obsolete methods
 * just forward to Add, Update and Delete.
 */
using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RINSServiceInspectionType : Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeBase, Welririx.AssetManagement.Reservoir.IRINSServiceInspectionType
	{
		#region Public Constructors

		public RINSServiceInspectionType() : base()
		{
		}

		public RINSServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Obsolete methods
	
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType() 
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}
    
		#endregion

		#region component methods
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1030_5099");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// On success the commit result replaces the AddInternal result, so the
						// caller sees only the commit outcome.
						oResult = CommitTransaction("A_1030_5099");
					}
					else
					{
						// The failing AddInternal result is kept, and the rollback result is
						// combined into it with +=.
						oResult += RollBackTransaction("A_1030_5099");
					}
				}
				catch (Exception exp)
				{
                    // oResult still holds the last assigned result (from BeginTransaction,
                    // AddInternal or a commit that threw); the rollback result and error 2031,
                    // which carries the exception, are added to it.
                    oResult += RollBackTransaction("A_1030_5099");
                    oResult += new Result(2031, ResultSeverity.Error, exp);
				}
			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1030_5099");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_5099");
					}
					else
					{
						oResult += RollBackTransaction("U_1030_5099");
					}
				}
				catch (Exception exp)
				{
                    oResult += RollBackTransaction("U_1030_5099");
                    // Update and Delete mirror Add; only the transaction name and the exception
                    // error code differ (2032 here, 2033 in Delete).
                    oResult += new Result(2032, ResultSeverity.Error, exp);
				}
			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1030_5099");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_5099");
					}
					else
					{
						oResult += RollBackTransaction("D_1030_5099");
					}
				}
				catch (Exception exp)
				{
                    oResult += RollBackTransaction("D_1030_5099");
                    oResult += new Result(2033, ResultSeverity.Error, exp);
				}
			}
			return oResult;
		}

		#endregion
	}
}
