/*
 * Persists one reservoir incremental flood hazard category record by running the base class's
 * internal add, update or delete inside its own named transaction. Each public method begins the
 * transaction, runs the internal step, then commits on success or rolls back on failure or
 * exception. It returns a combined Result rather than throwing.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// ReservoirIncrementalFloodHazardCategory business class
    /// </summary>
    [Serializable()]
	public class ReservoirIncrementalFloodHazardCategory : ReservoirIncrementalFloodHazardCategoryBase, IReservoirIncrementalFloodHazardCategory
    {
		#region Public Constructor

        public ReservoirIncrementalFloodHazardCategory() : base()
        {
		}

		#endregion

		#region Serialization Constructor

        /// <summary>
        /// Used by .NET runtime serialization to rebuild the object; all state restoration is left
        /// to the base class.
        /// </summary>
        public ReservoirIncrementalFloodHazardCategory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
		}

		#endregion

		#region Public Methods

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot start, the failed Result is returned untouched and
            // AddInternal never runs.
            result = BeginTransaction( "A_1030_3695" );
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit's Result replaces the AddInternal one, so a failed
                        // commit still reaches the caller.
                        result = CommitTransaction( "A_1030_3695" );
                    }
                    else
                    {
                        // Appending with += keeps the original failure alongside any rollback
                        // outcome.
                        result += RollBackTransaction( "A_1030_3695" );
                    }
                }
                catch( Exception exc )
                {
                    result += RollBackTransaction( "A_1030_3695" );
                    // The exception becomes an error Result that carries it. Update and Delete use
                    // their own codes, 2032 and 2033, so the code shows which operation threw.
                    result += new Result( 2031L, ResultSeverity.Error, exc );
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            // The same label must be passed to begin, commit and rollback so they act on one
            // transaction.
            result = BeginTransaction( "U_1030_3695" );
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction( "U_1030_3695" );
                    }
                    else
                    {
                        result += RollBackTransaction( "U_1030_3695" );
                    }
                }
                catch(Exception exc)
                {
                    result += RollBackTransaction( "U_1030_3695" );
                    result += new Result( 2032L, ResultSeverity.Error, exc );
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction( "D_1030_3695" );
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal( );
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction( "D_1030_3695" );
                    }
                    else
                    {
                        result += RollBackTransaction( "D_1030_3695" );
                    }
                }
                catch( Exception exc )
                {
                    result += RollBackTransaction( "D_1030_3695" );
                    result += new Result( 2033L, ResultSeverity.Error, exc );
                }
            }
            return result;
        }

		#endregion
	}
}
