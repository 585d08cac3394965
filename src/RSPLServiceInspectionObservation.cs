/*
 * Persists a reservoir service-inspection observation by wrapping the inherited AddInternal,
 * UpdateInternal and DeleteInternal calls in named transactions. Add and Update first run
 * AssetInspectionCommon.ValidateAndCalculateObservationDistances on this instance and stop before
 * any transaction if it fails; Delete skips that step. Each operation then begins a transaction,
 * runs the internal call, and commits on success or rolls back on a failed result or an exception.
 * The two obsolete methods simply forward to Add and Update.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Reservoir extension of the RSPL Service Inspection Observation class.
    /// </summary>
	[Serializable()]
	public class RSPLServiceInspectionObservation : RSPLServiceInspectionObservationBase, IRSPLServiceInspectionObservation
    {
        /// <summary>
        /// Default constructor - just calls the base class
        /// </summary>
        public RSPLServiceInspectionObservation() :
            base()
        {
        }

        #region ADO.NET Serialization Constructor
        /// <summary>
        /// Constructor required by ADO.NET.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public RSPLServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
        #endregion

        #region Business
        /// <summary>
        /// Adds the observation object to db.
        /// </summary>
        /// <returns>Object of type Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspObs()
        {
            // Forwarding keeps callers of the old name on the same validation and transaction path
            // as Add.
            return Add();
        }

        /// <summary>
        /// Updates the observation object.
        /// </summary>
        /// <returns>Object of type Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateInspObs()
        {
            // Forwarding keeps callers of the old name on the same validation and transaction path
            // as Update.
            return Update();
        }

        /// <summary>
        /// Adds the observation object to db.
        /// </summary>
        /// <returns>Object of type Result</returns>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result _oRetVal = Welririx.Core.Result.Success;

            // Validation runs before BeginTransaction, so a failure here is returned with no
            // transaction opened and nothing to roll back.
            _oRetVal = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (_oRetVal.IsSuccess)
            {
                // The same name string is passed to begin, commit and rollback; all three must
                // stay in step or they would name different transactions.
                _oRetVal = BeginTransaction("A_1030_8773");

                if (_oRetVal.IsSuccess)
                {
                    try
                    {
                        _oRetVal = AddInternal();

                        if (_oRetVal.IsSuccess)
                        {
                            // The commit result replaces the success value, so a failed commit is
                            // what the caller receives.
                            _oRetVal = CommitTransaction("A_1030_8773");
                        }
                        else
                        {
                            // The rollback result is combined with the failure rather than
                            // replacing it, so the AddInternal error stays in the returned result.
                            _oRetVal += RollBackTransaction("A_1030_8773");
                        }
                    }

                    catch (Exception ePx)
                    {
                        // Rollback comes first so the transaction is closed even when AddInternal
                        // throws; the exception is then attached as an error result instead of
                        // propagating.
                        _oRetVal += RollBackTransaction("A_1030_8773");
                        _oRetVal += new Result(2031, ResultSeverity.Error, ePx);
                    }
                }
            }
            return _oRetVal;
        }

        /// <summary>
        /// Updates the observation object.
        /// </summary>
        /// <returns>Object of type Result</returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result _oRetVal = Welririx.Core.Result.Success;

            //doing a basic validation before updating
            _oRetVal = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (_oRetVal.IsSuccess)
            {
                _oRetVal = BeginTransaction("U_1030_8773");

                if (_oRetVal.IsSuccess)
                {
                    try
                    {
                        // Runs only after validation and a successful begin, mirroring Add with
                        // its own transaction name.
                        _oRetVal = UpdateInternal();

                        if (_oRetVal.IsSuccess)
                        {
                            _oRetVal = CommitTransaction("U_1030_8773");
                        }
                        else
                        {
                            _oRetVal += RollBackTransaction("U_1030_8773");
                        }
                    }

                    catch (Exception ePx)
                    {
                        _oRetVal += RollBackTransaction("U_1030_8773");
                        // The exception is turned into an error result, so callers see failure
                        // through the returned Result, not a throw.
                        _oRetVal += new Result(2032, ResultSeverity.Error, ePx);
                    }
                }
            }
            return _oRetVal;
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <returns>Object of type Result</returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result _oRetVal = Welririx.Core.Result.Success;

            // Unlike Add and Update, deletion does no distance validation and goes straight to the
            // transaction.
            _oRetVal = BeginTransaction("D_1030_8773");

			if (_oRetVal.IsSuccess)
			{
				try
				{
                    _oRetVal = DeleteInternal();

                    if (_oRetVal.IsSuccess)
                    {
                        _oRetVal = CommitTransaction("D_1030_8773");
                    }
                    else
                    {
                        // A failed DeleteInternal is kept and combined with the rollback result.
                        _oRetVal += RollBackTransaction("D_1030_8773");
                    } 
				}

				catch (Exception ePx)
				{
					_oRetVal += RollBackTransaction("D_1030_8773");
					_oRetVal += new Result(2033, ResultSeverity.Error, ePx);
				}
			}

            return _oRetVal;
        }
        #endregion
    }
}
