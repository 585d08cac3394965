/*
 * Wraps the Add, Update and Delete persistence of this component in named transactions. Each
 * operation begins a transaction, runs the inherited internal method for that operation, and then
 * commits on success or rolls back on a failed Result or a thrown exception. Failure Results are
 * joined with the rollback Result through +=, so the caller sees both outcomes in one Result. The
 * obsolete Create, Update and Delete link methods only forward to these overrides.
 */
namespace Welririx.AssetManagement.Reservoir {
#region Using directives

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;
#endregion


[Serializable]
public class RMSServiceInspectionTypeDetail : RMSServiceInspectionTypeDetailBase, IRMSServiceInspectionTypeDetail
    {
        #region Constructors

        public RMSServiceInspectionTypeDetail()
        {
        }

        /// <summary>
        /// Deserialization constructor; all state is restored by the base class from the
        /// serialization info.
        /// </summary>
        public RMSServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        /// <summary>
        /// Kept for older callers and returns exactly what Add returns, including any rollback or
        /// exception Result.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {            
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return Delete();
        }

        /// <summary>
        /// Adds the child component to the underlying data store. After add has been called, the component is in its non-dirty state.
        /// </summary>
        public override Result Add()
        {
            Result oSecondaryResult = Result.Success;
		
            // Begin, commit and both rollbacks in Add all use this same transaction name, so a
            // change here must be made in all four places.
            oSecondaryResult = this.BeginTransaction("A_1030_5115");
            if (oSecondaryResult.IsSuccess)
            {
                try
                {
                    // On success the work is committed; otherwise it is rolled back.
                    oSecondaryResult = AddInternal();
				
                    if (oSecondaryResult.IsSuccess)
                    {
                        oSecondaryResult = this.CommitTransaction("A_1030_5115");
                    }
                    else
                    {
                        // Uses += rather than = so the failure from AddInternal is kept alongside
                        // the rollback outcome.
                        oSecondaryResult += this.RollBackTransaction("A_1030_5115");
                    }
                }
                catch (Exception oException)
                {
                    // Any exception from AddInternal or the commit lands here, and the caller
                    // receives a Critical Result with code 2031 plus the rollback outcome.
                    oSecondaryResult += this.RollBackTransaction("A_1030_5115");
                    oSecondaryResult += new Result(2031, ResultSeverity.Critical, oException);
                }
            }
            // If BeginTransaction failed, its Result is returned unchanged and nothing is added.
            return oSecondaryResult;
        }
		
        /// <summary>
        /// In the <b>unupdated</b> state, updates the child component in the underlying data store. 
		/// <para>After the component has been updated, it is set to its non-dirty state.</para>
        /// </summary>
        public override Result Update()
        {
            Result oSecondaryResult = Result.Success;
		
            // Update follows the same pattern as Add with its own transaction name, shared by its
            // begin, commit and rollback calls.
            oSecondaryResult = this.BeginTransaction("U_1030_5115");
            if (oSecondaryResult.IsSuccess)
            {
                try
                {
                    oSecondaryResult = UpdateInternal();
				
                    if (oSecondaryResult.IsSuccess)
                    {
                        oSecondaryResult = this.CommitTransaction("U_1030_5115");
                    }
                    else
                    {
                        oSecondaryResult += this.RollBackTransaction("U_1030_5115");
                    }
                }
                catch (Exception oException)
                {
                    oSecondaryResult += this.RollBackTransaction("U_1030_5115");
                    // Code 2032 marks an exception during update, as 2031 does for add.
                    oSecondaryResult += new Result(2032, ResultSeverity.Critical, oException);
                }
            }
            return oSecondaryResult;
        }
	
        /// <summary>
        /// Deletes the child component from the underlying data store.
        /// </summary>
        public override Result Delete()
        {
            Result oSecondaryResult = Result.Success;
		
            // Delete repeats the pattern with its own transaction name.
            oSecondaryResult = this.BeginTransaction("D_1030_5115");
            if (oSecondaryResult.IsSuccess)
            {
                try
                {
                    oSecondaryResult = DeleteInternal();
				
                    if (oSecondaryResult.IsSuccess)
                    {
                        oSecondaryResult = this.CommitTransaction("D_1030_5115");
                    }
                    else
                    {
                        oSecondaryResult += this.RollBackTransaction("D_1030_5115");
                    }
                }
                catch (Exception oException)
                {
                    oSecondaryResult += this.RollBackTransaction("D_1030_5115");
                    // Code 2033 marks an exception during delete.
                    oSecondaryResult += new Result(2033, ResultSeverity.Critical, oException);
                }
            }
            return oSecondaryResult;
        }

    }// End of class RMSServiceInspectionTypeDetail
}// End of namespace
