using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	 /// <summary>
   /// The Component interface for the Asset Reservoir RMSServiceInspectionObservation class.
	 /// The RMSServiceInspectionObservation class provides functionality to hold information regarding an observation on an inspection.
   /// </summary>
	[Serializable]
	public class RMSServiceInspectionObservation : RMSServiceInspectionObservationBase, 
	IRMSServiceInspectionObservation
	{
		#region Constructors

		/// <summary>
		/// Create new RMSServiceInspectionObservation data component
		/// </summary>
		public RMSServiceInspectionObservation()
		{
			// do nothing.
		}


    /// <summary>
    /// Hydrate a RMSServiceInspectionObservation from the given serialization info.
    /// </summary>
    /// <param name="info">SerializationInfo of component.</param>
    /// <param name="context">StreamingContext of component.</param>
    public RMSServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
		#endregion

	#region Methods for creating, updating and deleting data in the datastore.

		#region Create
		/// <summary>Add RMSServiceInspectionObservation</summary>
		/// This method has been deprecated, use the Add method.
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs() 
		{
            // Kept only as a wrapper, so it gets the same validation and transaction handling as
            // Add.
            return Add();
		}
		#endregion

		#region Update
		/// <summary>Update RMSServiceInspectionObservation</summary>
		/// This method has been deprecated, use the Update method.
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs() 
		{
			return Update();
		}
		#endregion

    #region Add

    /// <summary>
    /// Overridden Add method to add the RMSServiceInspectionObservation.
    /// </summary>
    /// <returns>Result.</returns>
    public override Result Add()
    {
      Result ret = Result.Success;

      // Distances are checked and calculated before the transaction opens, so a failed check
      // returns its Result without touching the datastore or starting a transaction.
      ret = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

      if (ret.IsSuccess)
      {
        // The same transaction name must be used for begin, commit and rollback within this
        // method.
        ret = BeginTransaction(@"A_1030_8769");
        if (ret.IsSuccess)
        {
          try
          {
            ret = AddInternal();
            if (ret.IsSuccess)
            {
              // The commit result replaces ret, so a failed commit is what the caller sees after a
              // successful insert.
              ret = CommitTransaction(@"A_1030_8769");
            }
            else
            {
              // The rollback result is appended, not assigned, so the caller still sees why
              // AddInternal failed alongside any rollback outcome.
              ret += RollBackTransaction(@"A_1030_8769");
            }
          }
          catch (Exception exc)
          {
            // An exception may come from AddInternal or from the commit itself; either way the
            // transaction is rolled back and code 2031 is added with the exception.
            ret += RollBackTransaction(@"A_1030_8769");
            ret += new Result(2031, ResultSeverity.Error, exc);
          }
        }
      }

      return ret;
    }
    #endregion

    #region Update

    /// <summary>
    /// Overridden Update method to update the RMSServiceInspectionObservation.
    /// </summary>
    /// <returns>Result.</returns>
    public override Result Update()
    {
      Result ret = Result.Success;
      
      // Update also checks and recalculates distances first, so a changed distance can be rejected
      // before any write.
      ret = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
      
      if (ret.IsSuccess)
      {
        ret = BeginTransaction(@"U_1030_8769");
        if (ret.IsSuccess)
        {
          try
          {
            ret = UpdateInternal();
            if (ret.IsSuccess)
            {
              ret = CommitTransaction(@"U_1030_8769");
            }
            else
            {
              ret += RollBackTransaction(@"U_1030_8769");
            }
          }
          catch (Exception exc)
          {
            // Code 2032 marks an exception during update, after the rollback result is appended.
            ret += RollBackTransaction(@"U_1030_8769");
            ret += new Result(2032, ResultSeverity.Error, exc);
          }
        }
      }

      return ret;
    }
    #endregion

    #region Delete

    /// <summary>
    /// Overridden Delete method to delete the RMSServiceInspectionObservation.
    /// </summary>
    /// <returns>Result.</returns>
    public override Result Delete()
    {
      Result ret = Result.Success;
      // Delete skips the distance check, so an observation whose distances would fail validation
      // can still be deleted.
      ret = BeginTransaction(@"D_1030_8769");
      if (ret.IsSuccess)
      {
        try
        {
          ret = DeleteInternal();
          if (ret.IsSuccess)
          {
            ret = CommitTransaction(@"D_1030_8769");
          }
          else
          {
            ret += RollBackTransaction(@"D_1030_8769");
          }
        }
        catch (Exception exc)
        {
          ret += RollBackTransaction(@"D_1030_8769");
          // Code 2033 marks an exception during delete, after the rollback result is appended.
          ret += new Result(2033, ResultSeverity.Error, exc);
        }
      }

      return ret;
    }
    
    #endregion

  #endregion
	}
}
