namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    
    
    /// <summary>Business object that represents RSBServiceInspectionDetail.</summary>
    [Serializable()]
    public class RSBServiceInspectionDetail : RSBServiceInspectionDetailBase, IRSBServiceInspectionDetail
    {
        /// <summary>Creates a  component object using default values from the database.</summary>
        public RSBServiceInspectionDetail()
        {
        }
        
        /// <summary>Deserializes the RSBServiceInspectionDetail object</summary>
        public RSBServiceInspectionDetail(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        #region Public Methods
        
        /// <summary>
        /// Creates and starts a database transaction that adds the object to the database.
        /// <p />
        /// See <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail.Add">Add</see> for a list of common error  numbers returned.
        /// 
        /// </summary>
		/// <returns>A Result object containing the result of adding the object.</returns>   
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Kept for callers of the old name; it runs the same transaction as Add, including the
            // display order step.
            return Add();
        }

        /// <summary>
        /// Creates and starts a database transaction that updates the object in the database.
        /// <p />
        /// See the <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail.Update">Update</see> method for a list of common error numbers returned.
        /// 
        /// </summary>
		/// <returns>A Result object containing the result of updating the object.</returns>   
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return Update();
        }

        /// <summary>
        /// Creates and starts a database transaction that deletes the object from the database.
        /// <p />
        /// See the <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail.Delete">Delete</see> method for a list of common error numbers returned.
        /// 
        /// </summary>
		/// <returns>A Result object containing the result of deleting the object.</returns>   
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return Delete();
        }

        /// <summary>
        /// Add the object in the database
        /// <p />
        /// 2031 - General error occurred when adding RSBSERVICEINSPDETAIL. See inner exceptions for details.
        /// 
        /// </summary> 
        /// <returns>A Result object containing the result of adding the object.</returns>   
        public override Result Add()
        {
            Result oResult = Result.Success;

			if (oResult.IsSuccess)
			{
				IRSBServiceInspectionDetailCollection theRSBServiceInspectionDetails = (IRSBServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetailCollection", null, UserInfo);
				// A null collection skips numbering and the default display order is kept.
				if (theRSBServiceInspectionDetails != null)
				{
					oResult = ((IReadOnlyComponent)theRSBServiceInspectionDetails).Load();

					if (oResult.IsSuccess)
					{
						// The new record is placed after every row the collection loads, so a load
						// of 4 rows gives a display order of 5. No filter is passed when the
						// collection is created, so the count covers whatever Load returns, not
						// only rows for one parent.
						this.DisplayOrder = ((System.Collections.ICollection)theRSBServiceInspectionDetails).Count + 1;
					}
				}
				// The transaction is begun whether or not the collection was created or loaded,
				// and its result replaces any load failure, so a failed load only leaves the
				// display order unchanged.
				oResult = this.BeginTransaction("A_1030_5153");
			}

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // A successful commit replaces the AddInternal result, so only the commit
                        // outcome is returned.
                        oResult = CommitTransaction("A_1030_5153");
                    }
                    else
                    {
                        // The failing Result from AddInternal is kept and the rollback result is
                        // appended to it, so the caller sees why the add failed.
                        oResult += RollBackTransaction("A_1030_5153");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("A_1030_5153");
                    // The rollback result is joined first, then error 2031 wraps the exception, so
                    // both appear in the returned Result.
                    oResult += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Update the object in the database
        /// <p />
        /// 2032 - General error occurred when updating RSBSERVICEINSPDETAIL. See inner exceptions for details.
        /// 
        /// </summary> 
        /// <returns>A Result object containing the result of updating the object.</returns>   
        public override Result Update()
        {
            Result oResult = Result.Success;

            // The name passed here must match the one passed to commit and rollback below; each
            // operation uses its own name so the add, update and delete transactions stay
            // distinct.
            oResult = BeginTransaction("U_1030_5153");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1030_5153");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1030_5153");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("U_1030_5153");
                    // Error 2032 is added after the rollback result so the caller gets both the
                    // rollback outcome and the exception.
                    oResult += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Delete the object in the database
        /// <p />
        /// 2033 - General error occurred when deleting RSBSERVICEINSPDETAIL. See inner exceptions for details.
        /// 
        /// </summary> 
        /// <returns>A Result object containing the result of deleting the object.</returns>   
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // No transaction work runs if beginning the transaction fails; that failure is
            // returned as is.
            oResult = BeginTransaction("D_1030_5153");


            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1030_5153");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1030_5153");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("D_1030_5153");
                    // Error 2033 carries the caught exception after the rollback result has been
                    // joined.
                    oResult += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }

        #endregion // Public Methods
    }
}
