using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Represents a ReservoirSpillway asset
    /// </summary>
    [Serializable()]
    public class ReservoirSpillway : ReservoirSpillwayBase, IReservoirSpillway {
        
        public ReservoirSpillway() : 
                base() {
        }
        
        /// <summary>
        /// Serialization constructor, needed because the class is marked Serializable.
        /// </summary>
        public ReservoirSpillway(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Gets the ServiceInspections collection
        /// </summary>
        public IRSPLServiceInspectionCollection ServiceInspections {
            get {
                IComponent child = null;
                Welririx.Core.Result result = this.GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionCollection", "ServiceInspections", ref child);
                // Code LAZY_LOAD_CREATE from GetChild marks a newly created child; only then is the collection
                // bound to this spillway's COMPKEY, so an already cached collection keeps its
                // existing binding.
                if ((result[0].Code == ResultCode.LAZY_LOAD_CREATE)) {
                    ((IRSPLServiceInspectionCollectionBase)(((IRSPLServiceInspectionCollection)(child)))).Asset = ((int)(this.GetDataValue("COMPKEY")));
                }
                return ((IRSPLServiceInspectionCollection)(child));
            }
        }


        /// <summary>
        /// Adds a new ReservoirSpillway asset to the database
        /// </summary>
        [System.Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result AddAsset() {
            return this.Add();
        }
        
        /// <summary>
        /// Updates an existing ReservoirSpillway asset within the database
        /// </summary>
        [System.Obsolete("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateAsset() {
            return this.Update();
        }

        /// <summary>
        /// Adds a new component to the external data source
        /// </summary>
        /// <returns>Result object that contains information about the success or failure of the operation</returns>
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
            // The asset type is stamped before the transaction opens, so every added spillway is
            // stored as type 104 whatever was set earlier.
            this.AssetType.AssetType = 104;
            // If the transaction cannot be started, nothing is inserted and that failure is
            // returned unchanged.
            returnResult = base.BeginTransaction("AddAsset");
            if ((returnResult.IsSuccess == true)) {
                returnResult = base.Add();
                if ((returnResult.IsSuccess == true)) {
                    // The commit result is appended to the insert result; a failed commit still
                    // makes the combined result report failure.
                    returnResult = (returnResult + base.CommitTransaction("AddAsset"));
                }
                else {
                    // On a failed insert the rollback result is combined with the failure, so the
                    // caller sees both the insert error and any rollback error.
                    returnResult = (returnResult + base.RollBackTransaction("AddAsset"));
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Updates an existing component within the external data source.
        /// </summary>
        /// <returns>Result object that contains information about the success or failure of the operation</returns>
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
            // Same pattern as Add, under the "UpdateAsset" transaction name; no asset type is set
            // here, so an update keeps the stored type.
            returnResult = base.BeginTransaction("UpdateAsset");
            if ((returnResult.IsSuccess == true)) {
                returnResult = base.Update();
                if ((returnResult.IsSuccess == true)) {
                    returnResult = (returnResult + base.CommitTransaction("UpdateAsset"));
                }
                else {
                    returnResult = (returnResult + base.RollBackTransaction("UpdateAsset"));
                }
            }
            return returnResult;
        }
    }
}
