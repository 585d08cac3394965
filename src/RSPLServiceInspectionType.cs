using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region Enhanced class
	/// <summary>
	/// Represents a <b>RSPLServiceInspectionType</b> component that includes business rules, behaviors, validations, 
	/// and other methods and properties not included in the generated base component.
	/// </summary>
	[Serializable]
	public class RSPLServiceInspectionType : RSPLServiceInspectionTypeBase, IRSPLServiceInspectionType
	{
		#region Constructors

		/// <summary>
        /// Default constructor for <b>RSPLServiceInspectionType</b> that 
        /// calls the base constructor in <b>RSPLServiceInspectionTypeBase</b>.
        /// </summary>
        public RSPLServiceInspectionType( ) { }

        /// <summary>
        /// Constructor for <b>RSPLServiceInspectionType</b> that 
        /// calls the base constructor in <b>RSPLServiceInspectionTypeBase</b>.
        /// </summary>
        /// <param name="info"><b>System.Runtime.Serialization.SerializationInfo</b> variable passed from base class.</param>
        /// <param name="context"><b>System.Runtime.Serialization.StreamingContext</b> variable passed from base class.</param>
        public RSPLServiceInspectionType( SerializationInfo info, StreamingContext context ) : base( info, context ) { }

		#endregion

		#region Public Methods - Create / Update / Delete

		/// <summary>
        /// Obsolete: Replaced by the Add method.
        /// </summary>
        /// <returns>The method result</returns>
        [Obsolete( "This method has been deprecated, use the Add method" )]
        public Result CreateInspType( ) { return Add( ); }

        /// <summary>
        /// Obsolete: Replaced by the Update method.
        /// </summary>
        /// <returns>The method result</returns>
        [Obsolete( "This method has been deprecated, use the Update method" )]
        public Result UpdateInspType( ) { return Update(); }

        /// <summary>
        /// Obsolete: Replaced by the Delete method.
        /// </summary>
        /// <returns>The method result</returns>
        [Obsolete( "This method has been deprecated, use the Delete method" )]
        public Result DeleteInspType( ) { return Delete(); }

		/// <summary>
        /// Applies custom business rules to a <b>RSPLServiceInspectionType</b> before adding it to the underlying database.
        /// </summary>
        /// <returns>
        /// A <see cref="Result"/> object representing the result of the update.
        /// </returns>
        public override Result Add( )
        {
            // Add, Update and Delete share one pattern: work runs only if the transaction opened,
            // a failed result or thrown exception rolls back, and every failure comes back as a
            // Result rather than an exception.
            Result res = Result.Success;
            // The initial Success is overwritten here; if the transaction cannot begin, that
            // failure is returned and AddInternal never runs, so nothing needs rolling back.
            res = BeginTransaction( "A_1030_5141" );
            if ( res.IsSuccess )
            {
                try
                {
                    res = AddInternal( ); // call the generated internal Add method
                    // Commit replaces the result with its own, so a failed commit is what the
                    // caller sees. On failure the rollback result is appended with += so the
                    // original error is kept alongside it.
                    if ( res.IsSuccess )
                        res = CommitTransaction( "A_1030_5141" ); // Commit on success
                    else
                        res += RollBackTransaction( "A_1030_5141" ); // Roll back on failure
                }
                catch ( Exception ex )
                {
                    // Roll back if there's an error
                    res += RollBackTransaction( "A_1030_5141" );
                    // Code 2031 is appended after the rollback result, so the caller gets any
                    // rollback error plus the exception that caused it.
                    res += new Result( 2031, ResultSeverity.Error, ex ); // Unable to add the component
                }
            }
            return res;
        }

        /// <summary>
        /// Applies custom business rules to a <b>RSPLServiceInspectionType</b> before updating it in the underlying database.
        /// </summary>
        /// <returns>
        /// A <see cref="Result"/> object representing the result of the update.
        /// </returns>
        public override Result Update( )
        {
            Result res = Result.Success;
            // The transaction name "U_1030_5141" must match in Begin, Commit and RollBack;
            // changing one without the others breaks the pairing.
            res = BeginTransaction( "U_1030_5141" );
            if ( res.IsSuccess )
            {
                try
                {
                    res = UpdateInternal( ); // call the generated internal Update method
                    if ( res.IsSuccess )
                        res = CommitTransaction( "U_1030_5141" ); // Commit on success
                    else
                        res += RollBackTransaction( "U_1030_5141" ); // Roll back on failure
                }
                catch ( Exception ex )
                {
                    // Roll back if there's an error
                    res += RollBackTransaction( "U_1030_5141" );
                    // Code 2032 marks an update failure; it follows the rollback result in the
                    // combined Result.
                    res += new Result( 2032, ResultSeverity.Error, ex ); // Unable to update the component
                }
            }
            return res;
        }

        /// <summary>
        /// Applies custom business rules to a <b>RSPLServiceInspectionType</b> before deleting it from the underlying database.
        /// </summary>
        /// <returns>
        /// A <see cref="Result"/> object representing the result of the delete.
        /// </returns>
        public override Result Delete( )
        {
            Result res = Result.Success;
            // If beginning the transaction fails, DeleteInternal is skipped and the begin failure
            // is returned unchanged.
            res = BeginTransaction( "D_1030_5141" );
            if ( res.IsSuccess )
            {
                try
                {
                    res = DeleteInternal( ); // call the generated internal Delete method
                    if ( res.IsSuccess )
                        res = CommitTransaction( "D_1030_5141" ); // Commit on success
                    else
                        res += RollBackTransaction( "D_1030_5141" ); // Roll back on failure
                }
                catch ( Exception ex )
                {
                    // Roll back if there's an error
                    res += RollBackTransaction( "D_1030_5141" );
                    // Code 2033 marks a delete failure; the exception is carried inside the
                    // Result, never rethrown.
                    res += new Result( 2033, ResultSeverity.Error, ex ); // Unable to delete the component
                }
            }
            return res;
        }
        #endregion
    }
    #endregion
}
