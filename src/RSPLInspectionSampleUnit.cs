/*
 * Adds a display unit read from the user's preferences to the sample-unit record, and runs each
 * insert, update and delete inside a database transaction. Add, Update and Delete share one
 * pattern: begin a named transaction, run the matching Internal method, then commit on success.
 * They roll back when that method reports failure or throws, and merge the rollback outcome into
 * the returned Result. Each of the three uses a single transaction name for begin, commit and
 * rollback, and has its own error code for exceptions.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable]
    public class RSPLInspectionSampleUnit : RSPLInspectionSampleUnitBase, IRSPLInspectionSampleUnit
    { 
        #region Constructors
		public RSPLInspectionSampleUnit() { }

		public RSPLInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        public string Units
        {
            get
            {
                // Feet is returned when no ShortUnitPreferences value is stored under Welririx8;
                // otherwise the stored value's string form is returned as it is.
                string units = "Feet";
                object uomPreference = UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
                if (uomPreference != null)
                {
					units = uomPreference.ToString();
                }
                return units;
            }
        }


        #region ITransactable Implementation
        public override Result Add()
        {
            Result sResult = Result.Success;
            // If the transaction cannot start, AddInternal is never run and the begin result is
            // returned.
            sResult = BeginTransaction("A_1030_7616");
            if (sResult.IsSuccess)
            {
                try
                {
                    sResult = AddInternal();
                    if (sResult.IsSuccess)
                    {
                        // On success the commit outcome replaces the result, so the commit result
                        // alone is returned.
                        sResult = CommitTransaction("A_1030_7616");
                    }
                    else
                    {
                        // The += keeps the failure from AddInternal and adds the rollback outcome,
                        // so the caller sees both.
                        sResult += RollBackTransaction("A_1030_7616");
                    }
                }
                catch (Exception ex)
                {
                    sResult += RollBackTransaction("A_1030_7616");
                    // Code 2031 marks an exception during Add; Update and Delete use 2032 and
                    // 2033.
                    sResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return sResult;
        }

        public override Result Update()
        {
            Result sResult = Result.Success;
            sResult = BeginTransaction("U_1030_7616");
            if (sResult.IsSuccess)
            {
                try
                {
                    sResult = UpdateInternal();
                    if (sResult.IsSuccess)
                    {
                        sResult = CommitTransaction("U_1030_7616");
                    }
                    else
                    {
                        sResult += RollBackTransaction("U_1030_7616");
                    }
                }
                catch (Exception ex)
                {
                    sResult += RollBackTransaction("U_1030_7616");
                    sResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return sResult;
        }

        public override Result Delete()
        {
            Result sResult = Result.Success;
            sResult = BeginTransaction("D_1030_7616");
            if (sResult.IsSuccess)
            {
                try
                {
                    sResult = DeleteInternal();
                    if (sResult.IsSuccess)
                    {
                        sResult = CommitTransaction("D_1030_7616");
                    }
                    else
                    {
                        sResult += RollBackTransaction("D_1030_7616");
                    }
                }
                catch (Exception ex)
                {
                    sResult += RollBackTransaction("D_1030_7616");
                    sResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return sResult;
        }
        #endregion

    }
}
