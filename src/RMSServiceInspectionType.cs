using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// RMSServiceInspectionType class is a container/wrapper
    /// used to represent and RMSSERVICEINSPTYPE record
    /// </summary>
    [Serializable]
    public class RMSServiceInspectionType :
        RMSServiceInspectionTypeBase, IRMSServiceInspectionType
    {
    public RMSServiceInspectionType() : base(){}



        /// <remarks>
        /// This method has been deprecated, use the Add method
        /// </remarks>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspType()
    {
      return Add();
    }
        /// <remarks>
        /// This method has been deprecated, use the Update method
        /// </remarks>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInspType()
    {
      return Update();
    }
        /// <remarks>
        /// This method has been deprecated, use the Delete method
        /// </remarks>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteInspType()
    {
      return Delete();
    }



    public override Result Add()
    {
      // Add runs AddInternal inside its own transaction, so a failed insert leaves no partial
      // rows. The transaction name is passed to begin, commit and roll back alike, so all three
      // must use the same string.
      Result myResult = Result.Success;

      // Start a transaction; the result of Begin Transaction is output here
      myResult = BeginTransaction("A_1030_5113");

      // When BeginTransaction fails nothing is attempted and its failure result is returned
      // unchanged, with no rollback, since no transaction was opened.
      if (myResult.IsSuccess)
      {
        try
        {
          myResult = AddInternal();

          if(myResult.IsSuccess)
          {
            myResult = CommitTransaction("A_1030_5113");
          }
          else
          {
            // The rollback result is appended with += rather than assigned, so the caller still
            // sees why AddInternal failed as well as how the rollback went.
            myResult += RollBackTransaction("A_1030_5113");
          }
        }
        catch(Exception e)
        {
          // An exception from AddInternal or from the commit is turned into a Stop result with
          // code 2031 after rolling back, so Add never throws for these steps.
          myResult += RollBackTransaction("A_1030_5113");
          myResult += new Result((long)2031, ResultSeverity.Stop, e);
        }
      }

      return myResult;
    }

    public override Result Update()
    {
      // Same transaction pattern as Add, under its own transaction name; an exception here is
      // reported with code 2032.
      Result myResult = Result.Success;

      // Start a transaction; the result of Begin Transaction is output here
      myResult = BeginTransaction("U_1030_5113");

      if (myResult.IsSuccess)
      {
        try
        {
          myResult = UpdateInternal();

          if(myResult.IsSuccess)
          {
            myResult = CommitTransaction("U_1030_5113");
          }
          else
          {
            myResult += RollBackTransaction("U_1030_5113");
          }
        }
        catch(Exception e)
        {
          myResult += RollBackTransaction("U_1030_5113");
          myResult += new Result((long)2032, ResultSeverity.Stop, e);
        }
      }

      return myResult;
    }

    public override Result Delete()
    {
      // Same transaction pattern as Add, under its own transaction name; an exception here is
      // reported with code 2033.
      Result myResult = Result.Success;

      // Start a transaction; the result of Begin Transaction is output here
      myResult = BeginTransaction("D_1030_5113");

      if (myResult.IsSuccess)
      {
        try
        {
          myResult = DeleteInternal();

          if(myResult.IsSuccess)
          {
            myResult = CommitTransaction("D_1030_5113");
          }
          else
          {
            myResult += RollBackTransaction("D_1030_5113");
          }
        }
        catch(Exception e)
        {
          myResult += RollBackTransaction("D_1030_5113");
          myResult += new Result((long)2033, ResultSeverity.Stop, e);
        }
      }

      return myResult;
    }


    /// <summary>
    /// Deserialization constructor is used internally to initialise the object backed with the .NET
    /// remoting features. If a derived class is created, this constructor should also be re-implemented
    /// in order to marshall the object using .NET remoting.
    /// </summary>
    public RMSServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }


    }
}
