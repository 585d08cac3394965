using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes ;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir 
{ 
	/// <summary>
	/// The table mapping, key columns and field access come from the base class. This class adds
	/// transaction handling around add, update and delete.
	/// </summary>
	[Serializable()]
	public class RMSServiceInspectionTypeComp : Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeCompBase , 
		Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeComp
	{
		#region Constructors
		public RMSServiceInspectionTypeComp()
			:base() {}

		/// <summary>
		/// The base deserialization constructor re-establishes the table name, key columns and
		/// defaults.
		/// </summary>
		public RMSServiceInspectionTypeComp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context) {}
		#endregion

		#region Connection.LinkComponent Methods - Legacy
		/// <summary>
		/// Add to the database as a new component
		/// </summary>
		/// <returns>A Result object indicating success or failure and containing any relevant information.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
		{
			// Goes through the overridden Add, so the legacy call still runs inside a transaction.
			return this.Add();
		}	 

		/// <summary>
		/// Updates the changes made to this component instance to the database.
		/// </summary>
		/// <returns>A Result object indicating success or failure and containing any relevant information.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			return this.Update();
		}	

		/// <summary>
		/// Deletes this component from the database.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			return Delete();
		}
		#endregion

		#region Connection.LinkComponent Methods - Current
		/// <summary>
		/// Wraps the component add action in a transaction
		/// </summary>
		/// <returns>A result object indicating success or failure </returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// Begin, commit and rollback must all use the same transaction name. If Begin fails,
			// its result is returned and AddInternal is never run.
			oResult = BeginTransaction("A_1030_8080");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// Commit replaces the earlier result, so a failed commit is what the
						// caller sees.
						oResult = CommitTransaction("A_1030_8080");
					}
					else
					{
						// Appending keeps the failure from AddInternal in the returned result
						// alongside whatever the rollback reports.
						oResult += RollBackTransaction("A_1030_8080");
					}
				}
				catch (Exception e)
				{
					// The rollback result and error 2031 carrying the exception are appended, so
					// the exception is reported as a result rather than thrown to the caller.
					oResult += RollBackTransaction("A_1030_8080");
					oResult += new Result(2031L, ResultSeverity.Error , e);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Wraps the component update action in a transaction
		/// </summary>
		/// <returns>A result object indicating success or failure </returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Same pattern as Add under its own transaction name. On an exception the result
			// carries error 2032.
			oResult = BeginTransaction("U_1030_8080");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_8080");
					}
					else
					{
						oResult += RollBackTransaction("U_1030_8080");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1030_8080");
					oResult += new Result(2032L, ResultSeverity.Error , e);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Wraps the component delete action in a transaction
		/// </summary>
		/// <returns>A result object indicating success or failure </returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			// Same pattern as Add under its own transaction name. On an exception the result
			// carries error 2033.
			oResult = BeginTransaction("D_1030_8080");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_8080");
					}
					else
					{
						oResult += RollBackTransaction("D_1030_8080");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1030_8080");
					oResult += new Result(2033L, ResultSeverity.Error , e);
				}
			}
			return oResult;
		}
		#endregion
	} 
} 
