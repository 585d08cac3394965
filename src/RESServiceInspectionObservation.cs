using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Persists observations through Add, Update and Delete, each wrapped in its own transaction.
  /// </summary>
  [Serializable]
  public class RESServiceInspectionObservation : RESServiceInspectionObservationBase, IRESServiceInspectionObservation
  {
    public RESServiceInspectionObservation()
      : base()
    { }


    /// <summary>
    /// Creates a new instance of a 'RESServiceInspectionObservation' component.<br />
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming Context</param>
    public RESServiceInspectionObservation(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    #region CreateInspObs

    /// <summary>
    /// <b>DEPRECATED</b> - Use the Add method.
    /// <para>Creates a new record within the RESServiceInspectionObservation dataset.<br />
    /// It will call Add to try to add the record.
    /// </para>
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspObs()
    {
      // Kept for existing callers; behaves exactly like Add, including validation.
      return Add();
    }

    #endregion CreateInspObs

    #region UpdateInspObs

    /// <summary>
    /// <b>DEPRECATED</b> - Use the Update method.
    /// <para>Updates the record within the RESServiceInspectionObservation dataset.<br />
    /// It will call Update to try to update the record.
    /// </para>
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInspObs()
    {
      return Update();
    }

    #endregion UpdateInspObs


    /// <summary>
    /// Attempts to add a new record to the RESServiceInspectionObservation table based on the data within the class.
    /// </summary>
    /// <returns>Result class with success or failure information.</returns> 
    public override Result Add()
    {
      Result oResult = Result.Success;

      //This method will validate observation distances and calculate relative distances if observation distances are not on unit boundaries
      oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

      // Distance validation runs before the transaction opens, so a record with invalid distances
      // never starts or holds a transaction.
      if (oResult.IsSuccess)
      {
        // The same transaction name must be passed to begin, commit and rollback so they pair up
        // within one operation.
        oResult = this.BeginTransaction("A_1030_8771");
        if (oResult.IsSuccess)
        {
          try
          {
            oResult = base.AddInternal();

            // On failure the rollback result is appended with += so the caller keeps the original
            // failure detail; on success the commit result replaces it.
            if (oResult.IsSuccess)
              oResult = this.CommitTransaction("A_1030_8771");
            else
              oResult += this.RollBackTransaction("A_1030_8771");

          }
          catch (Exception oException)
          {
            // Rollback must run before the error is recorded so the transaction is closed even
            // when AddInternal throws; the error 2031 is appended to whatever rollback reported.
            oResult += this.RollBackTransaction("A_1030_8771");
            oResult += new Result(2031L, ResultSeverity.Error, oException);
          }
        }
      }
      return oResult;
    }


    /// <summary>
    /// Attempts to update an existing record in the RESServiceInspectionObservation table based on the data within the class.
    /// </summary>
    /// <returns>Result class with success or failure information.</returns> 
    public override Result Update()
    {
      Result oResult = Result.Success;
      //This method will validate observation distances and calculate relative distances if observation distances are not on unit boundaries
      oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

      // Update repeats the distance check because edits can change distances after the record was
      // added.
      if (oResult.IsSuccess)
      {
        oResult = this.BeginTransaction("U_1030_8771");
        if (oResult.IsSuccess)
        {
          try
          {
            oResult = base.UpdateInternal();

            if (oResult.IsSuccess)
              oResult = this.CommitTransaction("U_1030_8771");
            else
              oResult += this.RollBackTransaction("U_1030_8771");
          }
          catch (Exception oException)
          {
            // As in Add, rollback precedes the 2032 error; an exception from UpdateInternal leaves
            // no open transaction.
            oResult += this.RollBackTransaction("U_1030_8771");
            oResult += new Result(2032L, ResultSeverity.Error, oException);
          }
        }
      }

      return oResult;
    }


    /// <summary>
    /// Attempts to delete the RESServiceInspectionObservation record based on the UniqueId base property.
    /// </summary>
    /// <returns>Result class with success or failure information.</returns> 
    public override Result Delete()
    {
      Result oResult = Result.Success;

      // Delete skips distance validation, since the record's data is being removed rather than
      // stored.
      oResult = this.BeginTransaction("D_1030_8771");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = base.DeleteInternal();

          if (oResult.IsSuccess)
            oResult = this.CommitTransaction("D_1030_8771");
          else
            oResult += this.RollBackTransaction("D_1030_8771");

        }
        catch (Exception oException)
        {
          // Rollback then error 2033, mirroring Add and Update so every failure path closes the
          // transaction.
          oResult += this.RollBackTransaction("D_1030_8771");
          oResult += new Result(2033L, ResultSeverity.Error, oException);
        }
      }
      return oResult;
    }
  }
}
