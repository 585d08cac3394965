using System;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// Enumerated value
    /// </summary>
    [Serializable]
	public class ReservoirEmbankmentType : ReservoirEmbankmentTypeBase, IReservoirEmbankmentType {
		#region Constructors
        /// <summary>
        /// Constructs a new instance of <see cref="ReservoirEmbankmentType" />
        /// </summary>
        public ReservoirEmbankmentType() {
			
		}
        
        /// <summary>
        /// Constructs a new instance of <see cref="ReservoirEmbankmentType" />
        /// </summary>
        /// <param name="info">The info to use in deserialization or remoting operations</param>
        /// <param name="context">The context to use in deserialization or remoting operations</param>
        public ReservoirEmbankmentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		    
		}
		#endregion

	
		#region Public Methods

		///<summary>
		/// Adds the <see cref="ReservoirEmbankmentType"/> to the data store.
        /// </summary>
		public override Result Add() {
			// Result.Success is only a starting value; BeginTransaction's result replaces it, and
			// on failure it is returned without calling AddInternal.
			Result returnResult = Result.Success;
			returnResult = base.BeginTransaction("A_1030_3714");
			if (returnResult.IsSuccess) {
				try {
					returnResult = base.AddInternal();
					if (returnResult.IsSuccess) {
						// On success the commit result replaces the whole result, so only the
						// commit's outcome reaches the caller.
						returnResult = base.CommitTransaction("A_1030_3714");
					} else {
						// += keeps the AddInternal failure in the returned result and adds the
						// rollback outcome to it, so the caller sees both.
						returnResult += base.RollBackTransaction("A_1030_3714");
					}
				} catch(Exception ex) {
					// An exception can come from AddInternal or CommitTransaction; either way the
					// transaction is rolled back before the error is recorded.
					returnResult += base.RollBackTransaction("A_1030_3714");
					returnResult += new Result(2031, ResultSeverity.Error, ex);					
				}
			}
			return returnResult;
		}

		///<summary>
		/// Updates the <see cref="ReservoirEmbankmentType"/> in the data store.
        /// </summary>
		public override Result Update() {
			Result returnResult = Result.Success;
			// The transaction name must match the one given to CommitTransaction and
			// RollBackTransaction below.
			returnResult = base.BeginTransaction("U_1030_3714");
			if (returnResult.IsSuccess) {
				try {
					returnResult = base.UpdateInternal();
					if (returnResult.IsSuccess) {
						returnResult = base.CommitTransaction("U_1030_3714");
					} else {
						returnResult += base.RollBackTransaction("U_1030_3714");
					}
				} catch(Exception ex) {
					returnResult += base.RollBackTransaction("U_1030_3714");
					returnResult += new Result(2032, ResultSeverity.Error, ex);					
				}
			}
			return returnResult;
		}

		///<summary>
		/// Deletes the <see cref="ReservoirEmbankmentType"/> from the data store.
        /// </summary>
		public override Result Delete() {
			Result returnResult = Result.Success;
			// The same begin, run, then commit or roll back order as Add, under a delete-specific
			// transaction name and error number 2033.
			returnResult = base.BeginTransaction("D_1030_3714");
			if (returnResult.IsSuccess) {
				try {
					returnResult = base.DeleteInternal();
					if (returnResult.IsSuccess) {
						returnResult = base.CommitTransaction("D_1030_3714");
					} else {
						returnResult += base.RollBackTransaction("D_1030_3714");
					}
				} catch(Exception ex) {
					returnResult += base.RollBackTransaction("D_1030_3714");
					returnResult += new Result(2033, ResultSeverity.Error, ex);					
				}
			}
			return returnResult;
		}
		#endregion

    }
}
