/*
 * Wraps adding, updating and deleting a sample unit, each in its own named transaction, and reads
 * the user's short-unit preference. Add, Update and Delete share one pattern: begin a transaction,
 * run the base class's internal operation, commit on success, and roll back on failure or
 * exception. Results are merged so that callers see every outcome.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Prefs;
	
	/// <summary>
	/// Component to update the Condition Sample Unit record.
	/// </summary>
	[Serializable()]
	public class RINSInspectionSampleUnit : RINSInspectionSampleUnitBase, IRINSInspectionSampleUnit
	{
		/// <summary>
		/// Creates a new RINSInspectionSampleUnit object
		/// </summary>
		public RINSInspectionSampleUnit()
		{
		}

		/// <summary>
		/// Constructor required for .NET serialization.
		/// </summary>
		public RINSInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// user preference for unit of measure.
        /// </summary>
        public string Units
        {
            get
            {
                // This is the fallback when no preference is stored. Any non-null stored value
                // replaces it through ToString.
                string preferencesValue = "Feet";
                // The preference is read on every get and is not cached, so a changed preference
                // is seen on the next read.
                object shortUnitPreferencesTest = this.UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
                if (shortUnitPreferencesTest != null)
                {
                    preferencesValue = shortUnitPreferencesTest.ToString();
                }
                return preferencesValue;
            }  
        }
		/// <summary>
		/// Add a new Condition SampleUnit.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result res = Result.Success;
			// The same transaction name must be passed to the commit or rollback that follows.
			res = BeginTransaction("A_1030_7610");
			if (res.IsSuccess)
			{
				try
				{
					res = AddInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("A_1030_7610");
					}
					else
					{
						// += keeps AddInternal's failing result and adds the rollback outcome to
						// it.
						res += RollBackTransaction("A_1030_7610");
					}
				}
				catch (Exception e)
				{
					res += RollBackTransaction("A_1030_7610");
					// The rollback runs before error 2031 is appended, and that error carries the
					// caught exception.
					res += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return res;
		}

		/// <summary>
		/// Updates the Condition SampleUnit.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result res = Result.Success;
			res = BeginTransaction("U_1030_7610");
			if (res.IsSuccess)
			{
				try
				{
					res = UpdateInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("U_1030_7610");
					}
					else
					{
						res += RollBackTransaction("U_1030_7610");
					}
				}
				catch (Exception e)
				{
					res += RollBackTransaction("U_1030_7610");
					// This follows the same rollback-then-append pattern as Add, with error code
					// 2032.
					res += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return res;
		}

		/// <summary>
		/// Deletes the Condition SampleUnit.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result res = Result.Success;
			res = BeginTransaction("D_1030_7610");
			if (res.IsSuccess)
			{
				try
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1030_7610");
					}
					else
					{
						res += RollBackTransaction("D_1030_7610");
					}
				}
				catch (Exception e)
				{
					res += RollBackTransaction("D_1030_7610");
					// Error code 2033 marks a delete that threw, so it can be told apart from add
					// and update failures.
					res += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return res;
		}
	}
}
