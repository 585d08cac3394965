using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Prefs;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// A sample unit to an inspection
	/// <para mditype="BaseBOClass" />
	/// </summary>
	[Serializable]
	public class REMBInspectionSampleUnit : REMBInspectionSampleUnitBase, IREMBInspectionSampleUnit
	{
		public REMBInspectionSampleUnit()
		{
		}

		/// <summary>
		/// The constructor to initialize a new instance of this object based on serialization data.
		/// </summary>
		/// <param name="info">The serialization information holding the data for this object.</param>
		/// <param name="context">The streaming context providing the scope for serialization.</param>
		public REMBInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Gets the unit of measurement to use. For example Feet, or meters.
		/// </summary>
		public string Units
		{
			get
			{
				// Get the preference value out and return it. Else default to "Feet"
				string retVal = "Feet";
				// Requires UserInfo and its Preferences to be set on this object before Units is
				// read.
				Welririx.Core.Prefs.UserPreferences prefs = this.UserInfo.Preferences;
				// The value is read under the two-level path "Welririx8" then
				// "ShortUnitPreferences"; any non-null value is used as is, with no check against
				// known units.
				object objRetVal = ((ObjectPreferences)prefs).Get(new string[] { "Welririx8", "ShortUnitPreferences" });
				if (objRetVal != null)
				{
					retVal = objRetVal.ToString();
				}
				return retVal;
			}
		}

		/// <summary>
		/// Adds this object to the data source.
		/// </summary>
		/// <returns>An asynchronous <see cref="Result"/> that holds the results after the Add() method is executed.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, its failing result is returned and AddInternal
			// never runs.
			result = this.BeginTransaction("A_1030_7608");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is what the caller receives.
						result = this.CommitTransaction("A_1030_7608");
					}
					else
					{
						// The failed AddInternal result is kept and the rollback result is
						// appended to it, so the original errors are not lost.
						result += this.RollBackTransaction("A_1030_7608");
					}
				}
				catch(Exception ex)
				{
					// Begin succeeded, so an exception thrown by AddInternal or Commit leaves the
					// transaction open; roll it back first, then append error 2031 so the caller
					// sees both results.
					result += this.RollBackTransaction("A_1030_7608");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates this object in the data source.
		/// </summary>
		/// <returns>An asynchronous <see cref="Result"/> that holds the results after the Update() method is executed.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1030_7608");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_7608");
					}
					else
					{
						result += this.RollBackTransaction("U_1030_7608");
					}
				}
				catch(Exception ex)
				{
					// Same rollback order as Add, with error 2032 for exceptions during update or
					// commit.
					result += this.RollBackTransaction("U_1030_7608");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes this object from the data source.
		/// <para mditype="BODeleteMethod" />
		/// </summary>
		/// <returns>An asynchronous <see cref="Result"/> that holds the results after the Delete() method is executed.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1030_7608");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_7608");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_7608");
					}
				}
				catch(Exception ex)
				{
					// Same rollback order as Add, with error 2033 for exceptions during delete or
					// commit.
					result += this.RollBackTransaction("D_1030_7608");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
