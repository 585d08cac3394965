using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// This is the RMSInspectionObsAttachment class
    /// </summary>    
    [Serializable]
    public class RMSInspectionObsAttachment : RMSInspectionObsAttachmentBase, IRMSInspectionObsAttachment
    {
        #region Constructor, Destructor and Initialisation
        /// <summary>
        /// This is the RMSInspectionObsAttachment class constructor
        /// </summary>
		/// <example>
		/// <code>
		/// RMSInspectionObsAttachment Instance = new RMSInspectionObsAttachment();
		/// </code>
		/// </example>
        public RMSInspectionObsAttachment()
            : base()
        { }

        /// <summary>
        /// This is the RMSInspectionObsAttachment class constructor
        /// </summary>        
		/// <param name="info">Object that is required to serialise and deserialise this object properly</param>
		/// <param name="context">Object that is required to serialise and deserialise this object properly</param>
		/// <example>
		/// <code>
		/// // Usually in the case of a remoting, but it will also serialise over the C# remoting protocol
		/// MyRemoteObject instance = (MyRemoteObject)Activator.GetObject(typeof(MyRemoteObject), "tcp://localhost:1119/ASong");
		/// RMSInspectionObsAttachment Object = instance.GetRMSInspectionObsAttachment();
		/// 
		/// // Usually in the case of local remoting creation
		/// RMSInspectionObsAttachment o = new RMSInspectionObsAttachment(info, context);
		/// </code>
		/// </example>
        public RMSInspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #endregion
        #region Custom Add, Update, Remove

        /// <summary>Add method for the RMSInspectionObsAttachment object</summary>
        /// <returns>
        /// A Result object with the status of the method<br></br>
		/// 	- 2031 (RMSInspectionObsAttachment_ErrorAdding)
        /// </returns>
        public override Result Add()
        {
            // This initial value is always overwritten by the BeginTransaction result.
            Result result = Result.Success;

            // The same transaction name must be passed to begin, commit and rollback. If the begin
            // fails, nothing is attempted and its failure is returned as is.
            result = this.BeginTransaction("A_1030_8256");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    // On success the commit result replaces the add result outright. On failure
                    // the rollback result is appended, so the caller still sees why the add
                    // failed.
                    if (result.IsSuccess)
                        result = this.CommitTransaction("A_1030_8256");
                    else
                        result += this.RollBackTransaction("A_1030_8256");
                }
                catch (Exception e)
                {
                    // Catch path: rollback runs before the 2031 error is appended, so the
                    // transaction is always closed even when AddInternal throws. The returned
                    // Result carries both the rollback outcome and the error.
                    result += this.RollBackTransaction("A_1030_8256");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>Update method for the RMSInspectionObsAttachment object</summary>
        /// <returns>
        /// A Result object with the status of the method<br></br>
		/// 	- 2032 (RMSInspectionObsAttachment_ErrorUpdating)
        /// </returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Update uses its own transaction name, distinct from Add and Delete, and the same one
            // throughout.
            result = this.BeginTransaction("U_1030_8256");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                        result = this.CommitTransaction("U_1030_8256");
                    else
                        result += this.RollBackTransaction("U_1030_8256");
                }
                catch (Exception e)
                {
                    // Same ordering as Add: roll back first, then append error 2032 with the
                    // caught exception.
                    result += this.RollBackTransaction("U_1030_8256");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>Delete method for the RMSInspectionObsAttachment object</summary>
        /// <returns>
        /// A Result object with the status of the method<br></br>
		/// 	- 2033 (RMSInspectionObsAttachment_ErrorRemoving)
        /// </returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("D_1030_8256");
            if (result.IsSuccess)
            {
                try
                {
                    // A failed delete is rolled back and its Result is kept, with the rollback
                    // outcome appended, rather than raising an exception.
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                        result = this.CommitTransaction("D_1030_8256");
                    else
                        result += this.RollBackTransaction("D_1030_8256");
                }
                catch (Exception e)
                {
                    // Same ordering as Add: roll back first, then append error 2033 with the
                    // caught exception.
                    result += this.RollBackTransaction("D_1030_8256");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion
    }
}
