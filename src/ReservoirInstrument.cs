using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Property;
using System.Xml.Schema;
using System.Security.Cryptography;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Summary description for ReservoirInstrument.
	/// </summary>
	[Serializable]
	public class ReservoirInstrument : ReservoirInstrumentBase,IReservoirInstrument
	{

		public ReservoirInstrument() : base()
														{

														}
		/// <summary>
		/// This is the deserialization constructor. It passes the stored state to the base so a
		/// serialized instrument can be rebuilt.
		/// </summary>
		public ReservoirInstrument(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
														{

														}
		/// <summary>
		/// The child collection is fetched through GetChild on every access.
		/// </summary>
		public IRINSServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent objComponent = null;
				Welririx.Core.Result recordResult = this.GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionCollection","ServiceInspections",ref objComponent);
				// The asset key is set on the collection only when the first result of GetChild
				// carries code LAZY_LOAD_CREATE. Otherwise the component is returned as it came back.
				if(recordResult[0].Code == ResultCode.LAZY_LOAD_CREATE)
				{
					((IRINSServiceInspectionCollectionBase)objComponent).Asset = (int)this.GetDataValue("COMPKEY");
                }
				return (IRINSServiceInspectionCollection)objComponent;
			}
		}
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result rsReturnResult = Result.Success;
			// Assigning the property to itself runs its getter and setter before the base check.
			// Removing this line skips whatever those accessors do.
			this.Intersection = this.Intersection;
			rsReturnResult = base.CheckChildrenInDatabase();
			return rsReturnResult;
		}

		//AddAsset method has been depricated for refresh functionality. It will contain the similar code as of Add
		[Obsolete("This method has been deprecated, use the Add method")]
		public new Welririx.Core.Result AddAsset()
		{
            // This runs the transactional Add, so older callers get the same behaviour.
            return Add();
		}

        //UpdateAsset method has been depricated for refresh functionality. It will contain the similar code as of Update
        [Obsolete("This method has been deprecated, use the Update method")]
        public new Welririx.Core.Result UpdateAsset()
		{
            // This runs the transactional Update, which is effective at the current server date.
            return Update();
		}

        //New method introduced for Effective date functionality
        //This method should be used for updating assets instead of UpdateAsset()
        public Welririx.Core.Result UpdateAsset(DateTime EffectiveDateTime)
        {
            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;
            // This code starts a transaction.
            rsReturnResult = BeginTransaction("UpdateAsset");
            if (rsReturnResult.IsSuccess) {
                try {
                    rsReturnResult = base.Update(EffectiveDateTime);
                    // This code supports the transactions and exception handling.
                    if (rsReturnResult.IsSuccess) {
                        rsReturnResult = rsReturnResult + CommitTransaction("UpdateAsset");
                    } 
                    else {
                        // The failed result is kept and the rollback result is appended to it. The
                        // caller sees both.
                        rsReturnResult = rsReturnResult + RollBackTransaction("UpdateAsset");
                    }
                }
                catch (Exception ex) {
                    // The exception is turned into an error result rather than rethrown. The
                    // transaction is then rolled back.
                    rsReturnResult = rsReturnResult + new Result(2081997, ResultSeverity.Error, ex.Message, ex);
                    rsReturnResult = rsReturnResult + RollBackTransaction("UpdateAsset");
                }
            }
			return rsReturnResult;
        }
        /// <summary>
        /// This method has been changed Effective Date Functionality is inrtoduced.
        /// It will be   used by the client code and it will be embedded in all AM servier code.
        /// This method will be called on an instance of AM business object.
        /// This method will install an asset in the field and it will add relationship between this
        /// asset and its street address.
        /// The objective of this method is to install an uninstalled asset in the field
        /// and add its relationship with a street address like how it is done using
        /// the customization component and the Asset Reconciler.
        /// </summary>
        public Welririx.Core.Result InstallAsset()
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;
            string strCallingMethodName = "InstallAsset";

            // This code starts a transaction.
            rsReturnResult += BeginTransaction(strCallingMethodName);
            if (rsReturnResult.IsSuccess) {
                try
                {

                    // The update is made effective at InstalledDate, not at the current date.
                    // UpdateAsset opens its own nested "UpdateAsset" transaction.
                    rsReturnResult += UpdateAsset(this.InstalledDate);
                    if ((rsReturnResult.IsSuccess) && (rsReturnResult.IsSuccess))
                            rsReturnResult += this.AddAddressForInstallableAsset();

                    // This code supports the transactions and exception handling.
                    if (rsReturnResult.IsSuccess)
                    {
                        rsReturnResult += CommitTransaction(strCallingMethodName);
                    }
                    else
                    {
                        rsReturnResult += RollBackTransaction(strCallingMethodName);
                    }

                }
                catch (Exception ex)
                {
                    // The exception becomes an error result and the install transaction is rolled
                    // back. Any nested UpdateAsset transaction is included in that rollback.
                    rsReturnResult += new Result(2081995, ResultSeverity.Error, ex.Message, ex);
                    rsReturnResult += RollBackTransaction(strCallingMethodName);
                }
            }
			return (rsReturnResult);
		}
        /// <summary>
        /// This method has been changed Effective Date Functionality is inrtoduced.
        /// It will be embedded in all AM servier code.
        /// This method will be called on an instance of AM business object.
        /// This method will remove an asset from field and update its
        /// record in table Asset, and delete record in table AssetAddress.
        ///
        /// The objective of this method is to remove an installed asset from the field
        /// and delete its relationship with a street address like how it is done using
        /// the customization component and the Asset Reconciler.
        /// </summary>
        /// <param name="p_dtLocationHistoryRemovedDate"></param>
        public Welririx.Core.Result RemoveAsset(
                                                System.DateTime p_dtLocationHistoryRemovedDate
                                                )
        {


            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;
            string strCallingMethodName = "RemoveAsset";

            // This code starts a transaction.
            rsReturnResult += BeginTransaction(strCallingMethodName);
            if (rsReturnResult.IsSuccess)
            {
                try
                {
                    // The address link must be deleted before MaintainRemovableReservoirInstrument
                    // runs. That helper looks up the link by this.Address.AddressKey, and the
                    // later step overwrites that key. Keep the reset as the last step.
                    rsReturnResult += this.DeleteAddressForRemovableAsset();
                    if (rsReturnResult.IsSuccess)
                        rsReturnResult += this.MaintainRemovableAssetLocationHistory(p_dtLocationHistoryRemovedDate);
                    if (rsReturnResult.IsSuccess)
                        rsReturnResult += this.DeleteAssetGroupForRemovableAsset();
                    if (rsReturnResult.IsSuccess)
                        rsReturnResult += this.MaintainRemovableReservoirInstrument(p_dtLocationHistoryRemovedDate);

                    // This code supports the transactions and exception handling.
                    if (rsReturnResult.IsSuccess)
                    {
                        rsReturnResult += CommitTransaction(strCallingMethodName);
                    }
                    else
                    {
                        rsReturnResult += RollBackTransaction(strCallingMethodName);
                    }

                }
                catch (Exception ex)
                {
                    rsReturnResult += new Result(2081996, ResultSeverity.Error, ex.Message, ex);
                    rsReturnResult += RollBackTransaction(strCallingMethodName);
                }
            }
			return (rsReturnResult);
		}
        /// <summary>
        /// This method is called on an instance of Reservoir Instrument and it takes
        /// another instance of Reservoir Instrument as parameter. It will exchange
        /// p_objInstallableReservoirInstrument for this instance of the Reservoir Instrument
        /// object.
        ///
        /// The objective of this method is to exchange a Reservoir Instrument using the client
        /// customization component.
        /// </summary>
        /// <param name="p_objInstallableReservoirInstrument"></param>
        public Welririx.Core.Result ExchangeAsset(
                                                    IReservoirInstrument p_objInstallableReservoirInstrument
                                                )
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;
            string strCallingMethodName = "ExchangeReservoirInstrument";

            // This copy reads this instrument's location fields, so it must run before
            // MaintainRemovableReservoirInstrument clears them. It runs before the transaction
            // opens, so if it fails no transaction is begun.
            rsReturnResult += this.CopyInfoFromRemovableToInstallableAsset(p_objInstallableReservoirInstrument);
            if (rsReturnResult.IsSuccess)
            {
				// This code starts a transaction.
				rsReturnResult += BeginTransaction(strCallingMethodName);
				if (rsReturnResult.IsSuccess)
				{
					try
					{
						// The old instrument's history is closed with the incoming instrument's
						// installed date. This makes the removal of one and the install of the
						// other share the same date.
						rsReturnResult += this.MaintainRemovableAssetLocationHistory(p_objInstallableReservoirInstrument.InstalledDate);
						if (rsReturnResult.IsSuccess)
							rsReturnResult += this.DeleteAddressForRemovableAsset();
						if (rsReturnResult.IsSuccess)
							rsReturnResult += this.MaintainExchangeAssetGroup(p_objInstallableReservoirInstrument.AssetKey);
						// InstallAsset opens its own transaction inside this one. It links the
						// incoming instrument to the address key copied from this instrument. A
						// failure here rolls back the history and address steps above.
						if (rsReturnResult.IsSuccess)
							rsReturnResult += p_objInstallableReservoirInstrument.InstallAsset();
						// The removed instrument is reset and saved only after the incoming one is
						// installed. All five steps commit or roll back together.
						if (rsReturnResult.IsSuccess)
							rsReturnResult += this.MaintainRemovableReservoirInstrument(p_objInstallableReservoirInstrument.InstalledDate);

						// This code supports the transactions and exception handling.
						if (rsReturnResult.IsSuccess)
						{
							rsReturnResult += CommitTransaction(strCallingMethodName);
						}
						else
						{
							rsReturnResult += RollBackTransaction(strCallingMethodName);
						}

					}
					catch (Exception ex)
					{
						rsReturnResult += new Result(2081994, ResultSeverity.Error, ex.Message, ex);
						rsReturnResult += RollBackTransaction(strCallingMethodName);
					}
				}
            }
			return (rsReturnResult);

		}
        /// <summary>
        /// This links this asset to its street address. It requires the asset to already exist and
        /// this.Address.AddressKey to be set before the call.
        /// </summary>
        private Welririx.Core.Result AddAddressForInstallableAsset()
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            Welririx.AssetManagement.IAssetAddress objAssetAddress = Welririx.Core.ServerApplication.NewComponent(
                "Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as Welririx.AssetManagement.IAssetAddress;
            if (objAssetAddress != null)
            {
                objAssetAddress.Asset.AssetKey = this.AssetKey;
                objAssetAddress.Address.AddressKey = this.Address.AddressKey;
                // This is the same asset type code that Add assigns to AssetType.
                objAssetAddress.AssetType = 106;
                rsReturnResult += objAssetAddress.AddAssetAddress();
            }
            else
            {
                rsReturnResult += new Welririx.Core.Result(this, 1914999,
                    ResultSeverity.Error, " Unable to Create AssetAddress object in MaintainAssetAddress().");
            }
            return rsReturnResult;
        }
        /// <summary>
        /// This method has been changed Effective Date Functionality is inrtoduced.
        /// </summary>
        /// <param name="p_dtRemovedDateOrExchangeDate"></param>
        private Welririx.Core.Result MaintainRemovableReservoirInstrument(DateTime p_dtRemovedDateOrExchangeDate)
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            try
            {
                // These fields are reset so the stored record no longer carries a field position,
                // address, parcel, coordinates or parent assets. The UpdateAsset call below writes
                // them with the removal or exchange date as the effective date.
                this.Address.AddressKey = 1;
                this.Position = 0;
                this.InstalledDate = DateTime.MinValue;
                this.AddressQualifier = NullDefault.StringDefault;
                this.Area.Code = NullDefault.StringDefault;

                this.SubArea.Code = NullDefault.StringDefault;

                this.District.Code = NullDefault.StringDefault;

                this.Location.Code = NullDefault.StringDefault;

                this.MapNumber = NullDefault.StringDefault;
                this.Parcel.ParcelID = NullDefault.StringDefault;
                this.Parcel.ParcelKey = NullDefault.IntDefault;

                this.XCoordinate = NullDefault.DoubleDefault;
                this.YCoordinate = NullDefault.DoubleDefault;
                this.ZCoordinate = NullDefault.DoubleDefault;
                this.Complex.AssetKey = NullDefault.IntDefault;
                this.AsBuilt = NullDefault.StringDefault;

                this.Site.AssetKey = NullDefault.IntDefault;
                this.UsageArea.AssetKey = NullDefault.IntDefault;
                this.Intersection.AssetKey = NullDefault.IntDefault;
            }
            catch (Exception ex)
            {
                rsReturnResult += new Result(this, 2081999,
                    ResultSeverity.Error, ex.Message, ex);
            }
            // This runs after the reset block. It writes the cleared fields with
            // p_dtRemovedDateOrExchangeDate as the effective date.
            rsReturnResult += this.UpdateAsset(p_dtRemovedDateOrExchangeDate);
            return rsReturnResult;
        }
        /// <summary>
        /// This method has been changed Effective Date Functionality is inrtoduced.
        /// </summary>
        private Welririx.Core.Result DeleteAddressForRemovableAsset()
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            Welririx.AssetManagement.IAssetAddress objAssetAddress = Welririx.Core.ServerApplication.NewComponent(
                "Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as Welririx.AssetManagement.IAssetAddress;
            if (objAssetAddress != null)
            {
                objAssetAddress.Asset.AssetKey = this.AssetKey;
                objAssetAddress.Address.AddressKey = this.Address.AddressKey;

                rsReturnResult += objAssetAddress.Load();
                if (rsReturnResult.IsSuccess)
                {
                    // A load that finds no link is not an error. There is simply nothing to
                    // delete, and the result stays successful.
                    if (!rsReturnResult.IsNoDataFound)
                    {
                        rsReturnResult += objAssetAddress.DeleteAssetAddress();
                    }
                }
                else
                {
                    rsReturnResult += new Result(this, 1914998,
                        ResultSeverity.Error, "AssetAddress Object is Not Loaded in DeleteAddressForRemovableAsset ().");
                    return rsReturnResult;
                }
            }
            else
            {
                rsReturnResult += new Welririx.Core.Result(this, 1914999,
                    ResultSeverity.Error, " Unable to Create AssetAddress object in DeleteAddressForRemovableAsset ().");
            }
            return rsReturnResult;
        }
        /// <summary>
        /// This drops the asset from its asset groups by AssetKey. RemoveAsset uses it, while
        /// ExchangeAsset does not.
        /// </summary>
        private Welririx.Core.Result DeleteAssetGroupForRemovableAsset()
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            Welririx.AssetManagement.IAssetGroupItemCollection objAssetGroupItemCollection = Welririx.Core.ServerApplication.NewComponent(
                "Welririx.AssetManagement.AssetGroupItemCollection", null, this.UserInfo) as Welririx.AssetManagement.IAssetGroupItemCollection;
            if (objAssetGroupItemCollection != null)
            {
                rsReturnResult += objAssetGroupItemCollection.DeleteAssetFromAssetGroup(
                    (int)this.AssetKey);
            }
            return rsReturnResult;
        }
        /// <summary>
        /// This closes the open location history of this asset at p_dtRemovedDate.
        /// </summary>
        private Welririx.Core.Result MaintainRemovableAssetLocationHistory(System.DateTime p_dtRemovedDate)
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            Welririx.AssetManagement.ILocationHistory objLocationHistory = Welririx.Core.ServerApplication.NewComponent(
                "Welririx.AssetManagement.LocationHistory", null, this.UserInfo) as Welririx.AssetManagement.ILocationHistory;
            if (objLocationHistory != null)
            {
                rsReturnResult += objLocationHistory.GetInstalledAssetHistory(this.AssetKey);
                if (rsReturnResult.IsSuccess)
                {
                    // An asset with no installed history has nothing to close. The step succeeds
                    // without writing.
                    if (!rsReturnResult.IsNoDataFound)
                    {
                        // Only the removed date is changed on the open history record before it is
                        // saved.
                        objLocationHistory.RemovedDate = p_dtRemovedDate;
                        rsReturnResult += objLocationHistory.UpdateLocationHistory();
                    }
                }
                else
                {
                    rsReturnResult += new Result(this, 1657997,
                        ResultSeverity.Error, "LocationHistory Object is Not Loaded for a particular AssetKey in MaintainRemovableAssetLocationHistory().");
                    return rsReturnResult;
                }
            }
            else
            {
                rsReturnResult += new Welririx.Core.Result(this, 1657998,
                    ResultSeverity.Error, " Unable to Create AssetAddress object in MaintainRemovableAssetLocationHistory().");
            }
            return rsReturnResult;
        }

        /// <summary>
        /// This copies placement and location fields from this instrument onto the incoming one so
        /// that it installs at the same spot. Any exception becomes an error result.
        /// </summary>
        private Welririx.Core.Result CopyInfoFromRemovableToInstallableAsset(
                                                                            IReservoirInstrument p_objInstallableReservoirInstrument)
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            try
            {
                p_objInstallableReservoirInstrument.Address.AddressKey = this.Address.AddressKey;
                p_objInstallableReservoirInstrument.Position = this.Position;
                p_objInstallableReservoirInstrument.Area = this.Area;
                p_objInstallableReservoirInstrument.AddressQualifier = this.AddressQualifier;
                p_objInstallableReservoirInstrument.SubArea = this.SubArea;
                p_objInstallableReservoirInstrument.District = this.District;
                p_objInstallableReservoirInstrument.Location = this.Location;
                p_objInstallableReservoirInstrument.MapNumber = this.MapNumber;

                p_objInstallableReservoirInstrument.Parcel = this.Parcel;

                p_objInstallableReservoirInstrument.XCoordinate = this.XCoordinate;
                p_objInstallableReservoirInstrument.YCoordinate = this.YCoordinate;
                p_objInstallableReservoirInstrument.ZCoordinate = this.ZCoordinate;
                p_objInstallableReservoirInstrument.Complex = this.Complex;
                p_objInstallableReservoirInstrument.AsBuilt = this.AsBuilt;

                p_objInstallableReservoirInstrument.Asset.Site = this.Site;
                p_objInstallableReservoirInstrument.Asset.UsageArea = this.UsageArea;
                p_objInstallableReservoirInstrument.Asset.Intersection = this.Intersection;
            }
            catch (Exception ex)
            {
                rsReturnResult += new Result(this, 2081999,
                    ResultSeverity.Error, ex.Message, ex);
            }


            return rsReturnResult;
        }
        /**
            This code overrides the Add method that is defined in the
            base object.

            Other forms of this code can be implemented in sub-classes as
            necessary.  Examples include creating your own scorecard.

            Refer to the Add method in the base object for more
            information.
         */
        public override Welririx.Core.Result Add()
        {

            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;
             
			// The type is set before the transaction starts, so it is in place whether or not the
			// add succeeds.
			AssetType.AssetType = 106;
			
			// This code starts a transaction.
            rsReturnResult = BeginTransaction("AddAsset");
            if (rsReturnResult.IsSuccess)
            {
                try
                {
					DateTime dtToUse;
					// If InstalledDate was never set, the record is added effective at the current
					// server date. Otherwise it is added effective at its installed date.
					if (this.InstalledDate == NullDefault.DateTimeDefault)
					{
						dtToUse = ServerApplication.GetDateNow();
					}
					else
					{
						dtToUse = this.InstalledDate;
					}

                    rsReturnResult = base.Add(dtToUse);

                    // This code supports the transactions and exception handling.
                    if (rsReturnResult.IsSuccess)
                    {
                        rsReturnResult += CommitTransaction("AddAsset");
                    }
                    else
                    {
                        rsReturnResult += RollBackTransaction("AddAsset");
                    }

                }
                catch (Exception ex)
                {
                    rsReturnResult += new Result(2081998, ResultSeverity.Error, ex.Message, ex);
                    rsReturnResult += RollBackTransaction("AddAsset");
                }
            }

            return rsReturnResult;
        }
        /**
            This code overrides the Update method that is defined in the
            base object.

            Other forms of this code can be implemented in sub-classes as
            necessary.  Examples include creating your own scorecard.

            Refer to the Update method in the base object for more
            information.
         */
        public override Welririx.Core.Result Update()
        {
            // This code supports the transactions and exception handling.
            Welririx.Core.Result rsReturnResult = Result.Success;

            // This code starts a transaction.
            rsReturnResult = BeginTransaction("UpdateAsset");
            if (rsReturnResult.IsSuccess)
            {
                try
                {
					// A plain Update always uses the current server date as its effective date.
					// Call UpdateAsset(DateTime) to supply a different one.
					rsReturnResult = base.Update(ServerApplication.GetDateNow());
                    // This code supports the transactions and exception handling.
                    if (rsReturnResult.IsSuccess)
                    {
                        rsReturnResult += CommitTransaction("UpdateAsset");
                    }
                    else
                    {
                        rsReturnResult += RollBackTransaction("UpdateAsset");
                    }

                }
                catch (Exception ex)
                {
                    rsReturnResult += new Result(2081997, ResultSeverity.Error, ex.Message, ex);
                    rsReturnResult += RollBackTransaction("UpdateAsset");
                }
            }
            return rsReturnResult;
        }
	}
}
