using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;


namespace Welririx.AssetManagement.Reservoir {
    [Serializable()]
    public class ReservoirStorageBasin : ReservoirStorageBasinBase, IReservoirStorageBasin{
        
        public ReservoirStorageBasin() {
        }
        
        public ReservoirStorageBasin(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Gets children of type RSBServiceInspection as a RSBServiceInspectionCollection.
        /// </summary>
        public IRSBServiceInspectionCollection ServiceInspections {
            get {
                Welririx.Core.Business.IComponent obj = null;
                Welririx.Core.Result result = this.GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionCollection", "ServiceInspections", ref obj);
                // Code LAZY_LOAD_CREATE from GetChild is the only case where the collection's Asset gets set to
                // this basin's COMPKEY; any other code returns obj as it came back, which may be
                // null.
                if (result[0].Code == Welririx.Core.ResultCode.LAZY_LOAD_CREATE) {
                    ((IRSBServiceInspectionCollectionBase)(((IRSBServiceInspectionCollection)(obj)))).Asset = ((int)(this.GetDataValue("COMPKEY")));
                }
                return ((IRSBServiceInspectionCollection)(obj));
            }
        }
        
        
        [System.Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result AddAsset() {
            // Kept so old callers still work; it only forwards to Add, which runs the transaction.
            return this.Add();
        }
        
        [System.Obsolete("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateAsset() {
            return this.Update();
        }

        /// <summary>
        /// Adds an asset to the database.
        /// </summary>
        /// <returns></returns>
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            // The asset type is set to 103 before the transaction begins, so it stays set even if
            // BeginTransaction fails.
            base.AssetType.AssetType =103;
            r = this.BeginTransaction("AddAsset");
            if (r.IsSuccess) {
                // A failing BeginTransaction is returned as is; base.Add runs only inside an open
                // transaction.
                r = base.Add();
                if (r.IsSuccess) {
                    r += this.CommitTransaction("AddAsset");
                }
                else {
                    // The rollback result is added to the failed add result, so the caller sees
                    // both.
                    r += this.RollBackTransaction("AddAsset");
                }
            }
            return r;
        }
        /// <summary>
        /// Updates an asset in the database.
        /// </summary>
        /// <returns></returns>
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            r = this.BeginTransaction("UpdateAsset");
            if (r.IsSuccess) {
                // Same order as Add: begin, then base.Update, then commit on success or roll back
                // on failure, all under the "UpdateAsset" name.
                r = base.Update();
                if (r.IsSuccess) {
                    r += this.CommitTransaction("UpdateAsset");
                }
                else {
                    r += this.RollBackTransaction("UpdateAsset");
                }
            }
            return r;
        }
    }
}
