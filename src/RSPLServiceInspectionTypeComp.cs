/*
 * Runs the add, update and delete of the record held by the base class inside a transaction, and
 * leaves the actual data work to the base class's internal methods. Each public operation begins a
 * transaction under its own identifier string and runs the matching internal method. It then
 * commits on success, or rolls back on failure or on an exception. The same identifier must be
 * passed to begin, commit and rollback. Three obsolete methods forward to the current names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class RSPLServiceInspectionTypeComp : RSPLServiceInspectionTypeCompBase, IRSPLServiceInspectionTypeComp
	{
      
		public RSPLServiceInspectionTypeComp() : base()
		{
		}
		/// <summary>
		/// Deserialization constructor; it hands the serialization data to the base constructor and
		/// adds no state of its own.
		/// </summary>
		public RSPLServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#region Obsolete Methods
	    /// <summary>
	    /// These are forwarding aliases only, so callers get exactly the transactional behaviour of
	    /// Add, Update and Delete below.
	    /// </summary>
	    [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {            
            return this.Add();
        }
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return this.Update();
        }
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return this.Delete();
	    }
		#endregion

		#region Transactional Methods
		public override Result Add()
        {
            // This initial Success is overwritten straight away by the BeginTransaction result.
            Result result = Result.Success;

            //Create Transaction context
            result = this.BeginTransaction("A_1030_8084");
            //If no error occured continue
            if (result.IsSuccess)
            {
                // If BeginTransaction failed, AddInternal is never called and the begin failure is
                // returned unchanged.
                try
                {
                    //Call to internal Add
                    result = this.AddInternal();
                    //if no error Attempt to commit Transaction
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the internal result, so an add that succeeds
                        // but fails to commit is reported as the commit failure.
                        result = this.CommitTransaction("A_1030_8084");
                    }
                        //if something failed, rollback
                    else
                    {
                        // The rollback outcome is added to the failing internal result with the
                        // Result + operator, so the caller still sees why the add failed.
                        result += this.RollBackTransaction("A_1030_8084");
                    }
                }
                catch (Exception oEx)
                {
                    // An exception thrown by AddInternal or by the commit lands here; the
                    // transaction is rolled back and a Severe result with code 2031 carrying the
                    // exception is added.
                    result += this.RollBackTransaction("A_1030_8084");
                    result += new Result(2031, ResultSeverity.Severe, oEx);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same begin, run, commit-or-rollback pattern as Add, using its own transaction identifier
        /// and error code 2032 for exceptions.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            //Create Transaction context
            result = this.BeginTransaction("U_1030_8084");
            //If no error occured continue
            if (result.IsSuccess)
            {
                try
                {
                    //Call to internal Save
                    result = this.UpdateInternal();
                    //if no error Attempt to commit Transaction
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1030_8084");
                    }
                        //if something failed, rollback
                    else
                    {
                        result += this.RollBackTransaction("U_1030_8084");
                    }
                }
                catch (Exception oEx)
                {
                    result += this.RollBackTransaction("U_1030_8084");
                    result += new Result(2032, ResultSeverity.Severe, oEx);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pattern again for deletion, with its own identifier and error code 2033 when an
        /// exception is caught.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            //Create Transaction context
            result = this.BeginTransaction("D_1030_8084");
            //If no error occured continue
            if (result.IsSuccess)
            {
                try
                {
                    //Call to internal Delete
                    result = this.DeleteInternal();
                    //if no error Attempt to commit Transaction
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1030_8084");
                    }
                        //if something failed, rollback
                    else
                    {
                        result += this.RollBackTransaction("D_1030_8084");
                    }
                }
                catch (Exception oEx)
                {
                    result += this.RollBackTransaction("D_1030_8084");
                    result += new Result(2033, ResultSeverity.Severe, oEx);
                }
            }

            return result;
        }
		#endregion
    }
}
