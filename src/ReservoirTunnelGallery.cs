/*
 * Runs the add, update and delete of a reservoir tunnel gallery record, each inside its own
 * transaction. Each method begins a transaction, calls the matching internal operation from the
 * base class, then commits on success or rolls back on failure. The same transaction name is
 * passed to begin, commit and rollback within a method. Rollback and error results are merged into
 * the returned Result with +=.
 */
#region Auto Generated Code
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// The ReservoirTunnelGallery class.
    /// </summary>
    [System.Serializable]
    public class ReservoirTunnelGallery : ReservoirTunnelGalleryBase, IReservoirTunnelGallery
    {
        public ReservoirTunnelGallery() : base()
        {
        }

         /// <summary>
         /// Passes the serialization data to the base so that deserialized state is restored.
         /// </summary>
         public ReservoirTunnelGallery(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result oResult = Result.Success;
            // If the transaction cannot begin, AddInternal is skipped and the begin failure is
            // returned unchanged.
            oResult = BeginTransaction( "A_1030_3696");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Overwrites the begin result, so the returned Result reflects AddInternal and
                    // whatever follows.
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction( "A_1030_3696");
                    else
                        oResult += RollBackTransaction( "A_1030_3696");
                }
                catch ( System.Exception oEx )
                {
                    // Any exception in the try block, including one from the commit, triggers a
                    // rollback and adds a critical result carrying the exception.
                    oResult += RollBackTransaction( "A_1030_3696");
                    oResult += new Result( 2031, ResultSeverity.Critical, oEx);
                }
            }
            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("U_1030_3696");
            if (oResult.IsSuccess)
            {
                try
                {
                    // A failed UpdateInternal keeps its own result, and the rollback result is
                    // added to it.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1030_3696");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1030_3696");
                    }
                }
                catch ( System.Exception oEx)
                {
                    oResult += RollBackTransaction("U_1030_3696");
                    oResult += new Result( 2032, ResultSeverity.Critical, oEx );
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("D_1030_3696");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Follows the same flow as Add, but adds code 2033 when an exception occurs.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1030_3696");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1030_3696");
                    }
                }
                catch ( System.Exception oEx)
                {
                    oResult += RollBackTransaction("D_1030_3696");
                    oResult += new Result( 2033, ResultSeverity.Critical, oEx);
                }
            }
            return oResult;
        }
    }
}
#endregion
