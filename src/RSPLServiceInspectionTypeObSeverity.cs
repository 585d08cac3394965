namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;

    /// <summary>
    /// The RSPLServiceInspectionTypeObSeverity component.
    /// </summary>
    /// <remarks>
    /// Primary Key: (OBKEY,SEVERITY).
    /// </remarks>    
    [Serializable()]
    public class RSPLServiceInspectionTypeObSeverity : RSPLServiceInspectionTypeObSeverityBase, IRSPLServiceInspectionTypeObSeverity
    {
        #region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverity"/> class.
		/// </summary>
		public RSPLServiceInspectionTypeObSeverity() :  base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverity"/> class.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public RSPLServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

        #region Public member

        /// <summary>
        /// Create new observation degree.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Kept for older callers; it runs the full transactional Add.
            return this.Add();
        }

        #endregion

        #region Alert methods

        /// <summary>
        /// Saves the <see cref="RSPLServiceInspectionTypeObSeverity" /> as a new record. 
        /// </summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            // Overwritten before use; a failed BeginTransaction result is returned unchanged, and
            // nothing is attempted.
            Result oResult = Result.Success;

            // start the transaction.
            oResult = this.BeginTransaction("A_" + 1030 + "_" + 8339);

            // Call the update method if the transaction begins successfully.
            if (oResult.IsSuccess)
            {
                try
                {
                    // AddInternal runs inside the named transaction, so the insert is undone by
                    // the rollback below if it fails.
                    oResult = this.AddInternal();

                    // commit or rollback the transaction.
                    if (oResult.IsSuccess)
                    {
                        // On commit the result is replaced, so the commit outcome is what the
                        // caller sees.
                        oResult = this.CommitTransaction("A_" + 1030 + "_" + 8339);
                    }
                    else
                    {
                        // something failed.
                        oResult += this.RollBackTransaction("A_" + 1030 + "_" + 8339);
                    }
                }
                catch (Exception oException)
                {
                    // An exception from AddInternal or CommitTransaction ends here; rollback and
                    // error 2031 are appended to any earlier messages rather than replacing them.
                    oResult += this.RollBackTransaction("A_" + 1030 + "_" + 8339);
                    oResult += new Result(2031, ResultSeverity.Error, oException);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Updates an existing <see cref="RSPLServiceInspectionTypeObSeverity"/>
        /// to the database.
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            // Same pattern as Add, under the "U_" transaction name and error 2032.
            Result oResult = Result.Success;

            // start the transaction.
            oResult = this.BeginTransaction("U_" + 1030 + "_" + 8339);

            // Call the update method if the transaction begins successfully.
            if (oResult.IsSuccess)
            {
                try
                {
                    // Commit and both rollbacks must use the same name as BeginTransaction, or
                    // they address a different transaction.
                    oResult = this.UpdateInternal();

                    // commit or rollback the transaction.
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("U_" + 1030 + "_" + 8339);
                    }
                    else
                    {
                        // something failed.
                        oResult += this.RollBackTransaction("U_" + 1030 + "_" + 8339);
                    }
                }
                catch (Exception oException)
                {
                    oResult += this.RollBackTransaction("U_" + 1030 + "_" + 8339);
                    oResult += new Result(2032, ResultSeverity.Error, oException);
                }
            }

            // return result.
            return oResult;
        }

        /// <summary>
        /// Deletes an existing <see cref="RSPLServiceInspectionTypeObSeverity"/>
        /// from the database.
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            // Same pattern as Add, under the "D_" transaction name and error 2033.
            Result oResult = Result.Success;

            // start the transaction.
            oResult = this.BeginTransaction("D_" + 1030 + "_" + 8339);

            // Call the update method if the transaction begins successfully.
            if (oResult.IsSuccess)
            {
                try
                {
                    // A failed delete leaves nothing committed; the caller gets the delete failure
                    // plus the rollback result.
                    oResult = this.DeleteInternal();

                    // commit or rollback the transaction.
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("D_" + 1030 + "_" + 8339);
                    }
                    else
                    {
                        // something failed.
                        oResult += this.RollBackTransaction("D_" + 1030 + "_" + 8339);
                    }
                }
                catch (Exception oException)
                {
                    oResult += this.RollBackTransaction("D_" + 1030 + "_" + 8339);
                    oResult += new Result(2033, ResultSeverity.Error, oException);
                }
            }

            return oResult;
        }

        #endregion

	}
}
