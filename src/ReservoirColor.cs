using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Persistable reservoir color code. Each change to the table runs inside its own named
  /// transaction.
  /// </summary>
  [Serializable()]
  public class ReservoirColor : ReservoirColorBase, IReservoirColor
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ReservoirColor class.
    /// </summary>
    public ReservoirColor()
    {
    } //end constructor ReservoirColor()

    /// <summary>
    /// Initializes a new instance of the ReservoirColor class.
    /// </summary>
    /// <param name="info">Specify source and destination of a serialized stream used by ISerializable objects.</param>
    /// <param name="context">Describe the source and destination of a serialized stream used by ISerializable objects.</param>
    public ReservoirColor( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {

    } //end constructor ReservoirColor(info, context)

    #endregion //Constructors

    #region Persistence

    #region Add

    /// <summary>
    /// This method adds the data encapsulated by this object. If a transaction exists, it will be executed within the transaction.
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public override Result Add()
    {
      #region constructor code

      #endregion

      Result result = Result.Success;
      // The same transaction name is passed to begin, commit and roll back, so all three calls
      // refer to one transaction. If BeginTransaction fails, nothing is added and its failure
      // result is returned unchanged.
      result = this.BeginTransaction( "A_1030_3688" );
      if ( result.IsSuccess )
      {
        try
        {
          result = this.AddInternal();
          if ( result.IsSuccess )
          {
            // On success the commit result replaces the add result. A failed commit is therefore
            // what the caller sees.
            result = this.CommitTransaction( "A_1030_3688" );
          }
          else
          {
            // A failed AddInternal keeps its own error result and adds the rollback result to it
            // instead of replacing it.
            result += this.RollBackTransaction( "A_1030_3688" );
          }
        }
        catch ( System.Exception ex )
        {
          // Roll back before recording the exception, so the transaction is closed even when
          // AddInternal throws.
          result += this.RollBackTransaction( "A_1030_3688" );
          result += new Result( 2031, ResultSeverity.Error, ex );
        }
      }

      #region Post-Conditions
      #endregion

      return result;
    } //end Add
    #endregion

    #region Update

    /// <summary>
    /// This method updates the data encapsulated by this object. If a transaction exists, it will be executed within the transaction.
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public override Result Update()
    {
      #region constructor code

      #endregion

      Result result = Result.Success;
      // Update follows the same pattern as Add, under its own transaction name. Error 2032 marks
      // an exception raised while updating.
      result = this.BeginTransaction( "U_1030_3688" );
      if ( result.IsSuccess )
      {
        try
        {
          result = this.UpdateInternal();
          if ( result.IsSuccess )
          {
            result = this.CommitTransaction( "U_1030_3688" );
          }
          else
          {
            result += this.RollBackTransaction( "U_1030_3688" );
          }
        }
        catch ( System.Exception ex )
        {
          result += this.RollBackTransaction( "U_1030_3688" );
          result += new Result( 2032, ResultSeverity.Error, ex );
        }
      }

      #region Post-Conditions
      #endregion

      return result;
    } //end Update
    #endregion

    #region Delete

    /// <summary>
    /// This method deletes the data encapsulated by this object. If a transaction exists, it will be executed within the transaction.
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public override Result Delete()
    {
      #region constructor code

      #endregion

      Result result = Result.Success;
      // Delete follows the same pattern under its own transaction name. Nothing is removed unless
      // BeginTransaction succeeds.
      result = this.BeginTransaction( "D_1030_3688" );
      if ( result.IsSuccess )
      {
        try
        {
          result = this.DeleteInternal();
          if ( result.IsSuccess )
          {
            result = this.CommitTransaction( "D_1030_3688" );
          }
          else
          {
            result += this.RollBackTransaction( "D_1030_3688" );
          }
        }
        catch ( System.Exception ex )
        {
          // Roll back before recording the exception, so the transaction is closed even when
          // DeleteInternal throws. Both results are merged, so the caller sees the rollback
          // outcome and error 2033 together.
          result += this.RollBackTransaction( "D_1030_3688" );
          result += new Result( 2033, ResultSeverity.Error, ex );
        }
      }

      #region Post-Conditions
      #endregion

      return result;
    } //end Delete
    #endregion

    #endregion //Persistence
  } //end public class ReservoirColor : ReservoirColorBase

} //end namespace Welririx.AssetManagement.Reservoir
