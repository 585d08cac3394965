using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    #region RINSServiceInspectionTypeObSeverity (Component)
    /// <summary>
    /// Entity class (component) for RINSServiceInspectionTypeObSeverity.
    /// </summary>
    [SerializableAttribute]
    public class RINSServiceInspectionTypeObSeverity
        : RINSServiceInspectionTypeObSeverityBase,
        IRINSServiceInspectionTypeObSeverity
    {
        #region Constructors
        
        /// <summary>
        /// Component for one severity entry of an inspection observation type; the transactional
        /// Add, Update and Delete below wrap the base class's internal operations.
        /// </summary>
        public RINSServiceInspectionTypeObSeverity()
            : base ()
        {
        }
        
        // serialization constructor
        public RINSServiceInspectionTypeObSeverity(SerializationInfo info,
            StreamingContext context)
            : base (info, context)
        {
        }
        #endregion
        /// <summary>
        /// Creates a new entry in the repository associated with this component instance with the corresponding values from the instance.
        /// </summary>
        /// <returns>
        /// A Result object that represents the success of this method.  Typical return values are Result.Success and Result.Failure.  If the
        /// result is Result.Failure clients can inspect the result for Messages that would indicate potential causes of failure.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspObsDegree()
        {
            // Kept only as an alias; it runs the same transaction as Add, so behaviour never
            // differs between the two.
            return Add();
        }
        
        /// <summary>
        /// Creates a new entry in the repository associated with this component instance with the corresponding values from the instance.
        /// </summary>
        /// <returns>
        /// A Result object that represents the success of this method.  Typical return values are Result.Success and Result.Failure.  If the
        /// result is Result.Failure clients can inspect the result for Messages that would indicate potential causes of failure.
        /// </returns>
        public override Welririx.Core.Result Add()
        {
            // Overwritten at once by the begin result; if the transaction cannot start, that
            // failure is returned and AddInternal never runs.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // The same transaction name must be passed to begin, commit and rollback so they all
            // address one transaction.
            result = BeginTransaction("A_1030_8317");
            if (result.IsSuccess)
            {
                try
                {
                    // AddInternal runs inside the open transaction, so a failure here leaves
                    // nothing written once the rollback below completes.
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Commit replaces the result rather than adding to it, so a failed commit
                        // is reported by its own result alone.
                        result = CommitTransaction("A_1030_8317");
                    }
                    else
                    {
                        // The rollback result is appended to the failure so callers see both the
                        // cause and whether the rollback worked.
                        result += RollBackTransaction("A_1030_8317");

                    }
                }
                catch (Exception e)
                {
                    // Roll back before recording the exception so the transaction is never left
                    // open; code 2031 marks an add failure.
                    result += RollBackTransaction("A_1030_8317");
                    result += new Welririx.Core.Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;	
        }
        
        /// <summary>
        /// Inspects the current category of data stored in this component instance and will make attempts to Insert/Update/Delete records in the function's repository as necessary so that the repository has data values that match the component's instance data values.
        /// </summary>
        /// <returns>
        /// A Result object that represents the success of this method.  Typical return values are Result.Success and Result.Failure.  If the
        /// result is Result.Failure clients can inspect the result for Messages that would indicate potential causes of failure.
        /// </returns>
        public override Welririx.Core.Result Update()
        {
            // Same pattern as Add: nothing is updated unless the transaction starts.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = BeginTransaction("U_1030_8317");
            if (result.IsSuccess)
            {
                try
                {
                    // UpdateInternal writes the changed values inside the transaction; a failed
                    // result or an exception undoes all of it.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1030_8317");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1030_8317");

                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1030_8317");
                    // Code 2032 identifies an exception thrown during update, after the rollback
                    // has been attempted.
                    result += new Welririx.Core.Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;	
        }

        /// <summary>
        /// Removes the entry associated with the instance's data from the store.
        /// </summary>
        /// <returns>
        /// A Result object that represents the success of this method.  Typical return values are Result.Success and Result.Failure.  If the
        /// result is Result.Failure clients can inspect the result for Messages that would indicate potential causes of failure.
        /// </returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // Delete runs in its own transaction so a partial removal is rolled back rather than
            // committed.
            result = BeginTransaction("D_1030_8317");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1030_8317");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1030_8317");

                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1030_8317");
                    // Code 2033 identifies an exception thrown during delete.
                    result += new Welririx.Core.Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;	
        }
    }
    #endregion
}
