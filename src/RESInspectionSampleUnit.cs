using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Extended implementation of RESInspectionSampleUnit that handles the details of working with new created sample unit.
	/// </summary>
	[Serializable]
	public class RESInspectionSampleUnit : Welririx.AssetManagement.Reservoir.RESInspectionSampleUnitBase, IRESInspectionSampleUnit, IRESInspectionSampleUnitBase
	{

		#region Constructors and Destructor

		/// <summary>
		///	Construct a new clean RESInspectionSampleUnit object.
		/// </summary>
		public RESInspectionSampleUnit()
		{
		}


		/// <summary>
		///	Construct a new RESInspectionSampleUnit object with the supplied values. This constructor will create a
		///  clean object that will be in an invalid state, however it does not attempt to load the values
		///	from the database.
		/// </summary>
		public RESInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Public Properties for DB Friendly Names


		/// <summary>
		/// Current units.
		/// </summary>
		public string Units 
		{
			get
			{
				string result = "Feet";

				UserPreferences pref = UserInfo.Preferences;
				object oUnits = pref.Get("Welririx8", "ShortUnitPreferences") as object;

				if (oUnits != null)
				{
					result = oUnits.ToString();
				}

				return result;
			}
		}

		#endregion // Public Properties for DB Friendly Names

		#region Public methods

		/// <summary>
		/// PLEASE DO NOT EDIT THIS CODE. COMMIT ON CODE REWRITES.
		/// Adds a new record to the database.
		/// </summary>
		public override Result Add()
		{
			Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("A_1030_7614");
			if(!result.IsSuccess) return result;

			try
			{
				result = AddInternal();
				if(result.IsSuccess)
				{
					result = CommitTransaction("A_1030_7614");
				}
				else
				{
					result += RollBackTransaction("A_1030_7614");
				}
			}
			catch(Exception ex)
			{
				result += RollBackTransaction("A_1030_7614");
				result += new Result(2031, ResultSeverity.Error, ex);
			}

			return result;
		}

		/// <summary>
		/// PLEASE DO NOT EDIT THIS CODE. COMMIT ON CODE REWRITES.
		/// Updates the database with the changes made to this object.
		/// </summary>
		public override Result Update()
		{
			Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("U_1030_7614");
			if(!result.IsSuccess) return result;

			try
			{
				result = UpdateInternal();
				if(result.IsSuccess)
				{
					result = CommitTransaction("U_1030_7614");
				}
				else
				{
					result += RollBackTransaction("U_1030_7614");
				}
			}
			catch(Exception ex)
			{
				result += RollBackTransaction("U_1030_7614");
				result += new Result(2032, ResultSeverity.Error, ex);
			}

			return result;
		}

		/// <summary>
		/// PLEASE DO NOT EDIT THIS CODE. COMMIT ON CODE REWRITES.
		/// Deletes this instance of the object from the database.
		/// </summary>
		public override Result Delete()
		{
			Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("D_1030_7614");
			if(!result.IsSuccess) return result;

			try
			{
				result = DeleteInternal();
				if(result.IsSuccess)
				{
					result = CommitTransaction("D_1030_7614");
				}
				else
				{
					result += RollBackTransaction("D_1030_7614");
				}
			}
			catch(Exception ex)
			{
				result += RollBackTransaction("D_1030_7614");
				result += new Result(2033, ResultSeverity.Error, ex);
			}

			return result;
		}

		#endregion
	}
}
