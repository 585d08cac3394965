using System;
using System.Reflection.Emit;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Provides a concrete implementation of ReservoirInstrumentType.
  /// </summary>
  [Serializable]
  public class ReservoirInstrumentType : ReservoirInstrumentTypeBase, IReservoirInstrumentType
  {
    #region Constructors / Destructors

    /// <summary>
    /// Initializes a new instance of the ReservoirInstrumentType class.
    /// </summary>
    public ReservoirInstrumentType(): base() {}
    
    #region Serialization

    /// <summary>
    /// Initializes a new instance of the ReservoirInstrumentType class.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public ReservoirInstrumentType(SerializationInfo info, StreamingContext context): base(info, context) {}

    #endregion //Serialization

    #endregion //Constructors / Destructors

    #region Basic Functions

    #region Public Common

    /// <summary>
    /// Adds a new ReservoirInstrumentType.
    /// </summary>
    /// <returns>Result class</returns>
    public override Result Add()
    {
      Result status = Result.Success;
      
      // The same label is passed to begin, commit and rollback so they pair up; a failed begin
      // returns at once, with nothing to roll back.
      status = BeginTransaction("A_1030_3699");
      if (!status.IsSuccess)
        return status;

      try
      {
        // On failure the rollback result is appended with += so the caller sees both the add error
        // and any rollback error.
        status = AddInternal();
        if (status.IsSuccess)
          status = CommitTransaction("A_1030_3699");
        else
          status += RollBackTransaction("A_1030_3699");
      }
      catch (Exception ex)
      {
        // An exception still rolls back, then adds error 2031 carrying the exception, so a throw
        // inside AddInternal never leaves the transaction open.
        status += RollBackTransaction("A_1030_3699");
        status += new Result(2031L, ResultSeverity.Error, ex);
        return status;
      }

      return status;
    }

    /// <summary>
    /// Updates an existing ReservoirInstrumentType.
    /// </summary>
    /// <returns>Result class</returns>
    public override Result Update()
    {
      Result status = Result.Success;
     
      // Mirrors Add with its own label; keep begin, commit and rollback labels identical or the
      // pairing breaks.
      status = BeginTransaction("U_1030_3699");
      if (!status.IsSuccess)
        return status;

      try
      {
        status = UpdateInternal();
        if (status.IsSuccess)
          status = CommitTransaction("U_1030_3699");
        else
          status += RollBackTransaction("U_1030_3699");
      }
      catch (Exception ex)
      {
        // Error 2032 marks an exception during update, after rollback has been attempted.
        status += RollBackTransaction("U_1030_3699");
        status += new Result(2032L, ResultSeverity.Error, ex);
        return status;
      }

      return status;
    }

    /// <summary>
    /// Deletes an existing ReservoirInstrumentType.
    /// </summary>
    /// <returns>Result class indicating if the method was successful or not. Failure information is returned when the 'IsSuccess' property of the <see cref="Result"/> class returns false.</returns>
    public override Result Delete()
    {
      Result status = Result.Success;
      
      // Mirrors Add with the delete label; the rollback result is combined with the failure rather
      // than replacing it.
      status = BeginTransaction("D_1030_3699");
      if (!status.IsSuccess)
        return status;

      try
      {
        status = DeleteInternal();
        if (status.IsSuccess)
          status = CommitTransaction("D_1030_3699");
        else
          status += RollBackTransaction("D_1030_3699");
      }
      catch (Exception ex)
      {
        // Error 2033 marks an exception during delete, after rollback has been attempted.
        status += RollBackTransaction("D_1030_3699");
        status += new Result(2033L, ResultSeverity.Error, ex);
        return status;
      }

      return status;
    }
    #endregion //Public Common

    #endregion //Basic Functions


  }
}
