using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir

{
	/// <summary>
	/// RESServiceInspectionDetail user class extends <see cref="RESServiceInspectionDetailBase"/>.
	/// </summary>
	[Serializable]
	public class RESServiceInspectionDetail : RESServiceInspectionDetailBase, IRESServiceInspectionDetail
	{

    
		#region Constructors

		/// <overloads>Initializes a new instance</overloads>
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public RESServiceInspectionDetail() : base() {}

		/// <summary>
		/// Initializes a new instance based on serialized data.
		/// </summary>
		/// <param name="info">Serialized data</param>
		/// <param name="context">Serialization context</param>
		public RESServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Public

		#region Persistence Methods

        /// <summary>
        /// Creates a RESServiceInspectionDetail record in the database.
        /// <pre>
		/// Return:
        ///		Result.Status.SUCCESS if the record is successfully created or the object is successfully run.
        /// </pre>
        /// Obsoleted - Used 'Add' method instead.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // This is kept only for older callers and behaves exactly like Add, including the
            // display-order assignment.
            return Add();
        }

        /// <summary>
        /// Updates changes to RESServiceInspectionDetail object to corresponding database record.
        /// <pre>
		/// Return:
        ///		Result.Status.SUCCESS if the command is successfully executed.
        ///	</pre>
        /// Obsoleted - Used 'Update' method instead.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            // This is kept only for older callers and behaves exactly like Update.
            return Update();
        }

        /// <summary>
        /// Deletes the RESServiceInspectionDetail corresponding database record.
        /// <pre>
		/// Return:
        ///		Result.Status.SUCCESS if the command is successfully run.
        /// </pre>
        /// Obsoleted - Used 'Delete' method instead.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            // This is kept only for older callers and behaves exactly like Delete.
            return Delete();
        }

        /// <summary>
        /// Creates a RESServiceInspectionDetail record in the database.
        /// Calls AddInternal within a try-catch block. 
        /// Result returned from AddInternal is the output the final result.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

                // This is always true here, since oResult was just set to Success.
                if (oResult.IsSuccess)
                {
                    IRESServiceInspectionDetailCollection theRESServiceInspectionDetailCollection =
                        (IRESServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.RESServiceInspectionDetailCollection", null, this.UserInfo);

                    // A null collection skips the display-order step and does not abort the add.
                    if(theRESServiceInspectionDetailCollection != null)
                    {
                        oResult = theRESServiceInspectionDetailCollection.Load();
                        if(oResult.IsSuccess)
                        {
                            // New records go last in the display order: with 4 records loaded,
                            // DisplayOrder becomes 5. If the collection cannot be created or its
                            // Load fails, DisplayOrder keeps whatever value it already had and the
                            // add still goes ahead.
                            DisplayOrder = theRESServiceInspectionDetailCollection.Count + 1;
                        }
                    }

                    // This replaces the Load result, so a failed Load never stops the insert; only
                    // the transaction and AddInternal outcomes reach the caller.
                    oResult = BeginTransaction("A_1030_5125");
                    if (oResult.IsSuccess)
                    {
                        try
                        {
                            oResult = AddInternal();
                            if (oResult.IsSuccess)
                            {
                                // Begin, commit and rollback must all use the same transaction
                                // name, or they do not refer to one transaction.
                                oResult = CommitTransaction("A_1030_5125");
                            }
                            else
                            {
                                // The += keeps the AddInternal failure and adds the rollback
                                // outcome to it, so the caller sees both.
                                oResult += RollBackTransaction("A_1030_5125");
                            }
                            
                        }
                        catch (System.Exception e)
                        {
                            // The rollback runs first so no partial insert stays open, then a
                            // CreateDB error carrying the exception is appended to the result.
                            oResult += RollBackTransaction("A_1030_5125");
                            oResult += new Result((long)BusinessError.CreateDB,
                                ResultSeverity.Error, e);
                        }
                    }
                }
            return oResult;
        }

		/// <summary>
        /// Updates changes to RESServiceInspectionDetail object to corresponding database record.
        /// Calls UpdateInternal within a try-catch block. 
        /// Result returned from UpdateInternal is the output the final result.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

                // If BeginTransaction fails, UpdateInternal never runs and that failure is
                // returned as is.
                oResult = BeginTransaction("U_1030_5125");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("U_1030_5125");
                        }
                        else
                        {
                            // The rollback result is added to the UpdateInternal failure rather
                            // than replacing it.
                            oResult += RollBackTransaction("U_1030_5125");
                        }
                        
                    }
                    catch (System.Exception e)
                    {
                        // An exception rolls back the update and appends an UpdateDB error holding
                        // the exception.
                        oResult += RollBackTransaction("U_1030_5125");
                        oResult += new Result((long)BusinessError.UpdateDB,
                            ResultSeverity.Error, e);
                    }
                }
            return oResult;
        }

        /// <summary>
        /// Deletes the RESServiceInspectionDetail corresponding database record.
		///
        /// Calls DeleteInternal within a try-catch block. 
        /// Result returned from DeleteInternal is the output the final result.
        /// </summary>
        /// <returns><see cref="Result">Result object</see>.</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

                // If BeginTransaction fails, DeleteInternal never runs and that failure is
                // returned as is.
                oResult = BeginTransaction("D_1030_5125");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = DeleteInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("D_1030_5125");
                        }
                        else
                        {
                            // The rollback result is added to the DeleteInternal failure rather
                            // than replacing it.
                            oResult += RollBackTransaction("D_1030_5125");
                        }
                        
                    }
                    catch (System.Exception e)
                    {
                        // An exception rolls back the delete and appends a DeleteDB error holding
                        // the exception.
                        oResult += RollBackTransaction("D_1030_5125");
                        oResult += new Result((long)BusinessError.DeleteDB,
                            ResultSeverity.Error, e);                        
                    }
                }
            return oResult;
        }

		#endregion
		#endregion

	}
}
