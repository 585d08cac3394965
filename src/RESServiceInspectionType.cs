using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Class that represents a record from the RESSERVICEINSPTYPE table. 
	/// </summary>
	/// <remarks>
	/// Do not modify this class because it will be overwritten if the associated template is regenerated.<br />
	/// This object should be used as a base class if you want to get the objects from the database directly, but otherwise if you want to also get all associated/child objects then you should use this objects parent in the infotracker object model. 
	/// <br />
	/// You can create a new business object by inheriting this object and then adding your custom methods. <br />
	/// You should use this object: RESServiceInspectionType<br />
	/// When opening or closing a relationship on this object, this object cannot be in an invalid state.<br />
	/// </remarks>
	[Serializable()]
	public class RESServiceInspectionType : RESServiceInspectionTypeBase, IRESServiceInspectionType 
	{
		#region Constructors
		
		/// <summary>
		/// The default constructor initializes a new instance of this class. 
		/// </summary>
		public RESServiceInspectionType() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor, initializes a component that has been serialized.
		/// </summary>
		public RESServiceInspectionType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Creates a new record in database when the object did not exist in the database, based on this objects information.
		/// </summary>
		/// <returns>Result object, indicating success, warning or failure. Please use this to check for success instead of catching exceptions.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType() { return Add();}

		/// <summary>
		/// Updates the database based on this objects information. Or creates a new record in the database if the object was not persisted to the database.
		/// </summary>
		/// <returns>Result object, indicating success, warning or failure. Please use this to check for success instead of catching exceptions.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType() { return Update(); }

		/// <summary>
		/// Deletes the record from the database that represents this object.
		/// </summary>
		/// <returns>Result object, indicating success, warning or failure. Please use this to check for success instead of catching exceptions.</returns>		
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType() { return Delete(); }
        /// <summary>
        /// Creates a new record in the database if it did not exist, then updates the database based on this object's information.
        /// </summary>
        /// <returns>Result OK, or Result fail</returns>
        public override Result Add()
        {
            // The same tag opens, commits and rolls back this transaction, so all three calls must
            // be changed together if it is renamed.
            Result theResult = Result.Success;
            // A failed begin returns its own result at once; nothing is written, and there is no
            // rollback because no transaction was opened.
            theResult = BeginTransaction("A_1030_5127");
            if (theResult.IsSuccess == true)
            {
                try
                {
                    // A failing result and a thrown exception both end in a rollback, so a partly
                    // written row is never committed.
                    theResult = AddInternal();
                    if (theResult.IsSuccess == true)
                    {
                        // The commit result replaces the insert result, so a commit failure is
                        // what the caller sees.
                        theResult = CommitTransaction("A_1030_5127");
                    }
                    else
                    {
                        // The rollback result is added to the failing insert result rather than
                        // replacing it, so the caller keeps the original error.
                        theResult += RollBackTransaction("A_1030_5127");
                    }
                }
                catch (Exception e)
                {
                    // The rollback runs before the error is recorded, so the transaction is closed
                    // even when the insert throws.
                    theResult += RollBackTransaction("A_1030_5127");
                    // Code 2031 marks an exception during add, as distinct from 2032 for update
                    // and 2033 for delete.
                    theResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return theResult;
        }

        /// <summary>
        /// Updates the database record based on this objects information
        /// </summary>
        /// <returns>Result OK, or Result fail</returns>
        public override Result Update()
        {
            Result theResult = Result.Success;
            // This follows the same pattern as Add, under its own tag, so an update never shares a
            // transaction name with an add or a delete.
            theResult = BeginTransaction("U_1030_5127");
            if (theResult.IsSuccess == true)
            {
                try
                {
                    theResult = UpdateInternal();
                    if (theResult.IsSuccess == true)
                    {
                        theResult = CommitTransaction("U_1030_5127");
                    }
                    else
                    {
                        // The update failure is kept, and the rollback outcome is appended to it.
                        theResult += RollBackTransaction("U_1030_5127");
                    }
                }
                catch (Exception e)
                {
                    theResult += RollBackTransaction("U_1030_5127");
                    // Code 2032 wraps the exception, so callers can check the result instead of
                    // catching.
                    theResult += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return theResult;
        }

        /// <summary>
        /// Deletes the record from the database that represents this object
        /// </summary>
        /// <returns>Result OK, or Result fail</returns>
        public override Result Delete()
        {
            Result theResult = Result.Success;
            // This follows the same pattern as Add and Update; the delete only becomes permanent
            // when the commit succeeds.
            theResult = BeginTransaction("D_1030_5127");
            if (theResult.IsSuccess == true)
            {
                try
                {
                    theResult = DeleteInternal();
                    if (theResult.IsSuccess == true)
                    {
                        theResult = CommitTransaction("D_1030_5127");
                    }
                    else
                    {
                        // The delete failure is kept, and the rollback outcome is appended to it.
                        theResult += RollBackTransaction("D_1030_5127");
                    }
                }
                catch (Exception e)
                {
                    theResult += RollBackTransaction("D_1030_5127");
                    // Code 2033 wraps the exception raised while deleting.
                    theResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return theResult;
        }
        #endregion
    }
}
