namespace Welririx.AssetManagement.Reservoir {

    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable so the component can cross a serialization boundary; the streaming constructor
    /// below rebuilds state through the base class.
    /// </summary>
    [Serializable]
    public class ReservoirTerminalStructure : ReservoirTerminalStructureBase, IReservoirTerminalStructure {

        #region constructors
        public ReservoirTerminalStructure()
            : base() {
        }

        public ReservoirTerminalStructure( SerializationInfo info, StreamingContext context )
            : base( info, context ) {
        }
        #endregion

        #region Update/Delete/Add
        /// <summary>
        /// This function Adds this component to the database, 
        /// or saves changes to the database and resets the component
        /// in memory depending on the IsNew flag.
        /// </summary>
        /// <example>
        /// This example creates a new ReservoirTerminalStructure, adds it to the database, 
        /// and checks that the operation succeeded
        /// <code>
        /// ReservoirTerminalStructure mycomp = new ReservoirTerminalStructure();
        /// 
        /// // set the properties of this instance
        /// mycomp.CODE = "foo";
        /// mycomp.DESCRIPT = "bar";
        /// 
        /// // execute the Add method 
        /// Result result = mycomp.Add();
        /// 
        /// // Output the result of the Add attempt
        /// Console.WriteLine("Result of Add: " + result);
        /// </code> 
        /// </example> 
        /// <returns>
        /// Result
        /// </returns>
        /// <seealso cref="Result" />
        public override Result Add() {
            Result returnResult = Result.Success;
            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned as is.
            returnResult = this.BeginTransaction( "A_1030_3702" );
            if ( returnResult.IsSuccess ) {
                try {
                    returnResult = base.AddInternal();
                    if ( returnResult.IsSuccess ) {
                        // Only a successful AddInternal commits; any failure result or exception
                        // rolls back under the same transaction name it began with.
                        returnResult = CommitTransaction( "A_1030_3702" );
                    }
                    else {
                        // The rollback result is appended with += so the original failure from
                        // AddInternal stays in the returned Result.
                        returnResult += RollBackTransaction( "A_1030_3702" );
                    }
                }
                catch ( Exception eThrown ) {
                    // An exception is reported as the rollback result plus an error 2031 carrying
                    // the exception, so the caller sees both.
                    returnResult += RollBackTransaction( "A_1030_3702" );
                    returnResult += new Result( 2031, ResultSeverity.Error, eThrown );
                }
            }
            return returnResult;
        }

        /// <summary>
        /// This method will update this <see cref="ReservoirTerminalStructure" />'s UnderlyingDataStore into
        /// the database
        /// </summary>
        /// <returns>
        /// Result
        /// </returns>
        public override Result Update() {
            Result returnResult = Result.Success;
            returnResult = this.BeginTransaction( "U_1030_3702" );
            if ( returnResult.IsSuccess ) {
                try {
                    returnResult = base.UpdateInternal();
                    if ( returnResult.IsSuccess ) {
                        // Update follows the same rule as Add: commit only on success, otherwise
                        // roll back and keep the failure.
                        returnResult = CommitTransaction( "U_1030_3702" );
                    }
                    else {
                        returnResult += RollBackTransaction( "U_1030_3702" );
                    }
                }
                catch ( Exception eThrown ) {
                    returnResult += RollBackTransaction( "U_1030_3702" );
                    // Error 2032 marks an exception thrown during update, added after the rollback
                    // result.
                    returnResult += new Result( 2032, ResultSeverity.Error, eThrown );
                }
            }
            return returnResult;
        }

        /// <summary>
        /// This method will delete this <see cref="ReservoirTerminalStructure" />'s UnderlyingDataStore from 
        /// the database
        /// </summary>
        /// <returns>
        /// Result
        /// </returns>
        public override Result Delete() {
            Result returnResult = Result.Success;
            returnResult = this.BeginTransaction( "D_1030_3702" );
            if ( returnResult.IsSuccess ) {
                try {
                    returnResult = base.DeleteInternal();
                    if ( returnResult.IsSuccess ) {
                        // Delete commits only when DeleteInternal succeeds; a failed result leaves
                        // the row in place after rollback.
                        returnResult = CommitTransaction( "D_1030_3702" );
                    }
                    else {
                        returnResult += RollBackTransaction( "D_1030_3702" );
                    }
                }
                catch ( Exception eThrown ) {
                    returnResult += RollBackTransaction( "D_1030_3702" );
                    // Error 2033 marks an exception thrown during delete, added after the rollback
                    // result.
                    returnResult += new Result( 2033, ResultSeverity.Error, eThrown );
                }
            }
            return returnResult;
        }
        #endregion
    }
}
