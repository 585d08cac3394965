using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>Represents the Observation Severity Weightings for a Service Order Type Inspection Type Observation.</summary>
	[Serializable]
	public class RSBServiceInspectionTypeObSeverity : RSBServiceInspectionTypeObSeverityBase, IRSBServiceInspectionTypeObSeverity
	{
		public RSBServiceInspectionTypeObSeverity()
		{
		}
		public RSBServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Creates a new record in the underlying data store from the current object.
		/// </summary>
		/// <returns>A result object indicating the outcome of the method.</returns>
		/// <remarks>
		/// <para>Creates a new record in the underlying data store from the current object.</para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			return Add();
		}
		/// <summary>
		/// Creates a new record in the underlying data store from the current object.
		/// </summary>
		/// <returns><c>Welririx.Core.Result</c></returns>
		/// <remarks>
		///		<para>Creates a new record in the underlying data store from the current object.</para>
		/// </remarks>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is passed to begin, commit and roll back, so all three
			// calls refer to one transaction; keep them matching if the name changes.
			result = BeginTransaction("A_1030_8345");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1030_8345");
					}
					else
					{
						// The rollback result is appended rather than assigned, so the caller
						// still sees the failure from AddInternal alongside any rollback outcome.
						result += RollBackTransaction("A_1030_8345");
					}
				}
				catch (Exception exc)
				{
					// An exception from AddInternal or the commit rolls back and is reported as
					// result 2031 instead of propagating.
					result += RollBackTransaction("A_1030_8345");
					result += new Result(2031, ResultSeverity.Unhandled, exc);
				}
			}

			// If BeginTransaction fails, nothing is attempted and its failure is returned
			// unchanged.
			return result;

		}
		/// <summary>
		/// Updates an existing record in the underlying data store from the current object.
		/// </summary>
		/// <returns><c>Welririx.Core.Result</c></returns>
		/// <remarks>
		///		<para>Updates an existing record in the underlying data store from the current object.</para>
		/// </remarks>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1030_8345");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1030_8345");
					}
					else
					{
						result += RollBackTransaction("U_1030_8345");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("U_1030_8345");
					// Update failures that throw are reported as result 2032, keeping them
					// distinct from add and delete.
					result += new Result(2032, ResultSeverity.Unhandled, exc);
				}
			}
			return result;
		}


		/// <summary>
		/// Deletes any record from the underlying data store that relates to the current object.
		/// </summary>
		/// <returns><c>Welririx.Core.Result</c></returns>
		/// <remarks>
		///		<para>Deletes any record from the underlying data store that relates to the current object.</para>
		/// </remarks>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1030_8345");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1030_8345");
					}
					else
					{
						result += RollBackTransaction("D_1030_8345");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("D_1030_8345");
					// Delete failures that throw are reported as result 2033.
					result += new Result(2033, ResultSeverity.Unhandled, exc);
				}

			}
			return result;
		}
	}
}
