using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
   /// <summary>
   /// Marked serializable with a serialization constructor so the link can be passed by value and
   /// rebuilt on the other side.
   /// </summary>
   [Serializable]
   public class REMBServiceInspectionTypeComp : REMBServiceInspectionTypeCompBase, IREMBServiceInspectionTypeComp
   {
      public REMBServiceInspectionTypeComp()
         : base()
      {
      }

      public REMBServiceInspectionTypeComp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// This method has been deprecated. Replaced with the Add() method
      /// </summary>
      [Obsolete("This method has been deprecated, use the Add method")]
      public Welririx.Core.Result CreateComponentInspLink()
      {
         // Kept for existing callers; it runs the same transactional Add as the new method.
         return Add();
      }

      /// <summary>
      /// This method has been deprecated. Replaced with the Update() method
      /// </summary>
      [Obsolete("This method has been deprecated, use the Update method")]
      public Welririx.Core.Result UpdateComponentInspLink()
      {
         return Update();
      }

      /// <summary>
      /// This method has been deprecated. Replaced with the Delete() method
      /// </summary>
      [Obsolete("This method has been deprecated, use the Delete method")]
      public Welririx.Core.Result DeleteComponentInspLink()
      {
         return Delete();
      }

      /// <summary>
      /// Add the data of the current component to the underlying data store.
      /// </summary>
      /// <returns>Welririx.Core.Result</returns>
      public override Welririx.Core.Result Add()
      {
         Welririx.Core.Result result = Welririx.Core.Result.Success;
         // The transaction name passed here must match the commit and rollback calls below, so all
         // three use the same string.
         result = BeginTransaction("A_1030_8076");
         if (result.IsSuccess)
         {
            try
            {
               // Nothing is written unless BeginTransaction succeeded; a failed begin is returned
               // as is with no rollback.
               result = AddInternal();
               if (result.IsSuccess)
               {
                  result = CommitTransaction("A_1030_8076");
               }
               else
               {
                  // The rollback result is appended rather than assigned, so the caller keeps the
                  // failure from AddInternal along with any rollback error.
                  result += RollBackTransaction("A_1030_8076");
               }
            }
            catch (System.Exception e)
            {
               // An exception from AddInternal or the commit is caught here, so a failed add rolls
               // back and reports error 2031 instead of throwing.
               result += RollBackTransaction("A_1030_8076");
               result += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, e);
            }
         }
         return result;
      }
      /// <summary>
      /// Update the data of the current component to the underlying data store.
      /// </summary>
      /// <returns>Welririx.Core.Result</returns>
      public override Welririx.Core.Result Update()
      {
         Welririx.Core.Result result = Welririx.Core.Result.Success;
         result = BeginTransaction("U_1030_8076");
         if (result.IsSuccess)
         {
            try
            {
               // Same pattern as Add, under its own transaction name, with error 2032 for an
               // exception.
               result = UpdateInternal();
               if (result.IsSuccess)
               {
                  result = CommitTransaction("U_1030_8076");
               }
               else
               {
                  result += RollBackTransaction("U_1030_8076");
               }
            }
            catch (System.Exception e)
            {
               result += RollBackTransaction("U_1030_8076");
               result += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, e);
            }
         }
         return result;
      }
      /// <summary>
      /// Delete the data of the current component to the underlying data store.
      /// </summary>
      /// <returns>Welririx.Core.Result</returns>
      public override Welririx.Core.Result Delete()
      {
         Welririx.Core.Result result = Welririx.Core.Result.Success;
         result = BeginTransaction("D_1030_8076");
         if (result.IsSuccess)
         {
            try
            {
               // Same pattern as Add, under its own transaction name, with error 2033 for an
               // exception.
               result = DeleteInternal();
               if (result.IsSuccess)
               {
                  result = CommitTransaction("D_1030_8076");
               }
               else
               {
                  result += RollBackTransaction("D_1030_8076");
               }
            }
            catch (System.Exception e)
            {
               result += RollBackTransaction("D_1030_8076");
               result += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, e);
            }
         }
         return result;
      }
   }
}
