// GENERATOR:(3.1.6.3.1) ./cs/templates/_Master.cst
// TEMPLATE:(3.1.72.3) sources/business/businesscomponent.cst
// SCHEMA:(11.2.20.16) TableInformation_Spreadsheet_v14
// Establish parameters, set up environment, setup namespaces.
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Prefs;


namespace Welririx.AssetManagement.Reservoir {
	#region Component RMSInspectionSampleUnit

	/// <summary>
	/// Desc For Component RMSInspectionSampleUnit
	/// 
	/// Table Name: RMSSAMPLEUNIT
    /// 
	/// </summary>
	[Serializable]
	public class RMSInspectionSampleUnit : RMSInspectionSampleUnitBase, IRMSInspectionSampleUnit
	{
		#region Constructor
		/// <summary>
		/// Default constructor for RMSInspectionSampleUnit
		/// </summary>
		public RMSInspectionSampleUnit()
		{
		}

        /// <summary>
        /// <para>Constructor using SerializationInfo object.</para>
        /// <para>The SerializationInfo object will contain a Component object which has been serialized.</para>
        /// </summary>
        public RMSInspectionSampleUnit( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
        }
		#endregion

        #region Properties
        /// <summary>
        /// Returns the user selected Unit (Ft or M)
        /// </summary>
        public string Units
        {
            // The preference is read on every access and is never cached, so a change the user
            // makes takes effect the next time this is read.
            get
            {
                //
                // Return user's Unit preference
                //
                string sUnits = "Feet";
                // Get returns an object and may return null. In that case the unit falls back to
                // "Feet". Any non-null preference is turned into a string without checking it.
                object o = this.UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
                if (o != null) { sUnits = o.ToString(); }
                return sUnits;
            }
        }

        #endregion

        #region Methods


        #region AddInternal


        /// <summary>
        /// Adds the component.
        /// </summary>
        /// <returns>Result code for the error, or success.</returns>
        public override Result Add()
		{
			//
			// declare local variables
			//
			Result oResult = Result.Success;

			//
			// New transaction
			//
            oResult = BeginTransaction("A_1030_7612");
            // If BeginTransaction fails, AddInternal is never called and nothing is rolled back,
            // because no transaction was opened.
            if (oResult.IsSuccess)
            {
				//
                // Do Add
				//
                try
                {
                    // AddInternal runs inside the transaction opened above and is finished by the
                    // commit or rollback that uses the same name.
                    oResult = AddInternal();
					//
					// If Success
					//
					if (oResult.IsSuccess)
					{
						//
						// Commit
						//
                        oResult = CommitTransaction("A_1030_7612");
					}
					else
					{
						//
						// Error
						//
                        oResult = oResult + RollBackTransaction("A_1030_7612");
					}
				}
                catch (Exception e)
                {
                    // The exception may come after AddInternal has already set oResult, so the
                    // rollback result and the fatal result are both appended to it rather than
                    // replacing it.
                    oResult = oResult + RollBackTransaction("A_1030_7612");
                    oResult = oResult + new Result(2031, ResultSeverity.Fatal, e);
                }
			}
			return oResult;
		}
		#endregion

        #region UpdateInternal


        /// <summary>
        /// <para>Updates the component.</para>
        /// </summary>
        /// <returns>Result code for the error, or success.</returns>
        public override Result Update()
		{
			//
			// declare local variables
			//
			Result oResult = Result.Success;

			//
			// New transaction
			//
            oResult = BeginTransaction("U_1030_7612");
            // If the transaction cannot begin, the failure is returned as-is and UpdateInternal
            // never runs.
            if (oResult.IsSuccess)
            {
				//
				// Do Update
				//
				try
				{
					oResult = UpdateInternal();
					//
					// If Success
					//
					if (oResult.IsSuccess)
					{
						//
						// Commit
						//
                        oResult = CommitTransaction("U_1030_7612");
					}
					else
					{
						//
						// Error
						//
                        oResult = oResult + RollBackTransaction("U_1030_7612");
					}
				}
				catch (Exception e)
                {
                    // The rollback result is appended, not assigned, so any failure already
                    // reported by UpdateInternal is kept alongside the rollback outcome.
                    oResult = oResult + RollBackTransaction("U_1030_7612");
                    // An exception is reported as fatal with its own code, which is different from
                    // the codes used for Add and Delete, so the failing operation can be told
                    // apart.
                    oResult = oResult + new Result(2032, ResultSeverity.Fatal, e);
				}
			}
			return oResult;
		}
		#endregion

        #region DeleteInternal


        /// <summary>
        /// <para>Deletes the component.</para>
        /// </summary>
        /// <returns>Result code for the error, or success.</returns>
        public override Result Delete()
        {
            //
            // declare local variables
            //
            Result oResult = Result.Success;

            //
            // New transaction
            //
            oResult = BeginTransaction("D_1030_7612");
            if (oResult.IsSuccess)
            {
                //
                // Do Delete
                //
                try
                {
                    // A failed result from DeleteInternal leads to a rollback, so a delete is
                    // never partly committed.
                    oResult = DeleteInternal();
                    //
                    // If Success
                    //
                    if (oResult.IsSuccess)
                    {
                        //
                        // Commit
                        //
                        oResult = CommitTransaction("D_1030_7612");
                    }
                    else
                    {
                        //
                        // Error
                        //
                        oResult = oResult + RollBackTransaction("D_1030_7612");
                    }
                }
                catch (Exception e)
                {
                    // The rollback runs before the fatal result is added, so the transaction is
                    // ended even when DeleteInternal throws.
                    oResult = oResult + RollBackTransaction("D_1030_7612");
                    oResult = oResult + new Result(2033, ResultSeverity.Fatal, e);
                }
            }

            return oResult;
        }
		#endregion

		#endregion
	}
	#endregion
}
