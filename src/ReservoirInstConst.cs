/*
 * Persists a reservoir constant component by wrapping each of the base class's add, update and
 * delete operations in its own named transaction. Each method begins the transaction, runs the
 * matching internal operation, and commits only if that succeeded, otherwise rolling back.
 * Failures are returned rather than thrown: rollback outcomes and any caught exception are merged
 * into the Result with +=.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// General Reservoir constants
    /// </summary>
    [Serializable]
    public class ReservoirInstConst : ReservoirInstConstBase, IReservoirInstConst
    {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public ReservoirInstConst() : base() { } 

        /// <summary>
        /// <see cref="ISerializable" /> constructor
        /// </summary>
        /// <param name="info"><see cref="SerializationInfo">System.Runtime.Serialization.SerializationInfo</see></param>
        /// <param name="context"><see cref="StreamingContext">System.Runtime.Serialization.StreamingContext</see></param>
        public ReservoirInstConst(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Component Methods
        /// <summary>
        /// Adds the component to the database; returns an error if the component already exists.
        /// </summary>
        public override Result Add()
        {
            // The initial Success is immediately replaced by the outcome of opening the
            // transaction.
            Result theResult = Result.Success;

            theResult = base.BeginTransaction("A_1030_2087");
            // When the transaction cannot be opened, the internal add and any commit or rollback
            // are skipped, and that failure is returned as is.
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = base.AddInternal();

                    // Commit runs only on success; on failure, += keeps the AddInternal error and
                    // appends the rollback outcome so neither is lost.
                    if (theResult.IsSuccess)
                    {
                        // The commit result replaces the add result, so a failed commit is what
                        // the caller sees.
                        theResult = base.CommitTransaction("A_1030_2087");
                    }
                    else
                    {
                        theResult += base.RollBackTransaction("A_1030_2087");
                    }
                }
                catch (Exception theException)
                {
                    // An exception from AddInternal or the commit lands here: the transaction is
                    // rolled back and the exception is wrapped in error 2031 instead of being
                    // rethrown.
                    theResult += base.RollBackTransaction("A_1030_2087");
                    theResult += new Result(2031L, ResultSeverity.Error, theException);
                }
            }
            return theResult;
        }
        /// <summary>
        /// Updates the component; returns an error if the component does not already exist.
        /// </summary>
        public override Result Update()
        {
            Result theResult = Result.Success;

            // Update follows the same begin, run, commit-or-rollback sequence as Add, using its
            // own label for all three transaction calls.
            theResult = base.BeginTransaction("U_1030_2087");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = base.UpdateInternal();

                    if (theResult.IsSuccess)
                    {
                        theResult = base.CommitTransaction("U_1030_2087");
                    }
                    else
                    {
                        theResult += base.RollBackTransaction("U_1030_2087");
                    }
                }
                catch (Exception theException)
                {
                    theResult += base.RollBackTransaction("U_1030_2087");
                    // Error 2032 marks an exception raised during an update.
                    theResult += new Result(2032L, ResultSeverity.Error, theException);
                }
            }
            return theResult;
        }
        /// <summary>
        /// Deletes the existing component from the database; returns an error if the component does not already exist.
        /// </summary>
        public override Result Delete()
        {
            Result theResult = Result.Success;

            // Delete repeats the pattern with its own label, and only a successful DeleteInternal
            // followed by a successful commit yields success.
            theResult = base.BeginTransaction("D_1030_2087");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = base.DeleteInternal();

                    if (theResult.IsSuccess)
                    {
                        theResult = base.CommitTransaction("D_1030_2087");
                    }
                    else
                    {
                        theResult += base.RollBackTransaction("D_1030_2087");
                    }
                }
                catch (Exception theException)
                {
                    theResult += base.RollBackTransaction("D_1030_2087");
                    // Error 2033 marks an exception raised during a delete.
                    theResult += new Result(2033L, ResultSeverity.Error, theException);
                }
            }
            return theResult;
        }
        #endregion
    }
}
