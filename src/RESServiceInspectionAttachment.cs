using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This class represents a single tuple (object instance) of the RESATTCHMTSRVINSP database table.
    /// RESATTCHMTSRVINSP attachment(s) for RESSERVICEINSP
	/// </summary>
	[Serializable()] 
	public class RESServiceInspectionAttachment : RESServiceInspectionAttachmentBase, IRESServiceInspectionAttachment
	{
		#region Component methods
		/// <summary>
		/// Constructs a new <see cref="RESServiceInspectionAttachment">RESServiceInspectionAttachment</see> object.
		/// </summary>
		public RESServiceInspectionAttachment() : base() 
		{
		}

		/// <summary>
		/// This constructor is used during serialization and remoting and should not be used locally.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RESServiceInspectionAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		#region Persistent methods
		/// <summary>
		/// Adds this RESServiceInspectionAttachment to the database.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

            // The same transaction name must be passed to begin, commit and rollback so they act
            // on one transaction.
            oResult = BeginTransaction("A_1030_5123");
            // If the transaction cannot start, nothing is written and the begin result is returned
            // as is.
            if (oResult.IsSuccess)
            {
                try
                {                   
                    oResult = AddInternal();
                    // On success the commit result replaces the insert result, so a failed commit
                    // is what gets reported. On failure, += keeps the insert errors along with the
                    // rollback outcome.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1030_5123");
                    else
                        oResult += RollBackTransaction("A_1030_5123");
                }
                catch (Exception e)
                {
                    // An exception can leave the transaction open, so it is rolled back first; +=
                    // keeps any earlier result alongside the rollback outcome.
                    oResult += RollBackTransaction("A_1030_5123");

                    // Error 2031 carries the exception itself, so callers get a failed Result
                    // instead of a throw.
                    oResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
			return oResult;
		}

		/// <summary>
		/// Update this RESServiceInspectionAttachment in the database.
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;

            oResult = BeginTransaction("U_1030_5123");
            if (oResult.IsSuccess)
            {
                try
                {                   
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1030_5123");
                    else
                        oResult += RollBackTransaction("U_1030_5123");
                }
                catch (Exception e)
                {
                    // As in Add, the rollback result is added to any earlier result, and 2032
                    // wraps the exception.
                    oResult += RollBackTransaction("U_1030_5123");

                    oResult += new Result(2032, ResultSeverity.Error, e);
                }
            }
			return oResult;
		}

		/// <summary>
		/// Deletes this RESServiceInspectionAttachment from the database.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;

            oResult = BeginTransaction("D_1030_5123");
            if (oResult.IsSuccess)
            {
                try
                {                   
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1030_5123");
                    else
                        oResult += RollBackTransaction("D_1030_5123");
                }
                catch (Exception e)
                {
                    // As in Add, the rollback result is added to any earlier result, and 2033
                    // wraps the exception.
                    oResult += RollBackTransaction("D_1030_5123");

                    oResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
			return oResult;
		}
		#endregion
	}
}
