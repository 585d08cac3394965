namespace Welririx.AssetManagement.Reservoir
{
  #region Using directives

  using System;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using System.Text.RegularExpressions;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Attachments;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  
  
  #endregion
  
  #region RINSInspectionObsAttachment
  
  /// <summary>
  /// Wrapper for Table: RINSATTCHMTINSPOBS 
  /// </summary>
  /// <remarks>
  /// It is recommended that you program to the interface and leverage
  /// the concrete class through the provided Factory.
  /// <para>Use the IRINSInspectionObsAttachment interface to write code without dependencies on Reservoir.</para>
  /// </remarks>
  [Serializable]
  public class RINSInspectionObsAttachment: 
    RINSInspectionObsAttachmentBase,
    IRINSInspectionObsAttachment
  {
    public RINSInspectionObsAttachment() {}
  
    public RINSInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context) {}
    
    #region Components overrides
    /// <summary>
    /// Used to populate a component with default values, or add
    /// it to persistent storage.
    /// </summary>
    /// <returns>A Result object.</returns>
    public override Result Add()
    {
      // Add, Update and Delete share one shape: open a named transaction, run the matching base
      // call, then commit on success or roll back under the same name. Keep the name identical in
      // all three places, since Commit and RollBack are matched to Begin by that string.
      Result lr_Result = Result.Success; // Until we know otherwise.
      // Begin a transaction. All methods called between Begin and Commit/RollBackTransaction 
      // will be automatically enlisted in this transaction, and will rollback if it the 
      // transaction fails (or RollBackTransaction is called somewhere with the same name).
      lr_Result = base.BeginTransaction("A_1030_8244");
      // A failed BeginTransaction is returned as it stands; no insert is tried and there is
      // nothing to roll back.
      if (lr_Result.IsSuccess)
      {
        try
        {
          lr_Result = base.AddInternal(); // Make the call to insert it.
          if (lr_Result.IsSuccess)
          {
            // The commit result replaces the insert result, so a failed commit is what the caller
            // sees.
            lr_Result = base.CommitTransaction("A_1030_8244"); // Match with the BeginTransaction above
          }
          else 
          {
            // The rollback result is appended with += rather than assigned, so the insert failure
            // that caused it is not lost.
            lr_Result += base.RollBackTransaction("A_1030_8244"); // Match with the BeginTransaction above
          }
        }
        catch (Exception e)
        {
          // Roll back first, then append error 2031 carrying the exception, so the caller gets
          // both the rollback outcome and the cause.
          lr_Result += base.RollBackTransaction("A_1030_8244"); // Match with the BeginTransaction above
          // Always preserve the base of the Result object though.
          lr_Result += new Result (2031, ResultSeverity.Error, e);
        }
      }
      
      return lr_Result; // Will be bubbled out, and handled at a higher level.
    }
    /// <summary>
    /// Takes the stored data, and applies it to the persistent storage.
    /// Will override the persistent data.
    /// </summary>
    /// <returns>A Result object.</returns>
    public override Result Update()
    {
      Result lr_Result = Result.Success; // Until we know otherwise.
      // Begin a transaction. All methods called between Begin and Commit/RollBackTransaction 
      // will be automatically enlisted in this transaction, and will rollback if it the 
      // transaction fails (or RollBackTransaction is called somewhere with the same name).
      lr_Result = base.BeginTransaction("U_1030_8244");
      if (lr_Result.IsSuccess)
      {
        try
        {
          lr_Result = base.UpdateInternal(); // Make the call to Update it.
          if (lr_Result.IsSuccess)
          {
            lr_Result = base.CommitTransaction("U_1030_8244"); // Match with the BeginTransaction above
          }
          else 
          {
            lr_Result += base.RollBackTransaction("U_1030_8244"); // Match with the BeginTransaction above
          }
        }
        catch (Exception e)
        {
          // The transaction opened above is never left open when UpdateInternal throws.
          lr_Result += base.RollBackTransaction("U_1030_8244"); // Match with the BeginTransaction above
          lr_Result += new Result (2032, ResultSeverity.Error, e);
        }
      }
      
      return lr_Result; // Will be bubbled out, and handled at a higher level.
    }
    
    /// <summary>
    /// Marks the object as deleted, if logical deletes are set up,
    /// otherwise removes the object from persistent storage.
    /// </summary>
    /// <returns>A Result object.</returns>
    public override Result Delete()
    {
      Result lr_Result = Result.Success; // Until we know otherwise.
      // Begin a transaction. All methods called between Begin and Commit/RollBackTransaction 
      // will be automatically enlisted in this transaction, and will rollback if it the 
      // transaction fails (or RollBackTransaction is called somewhere with the same name).
      lr_Result = base.BeginTransaction("D_1030_8244");
      if (lr_Result.IsSuccess)
      {
        try
        {
          // Whether this marks the row or removes it is decided by DeleteInternal, not here.
          lr_Result = base.DeleteInternal(); // Make the call to delete it.
          if (lr_Result.IsSuccess)
          {
            lr_Result = base.CommitTransaction("D_1030_8244"); // Match with the BeginTransaction above
          }
          else 
          {
            lr_Result += base.RollBackTransaction("D_1030_8244"); // Match with the BeginTransaction above
          }
        }
        catch (Exception e)
        {
          lr_Result += base.RollBackTransaction("D_1030_8244"); // Match with the BeginTransaction above
          lr_Result += new Result (2033, ResultSeverity.Error, e);
        }
      }

      return lr_Result; // Will be bubbled out, and handled at a higher level.
    }

    #endregion
  }
  #endregion
}
