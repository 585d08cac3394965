using System; 
using System.Runtime.Serialization; 
using Welririx.Core; 
using Welririx.Core.Business; 
using Welririx.Core.Data; 
using Welririx.Core.Data.Paging; 
 
namespace Welririx.AssetManagement.Reservoir
{
   /// <summary> 
   /// Supports access to the <see cref="RSBServiceInspectionAttachment"/> class for attachments linked to inspections related to a service request.
   /// </summary>
   [Serializable]
   public class RSBServiceInspectionAttachment : RSBServiceInspectionAttachmentBase, IRSBServiceInspectionAttachment
   {
      #region Constructors

      /// <summary> 
      /// Creates a new instance of the <see cref="RSBServiceInspectionAttachment"/> class for attachments linked to inspections related to a service request.
      /// </summary>
      public RSBServiceInspectionAttachment() : base() 
      {}

      /// <summary>
	  /// Initializes a new instance of the <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionAttachment"/> class.
	  /// </summary>
	  /// <param name="info"><see cref="T:System.Runtime.Serialization.SerializationInfo"/></param>
	  /// <param name="context"><see cref="T:System.Runtime.Serialization.StreamingContext"/></param>
      public RSBServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context) 
      {
      }
      #endregion

      #region Public Methods 
      /// <summary>
	  /// Adds this instance to the underlying data source.
	  /// </summary>
	  /// <returns>
	  /// <see cref="Welririx.Core.Result"/>
	  /// </returns>
      public override Result Add() 
	  {
         Result oResult = Result.Success;
         
         // The same transaction name must be passed to BeginTransaction, CommitTransaction and
         // RollBackTransaction; Update and Delete use their own names with the same pattern.
         oResult = BeginTransaction("A_1030_5151");

         // If the transaction cannot be started, nothing is attempted and the begin failure is
         // returned as is.
         if (oResult.IsSuccess)
         {
            try
            {
               oResult = AddInternal();
               
               if (oResult.IsSuccess)
               {
                  // The commit result replaces the success from AddInternal, so a failed commit is
                  // what the caller sees.
                  oResult = CommitTransaction("A_1030_5151"); 
               }
               else
               {
                  // Using += keeps the AddInternal failure and adds the rollback outcome, so
                  // neither is lost.
                  oResult += RollBackTransaction("A_1030_5151");
               }
            }
            catch(Exception oEx)
            {
               // An exception still rolls back before code 2031 is appended with the exception, so
               // callers get a Result instead of a throw.
               oResult += RollBackTransaction("A_1030_5151");
               oResult += new Result(2031, ResultSeverity.Unexpected, oEx);
            }
         }
      
         return oResult;
      }

      /// <summary>
	  /// Updates this instance to the underlying data source.
	  /// </summary>
	  /// <returns>
	  /// <see cref="Welririx.Core.Result"/>
	  /// </returns>
      public override Result Update() 
	  {
         Result oResult = Result.Success;
         
         oResult = BeginTransaction("U_1030_5151");

         if (oResult.IsSuccess)
         {
            try
            {
               oResult = UpdateInternal();
               if (oResult.IsSuccess)
               {
                  // Only a successful UpdateInternal is committed; any failure rolls back instead.
                  oResult = CommitTransaction("U_1030_5151"); 
               }
               else
               {
                  oResult += RollBackTransaction("U_1030_5151");
               }
            }
            catch(Exception oEx)
            {
               oResult += RollBackTransaction("U_1030_5151");
               // Code 2032 marks an unexpected exception during Update, after the rollback result
               // is added.
               oResult += new Result(2032, ResultSeverity.Unexpected, oEx);
            }
         }
      
         return oResult;
      }

      /// <summary>
	  /// Deletes this instance from the underlying data source.
	  /// </summary>
	  /// <returns>
	  /// <see cref="Welririx.Core.Result"/>
	  /// </returns>
      public override Result Delete()
	  {
         Result oResult = Result.Success;
         
         oResult = BeginTransaction("D_1030_5151");

         if (oResult.IsSuccess)
         {
            try
            {
               oResult = DeleteInternal();
               if (oResult.IsSuccess)
               {
                  oResult = CommitTransaction("D_1030_5151"); 
               }
               else
               {
                  oResult += RollBackTransaction("D_1030_5151");
               }
            }
            catch(Exception oEx)
            {
               oResult += RollBackTransaction("D_1030_5151");
               // Code 2033 marks an unexpected exception during Delete, after the rollback result
               // is added.
               oResult += new Result(2033, ResultSeverity.Unexpected, oEx);
            }
         }
      
         return oResult;
      }
      
      #endregion
  }
}
