/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal calls so that each runs
 * inside its own named transaction. Each wrapper begins the transaction, runs the internal
 * operation, then commits on success or rolls back on failure or exception. Every outcome is
 * returned as a Result and nothing is rethrown. The deprecated CreateInspTypeIndex only forwards
 * to Add.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using Welririx.Core;
    using Welririx.AssetManagement;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using System.Runtime.Serialization;


    /// <summary>
    /// Implementation of the RMSServiceInspectionTypeIndex business component.
    /// </summary>
    [Serializable()]
    public class RMSServiceInspectionTypeIndex : RMSServiceInspectionTypeIndexBase, IRMSServiceInspectionTypeIndex
    {

        #region Constructors
        public RMSServiceInspectionTypeIndex()
            : base()
        {
        }


		/// <summary>
		/// Deserializing Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RMSServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
        #endregion


        /// <summary>
        /// creates the inspection type index
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
        {

            // Forwards to Add, so callers of the deprecated name get the same transactional
            // insert.
            return Add();
        }

        public override Result Add()
        {
            Result myResult = Result.Success;

            // If the transaction cannot begin, that failing Result is returned unchanged and
            // AddInternal never runs; the commit and rollback below use this same name so they
            // pair with it.
            myResult = BeginTransaction("A_1030_5117");
            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = base.AddInternal();
                    // On a failed insert the rollback result is appended with +=, keeping the
                    // insert failure visible; on success the commit result replaces it, so a
                    // failed commit is what the caller sees.
                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction("A_1030_5117");
                    else
                        myResult += base.RollBackTransaction("A_1030_5117");
                }
                catch (Exception ex)
                {
                    // Without this rollback an exception would leave the transaction begun but
                    // never ended; the exception is then folded into a Severe result with code
                    // 2031 instead of propagating.
                    myResult += base.RollBackTransaction("A_1030_5117");
                    myResult += new Result(2031, Welririx.Core.ResultSeverity.Severe, ex);
                }


            }

            return myResult;
        }


        public override Result Update()
        {
            Result myResult = Result.Success;

            // Same begin, commit or rollback pattern as Add, with its own transaction name and
            // code 2032 for exceptions.
            myResult = BeginTransaction("U_1030_5117");
            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = base.UpdateInternal();
                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction("U_1030_5117");
                    else
                        myResult += base.RollBackTransaction("U_1030_5117");
                }
                catch (Exception ex)
                {
                    myResult += base.RollBackTransaction("U_1030_5117");
                    myResult += new Result(2032, Welririx.Core.ResultSeverity.Severe, ex);
                }
            }

            return myResult;
        }


        public override Result Delete()
        {
            Result myResult = Result.Success;

            // Same pattern again; code 2033 marks an exception thrown during the delete.
            myResult = BeginTransaction("D_1030_5117");
            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = base.DeleteInternal();
                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction("D_1030_5117");
                    else
                        myResult += base.RollBackTransaction("D_1030_5117");
                }
                catch (Exception ex)
                {
                    myResult += base.RollBackTransaction("D_1030_5117");
                    myResult += new Result(2033, Welririx.Core.ResultSeverity.Severe, ex);
                }
            }

            return myResult;
        }


    }
}
