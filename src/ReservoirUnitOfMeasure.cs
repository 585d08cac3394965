/*
 * Runs each of add, update and delete for a reservoir unit-of-measure record inside its own named
 * transaction around the base class's internal operation. Each method begins the transaction,
 * calls the matching internal method, commits when it succeeds and rolls back when it fails or
 * throws. Results are combined with +=, so a caller can see both the failure and the rollback
 * outcome. An exception also appends an error result numbered 2031, 2032 or 2033 by operation.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region Code
	[Serializable()]
	public class ReservoirUnitOfMeasure : ReservoirUnitOfMeasureBase, IReservoirUnitOfMeasure
	{
		public ReservoirUnitOfMeasure () : base ()
		{

		}

		public ReservoirUnitOfMeasure (SerializationInfo info, StreamingContext context) : base (info, context)
		{

		}

		public override Result Add ()
		{
			Result oResult = Result.Success;

			// If the transaction cannot begin, that result is returned and AddInternal is never
			// called.
			oResult = BeginTransaction ("A_1030_3808");			
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					
					if (oResult.IsSuccess)
					{
						// On success the commit result replaces the internal one, so a failed
						// commit is what the caller sees.
						oResult = CommitTransaction ("A_1030_3808");
					}
					else
					{
						oResult += RollBackTransaction ("A_1030_3808");
	                }
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction ("A_1030_3808");
					oResult += new Result (2031L, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		public override Result Update ()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction ("U_1030_3808");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					
					if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1030_3808");
					}
					else
					{
						oResult += RollBackTransaction ("U_1030_3808");
	                }
	            }
	            catch (Exception e)
	            {
					oResult += RollBackTransaction ("U_1030_3808");
					oResult += new Result (2032L, ResultSeverity.Error, e);
	            }
			}

			return oResult;
		}

		public override Result Delete ()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction ("D_1030_3808");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("D_1030_3808");
					}
					else
					{
						oResult += RollBackTransaction ("D_1030_3808");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction ("D_1030_3808");
					oResult += new Result (2033L, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
	}
}
	#endregion
