using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// The implementation component for the <see cref="ReservoirLimitRestrictionsBase">ReservoirLimitRestrictionsBase</see>.
    /// </summary>
    [Serializable]
    public class ReservoirLimitRestrictions : ReservoirLimitRestrictionsBase, IReservoirLimitRestrictions
    {

        /// <summary>
        /// Default constructor for a ReservoirLimitRestrictions
        /// </summary>
        public ReservoirLimitRestrictions()
            : base()
        {
        }

        /// <summary>
        /// Constructor called by the deserialization framework when a new ReservoirLimitRestrictions object is being deserialized from a byte array.
        /// </summary>
        /// <param name="info">The destination for serialization</param>
        /// <param name="context">The source of the serialized stream.</param>
        public ReservoirLimitRestrictions(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Start a new transaction, add the object and commit the transaction.  Raise appropriate events
        /// </summary>
        /// <returns>A <see cref="Result">Result</see>:<br />
        /// 2031 - Unspecified error
        /// </returns>
        public override Result Add()
        {
            // Starts as success, but is overwritten by the BeginTransaction result before it is
            // ever read.
            Result retVal = Result.Success;

            // The same transaction name is used to begin, commit and roll back, so the three calls
            // must keep matching strings.
            retVal = BeginTransaction("A_1030_3694");
            if (retVal.IsSuccess)
            {
                try
                {
                    // AddInternal runs only inside an open transaction; if BeginTransaction fails,
                    // nothing is added and its failure is returned as is.
                    retVal = AddInternal();
                    if (retVal.IsSuccess)
                        retVal = CommitTransaction("A_1030_3694");
                    else
                        retVal += RollBackTransaction("A_1030_3694");
                }
                catch (Exception e)
                {
                    // Exceptions are caught rather than rethrown: the rollback result and error
                    // 2031, wrapping the exception, are merged into retVal.
                    retVal += RollBackTransaction("A_1030_3694");
                    retVal += new Result((long)2031, ResultSeverity.Error, e);
                }
            }
            // The caller gets the combined result, so a failed add also reports any rollback
            // failure.
            return retVal;
        }

        /// <summary>
        /// Start a new transaction, Update the object and commit the transaction.  Raise appropriate events
        /// </summary>
        /// <returns>A <see cref="Result">Result</see>:<br />
        /// 2032 - Unspecified error</returns>
        public override Result Update()
        {
            Result retVal = Result.Success;

            retVal = BeginTransaction("U_1030_3694");
            if (retVal.IsSuccess)
            {
                try
                {
                    // UpdateInternal is called only after the transaction has begun; on failure
                    // the rollback result is appended, not substituted.
                    retVal = UpdateInternal();
                    if (retVal.IsSuccess)
                        retVal = CommitTransaction("U_1030_3694");
                    else
                        retVal += RollBackTransaction("U_1030_3694");
                }
                catch (Exception e)
                {
                    retVal += RollBackTransaction("U_1030_3694");
                    // Error 2032 carries the caught exception, so its details survive next to the
                    // rollback outcome.
                    retVal += new Result((long)2032, ResultSeverity.Error, e);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Start a new transaction, Delete the object and commit the transaction.  Raise appropriate events
        /// </summary>
        /// <returns>A <see cref="Result">Result</see>:<br />
        /// 2033 - Unspecified error
        /// </returns>
        public override Result Delete()
        {
            Result retVal = Result.Success;

            retVal = BeginTransaction("D_1030_3694");
            if (retVal.IsSuccess)
            {
                try
                {
                    // DeleteInternal runs only after the transaction has begun; on failure the
                    // rollback result is added to its result.
                    retVal = DeleteInternal();
                    if (retVal.IsSuccess)
                        retVal = CommitTransaction("D_1030_3694");
                    else
                        retVal += RollBackTransaction("D_1030_3694");
                }
                catch (Exception e)
                {
                    retVal += RollBackTransaction("D_1030_3694");
                    // Error 2033 marks a delete that threw, after its rollback has been attempted.
                    retVal += new Result((long)2033, ResultSeverity.Error, e);
                }
            }
            return retVal;
        }
    }
}
