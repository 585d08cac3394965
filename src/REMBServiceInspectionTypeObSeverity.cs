/*
 * Adds, updates and deletes an observation severity record, each inside its own named transaction.
 * Add, Update and Delete follow one pattern: begin the transaction, run AddInternal,
 * UpdateInternal or DeleteInternal, then commit on success or roll back on failure. Any rollback
 * outcome is merged into the returned Result. An exception inside the try block is rolled back and
 * reported as a system error with a code for that operation. CreateInspObsDegree only forwards to
 * Add.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class REMBServiceInspectionTypeObSeverity : Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverityBase, IREMBServiceInspectionTypeObSeverity
	{
		/// <summary>
		/// Constructor to initialize this business object.
		/// </summary>
		public REMBServiceInspectionTypeObSeverity()
			: base()
		{
		}

		/// <summary>
		/// Constructor to initialize this business object.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		public REMBServiceInspectionTypeObSeverity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Adds this business object; use the Add method instead.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			return Add();
		}

        public override Result Add()
        {
			Result oResult = Result.Success;

        	// If the transaction cannot begin, nothing else runs and that failure is returned
        	// unchanged.
        	oResult = this.BeginTransaction("A_1030_8311");

            if (oResult.IsSuccess)
            {
	            try
	            {
					oResult = this.AddInternal();

					// A commit replaces oResult, which is a success at that point; a rollback is
					// added with += so the AddInternal failure stays in the result.
					if (oResult.IsSuccess)
						oResult = this.CommitTransaction("A_1030_8311");
					else
						oResult += this.RollBackTransaction("A_1030_8311");
	            }
	            catch(Exception ex)
	            {
					oResult += this.RollBackTransaction("A_1030_8311");
					// The exception is wrapped as code 2031; Update uses 2032 and Delete 2033, so
					// callers can tell which operation threw.
					oResult += new Result(2031L, ResultSeverity.SystemError, ex);
	            }
            }
        	
            return oResult;
        }

        public override Result Update()
        {
			Result oResult = Result.Success;

        	// Begin, commit and rollback all use the same U_ name, as Add and Delete do with their
        	// own prefixes.
        	oResult = this.BeginTransaction("U_1030_8311");

            if (oResult.IsSuccess)
            {
	            try
	            {
					oResult = this.UpdateInternal();

					if (oResult.IsSuccess)
						oResult = this.CommitTransaction("U_1030_8311");
					else
						oResult += this.RollBackTransaction("U_1030_8311");
	            }
	            catch(Exception ex)
	            {
					oResult += this.RollBackTransaction("U_1030_8311");
					oResult += new Result(2032L, ResultSeverity.SystemError, ex);
	            }
            }
        	
            return oResult;
        }
		
        public override Result Delete()
        {
			Result oResult = Result.Success;

        	oResult = this.BeginTransaction("D_1030_8311");

            if (oResult.IsSuccess)
            {
	            try
	            {
					// Same flow as Add, so a failed delete is rolled back and its failure kept.
					oResult = this.DeleteInternal();

					if (oResult.IsSuccess)
						oResult = this.CommitTransaction("D_1030_8311");
					else
						oResult += this.RollBackTransaction("D_1030_8311");
	            }
	            catch(Exception ex)
	            {
					oResult += this.RollBackTransaction("D_1030_8311");
					oResult += new Result(2033L, ResultSeverity.SystemError, ex);
	            }
            }
        	
            return oResult;
        }
  		
	}
}
