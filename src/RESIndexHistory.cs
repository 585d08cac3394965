using System;
using System.Data.Odbc;
using System.Data.Common;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RESIndexHistory.
	/// </summary>
	[Serializable()]
	public class RESIndexHistory : RESIndexHistoryBase, IRESIndexHistory
	{
		#region Constructors
		public RESIndexHistory()
			: base()
		{
			// Constructor logic
		}
		public RESIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#region Methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public global::Welririx.Core.Result CreateIndexHistory()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public global::Welririx.Core.Result UpdateIndexHistory()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public global::Welririx.Core.Result DeleteIndexHistory()
		{
			return Delete();
		}
		/// <summary>
		/// Used to add an Index History in a transaction to ensure a rollback is performed if
		///	requested by client script
		/// </summary>
		/// <returns>Result</returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ShowForClient)]
		public Welririx.Core.Result AddIndexHistory()
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;
            // Errors from begin, save and commit or rollback are all combined into the returned
            // result.
            res += BeginTransaction("AddIndexHistory");
            if (res.IsSuccess)
            {
				try
				{
					res += AddInternal();
					if (res.IsSuccess)
					{
						res += CommitTransaction("AddIndexHistory");
					}
					else
					{
						res += RollBackTransaction("AddIndexHistory");
					}
				}
				catch
				{
					RollBackTransaction("AddIndexHistory");
					throw;
				}
			}
            return res;
		}		
		/// <summary>
		/// Used to update an complete an Inspection Index in a transaction to ensure a rollback is performed if
		///	requested by client script
		/// </summary> 
        /// <returns>Result</returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ShowForClient)]
		public Welririx.Core.Result UpdateIndex()
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;

            res += BeginTransaction("UpdateNDXHistory");
            if (res.IsSuccess)
            {
				// UpdateInternal is called directly, so this path skips the event handler
				// recalculation that Update performs.
				try
				{
					res += UpdateInternal();
					if (res.IsSuccess)
					{
						res += CommitTransaction("UpdateNDXHistory");
					}
					else
					{
						res += RollBackTransaction("UpdateNDXHistory");
					}
				}
				catch
				{
					RollBackTransaction("UpdateNDXHistory");
					throw;
				}
			}
            return res;
		}

        /// <summary>
        /// Adds the index history through the shared asset index logic for reservoir service inspections.
        /// </summary>
        /// <returns>Result</returns>
        public override Welririx.Core.Result Add()
        {
			// The shared asset index logic receives the monikers of the inspection component and
			// the reservoir component.
			return AssetIndex.Add(this, "Welririx.AssetManagement.Reservoir.RESServiceInspection", "Welririx.AssetManagement.Reservoir.Reservoir");
        }

        /// <summary>
        /// Used to to update the Assigned Index with the Index Value. Value returned from the Index Event Handler
        /// </summary>
        /// <returns>Result</returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result res = Welririx.Core.Result.Success;

            //This is the "postSave" for Asset Service Index - invoke the Index Event Handler
            object oRetVal = null;
            // The handler runs only when an index and an event handler are assigned; key values of
            // 1 or less are treated as unset. Without them the stored IndexValue is saved
            // unchanged.
            if (this.Index != null &&
                this.Index.InspectionIndexKey > 1 &&
                this.Index.EventHandler != null && this.Index.EventHandler.HandlerKey > 1)
            {
                var reservoir = (IReservoir)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.Reservoir", null, this.UserInfo);
                if (reservoir != null)
                {
                    reservoir.AssetKey = this.Asset.AssetKey;
                    res = reservoir.LoadByKey();
                    reservoir.ServiceInspections.AutoLoad = true;
                    // The handler receives "Service", the inspection key and the loaded reservoir,
                    // whose service inspections are set to auto-load so the handler can read them
                    // on demand.
                    res += Welririx.Core.ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref oRetVal, new object[] { "Service", this.Inspection, reservoir });
                    // A null return or a failed load or handler call leaves IndexValue as it was;
                    // a failed result also stops the save below.
                    if ((res.IsSuccess) && (oRetVal != null))
                    {
                        this.IndexValue = Convert.ToDouble(oRetVal);
                    }
                }
            }
            //only allow the Update to continue if the save of the index is successful
            if (res.IsSuccess)
            {
                //Standard Update
                res = BeginTransaction("U_1030_5119");
                if (res.IsSuccess)
                {
                    try
                    {
                        // The result is reassigned rather than accumulated, so any warnings
                        // gathered while invoking the handler are dropped once the save starts.
                        res = UpdateInternal();
                        if (res.IsSuccess)
                        {
                            // The commit result replaces the update result, so a failed commit is
                            // what gets returned.
                            res = CommitTransaction("U_1030_5119");
                        }
                        else
                        {
                            res += RollBackTransaction("U_1030_5119");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception thrown during the save rolls the transaction back and is
                        // reported as error 2032.
                        res += RollBackTransaction("U_1030_5119");
                        res += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, ex);
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Deletes the component from the database.
        /// Requirements: none
		/// 
		/// Preconditions: None
		/// 
		/// Post Conditions: None
		/// 
        /// </summary>
        /// <returns>The result of the delete.</returns>
        public override Welririx.Core.Result Delete()
        {
			Welririx.Core.Result res = Welririx.Core.Result.Success;

			//Standard delete
			res = BeginTransaction("D_1030_5119");
			if (res.IsSuccess)
			{
				try
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1030_5119");
					}
					else
					{
						res += RollBackTransaction("D_1030_5119");
					}
				}
				catch (Exception ex)
				{
					// Any exception thrown during the delete rolls the transaction back and is
					// reported as error 2033.
					res += RollBackTransaction("D_1030_5119");
					res += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, ex);
				}
			}

            return res;
        }
		#endregion
	}
}//end of namespace
