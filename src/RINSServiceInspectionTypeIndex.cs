using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region RINSServiceInspectionTypeIndex Component Implementation
	/// <summary>
	/// RINSServiceInspectionTypeIndex Component
	/// </summary>
	[Serializable()]
	public class RINSServiceInspectionTypeIndex: RINSServiceInspectionTypeIndexBase, IRINSServiceInspectionTypeIndex
	{
		/// <summary>
		/// Default constructor for RINSServiceInspectionTypeIndex
		/// </summary>
		public RINSServiceInspectionTypeIndex(): base()
		{
		}



		/// <summary>
		/// Method for serialization of RINSServiceInspectionTypeIndex.
		/// </summary>
		public RINSServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}


		#region Database Methods
        /// <summary>
        /// Creates the inspection type index.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")] 
		public Result CreateInspTypeIndex()
		{
            // Kept only for existing callers; it goes straight through Add, so it gets the same
            // transaction and the same error code.
            return Add();
        }
        #endregion


        #region Overrides

        /// <summary>
        /// Adds this object within a transaction.
        /// </summary>
        /// <returns>
        /// <para>A <see cref="Result"/> indicating the success or failure of the operation</para>
        /// </returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // The transaction name has to match the one passed to CommitTransaction and
            // RollBackTransaction below, so change all three together.
            oResult = BeginTransaction("A_1030_5103"); //Unique ID not an issue

            if (oResult.IsSuccess)
            {
                try
                {
                    // Begin and rollback are combined with += so their messages stay in the
                    // returned Result; a failed insert is rolled back, and only success commits.
                    oResult = base.AddInternal();

                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1030_5103");
                    else
                        oResult += RollBackTransaction("A_1030_5103");
                }
                catch (Exception e)
                {
                    // An exception from the insert still rolls back first, and code 2031 is added
                    // to the result so the caller sees the error beside the rollback outcome.
                    oResult += RollBackTransaction("A_1030_5103");
                    oResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
                   

            return oResult;
        }


        /// <summary>
        /// Updates this object within a transaction.
        /// </summary>
        /// <returns>
        /// <para>A <see cref="Result"/> indicating the success or failure of the operation</para>
        /// </returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // The same pattern as Add; the name U_1030_5103 must be the same in begin, commit and
            // rollback.
            oResult = BeginTransaction("U_1030_5103"); //Unique ID not an issue

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1030_5103");
                    else
                        oResult += RollBackTransaction("U_1030_5103");
                }
                catch (Exception e)
                {
                    // Code 2032 marks an exception raised during update; the rollback result comes
                    // ahead of it in the combined Result.
                    oResult += RollBackTransaction("U_1030_5103");
                    oResult += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }


        /// <summary>
        /// Deletes this object within a transaction.
        /// </summary>
        /// <returns>
        /// <para>A <see cref="Result"/> indicating the success or failure of the operation</para>
        /// </returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // The same pattern as Add; the name D_1030_5103 must be the same in begin, commit and
            // rollback.
            oResult = BeginTransaction("D_1030_5103"); //Unique ID not an issue

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.DeleteInternal();

                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1030_5103");
                    else
                        oResult += RollBackTransaction("D_1030_5103");
                }
                catch (Exception e)
                {
                    // Code 2033 marks an exception raised during delete, added after the rollback
                    // result.
                    oResult += RollBackTransaction("D_1030_5103");
                    oResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
            
            return oResult;
        }
        #endregion

	}
	#endregion
}
