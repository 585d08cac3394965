using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Observation component for one inspection type; each save runs inside its own named
	/// transaction, and child objects are never saved or deleted with it.
	/// </summary>
	[Serializable]
	public class RSPLServiceInspectionTypeObservation : RSPLServiceInspectionTypeObservationBase, IRSPLServiceInspectionTypeObservation
	{

		public RSPLServiceInspectionTypeObservation()
		{			
		}

		public RSPLServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>
		/// Add this observation object.
		/// </summary>
		/// <returns>Result Object</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}
		
		/// <summary>
		/// Update this observation object.
		/// </summary>
		/// <returns>Result Object</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}
		
		/// <summary>
		/// Adds this RSPLServiceInspectionTypeObservation to the database.   Does not save child objects.
		/// </summary>
		/// <returns>
		/// An Welririx.Core.Result object containing the records dbkey
		/// </returns>
		public override Result Add()
		{
			Result rt = Result.Success; 
			
			// The same transaction name is passed to begin, commit and rollback so they all act on
			// the one transaction opened here.
			rt = BeginTransaction("A_1030_8414");
			
			if (rt.IsSuccess)
			{
				try
				{		
					rt = AddInternal();
					if(rt.IsSuccess)
					{
						rt = CommitTransaction("A_1030_8414");
					}
					else
					{
						// A failed add is rolled back with the rollback result appended, so the
						// caller still sees the original failure.
						rt += RollBackTransaction("A_1030_8414");
					}
				}
				catch (Exception e)
				{
					rt += RollBackTransaction("A_1030_8414");
					// A thrown exception is reported as critical code 2031 after the rollback;
					// Update and Delete use 2032 and 2033.
					rt += new Result(2031L, ResultSeverity.Critical, e);
				}
			}
			
			return rt;
		}
		
		/// <summary>
		/// Updates this RSPLServiceInspectionTypeObservation. Does not save child objects.
		/// </summary>
		/// <returns>Result The result object.</returns>
		public override Result Update()
		{
			Result rt = Result.Success; 
			
			// Update uses the same begin, commit or rollback pattern as Add under its own
			// transaction name.
			rt = BeginTransaction("U_1030_8414");
			
			if (rt.IsSuccess)
			{
				try
				{		
					rt = UpdateInternal();
					if(rt.IsSuccess)
					{
						rt = CommitTransaction("U_1030_8414");
					}
					else
					{
						rt += RollBackTransaction("U_1030_8414");
					}
				}
				catch (Exception e)
				{
					rt += RollBackTransaction("U_1030_8414");
					rt += new Result(2032L, ResultSeverity.Critical, e);
				}
			}
			
			return rt;
		}

		/// <summary>
		/// Deletes the RSPLServiceInspectionTypeObservation from the database.
		/// Does not delete child objects.
		/// </summary>
		/// <returns>Result Object</returns>
		public override Result Delete()
        {
			Result rt = Result.Success; 
			
			// If the transaction cannot begin, the delete is never attempted and the begin failure
			// is returned.
			rt = BeginTransaction("D_1030_8414");
			
			if (rt.IsSuccess)
			{
				try
				{		
					rt = DeleteInternal();
					if(rt.IsSuccess)
					{
						rt = CommitTransaction("D_1030_8414");
					}
					else
					{
						rt += RollBackTransaction("D_1030_8414");
					}
				}
				catch (Exception e)
				{
					rt += RollBackTransaction("D_1030_8414");
					rt += new Result(2033L, ResultSeverity.Critical, e);
				}
			}
		   
			return rt;
        }
	}
}
