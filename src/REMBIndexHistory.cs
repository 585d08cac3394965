/*
 * Persists one reservoir embankment index history record. The Add, Update and Delete overrides are
 * the main path: Add hands the record to AssetIndex.Add, while Update first recomputes IndexValue
 * by firing the index's event handler against the loaded embankment and then saves inside a
 * transaction. AddIndexHistory and UpdateIndex call AddInternal and UpdateInternal directly,
 * skipping both AssetIndex.Add and the recomputation. They also roll back and rethrow on an
 * exception, whereas Update and Delete turn an exception into an error Result. The obsolete
 * methods only forward to the overrides.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable()]
	public class REMBIndexHistory : REMBIndexHistoryBase , IREMBIndexHistory
	{
		public REMBIndexHistory() : base()
		{
		}
		
        public REMBIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		
		/// <summary>
		/// Because this calls the Add override, it goes through AssetIndex.Add, not through
		/// AddIndexHistory.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory() 
		{
			return Add();
		}
		
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory() 
		{
			return Update();
		}
		
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory() 
		{
			return Delete();
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.ProductClass)]
		public Result AddIndexHistory() 
		{
			Result oResult = Result.Success;
			// Results are accumulated with +=, so a failure from any step stays in the returned
			// Result even when a later step succeeds.
			oResult += base.BeginTransaction("AddIndexHistory");
			if(oResult.IsSuccess)
			{
				// Rollback runs when the insert reports failure or throws; a failed BeginTransaction
				// skips both the insert and any rollback.
				try
				{
					oResult += this.AddInternal();
					if(oResult.IsSuccess)
					{
						oResult += base.CommitTransaction("AddIndexHistory");
					}
					else
					{
						oResult += base.RollBackTransaction("AddIndexHistory");
					}
				}
				catch
				{
					base.RollBackTransaction("AddIndexHistory");
					throw;
				}
			}
			return oResult;
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.ProductClass)]
		public Result UpdateIndex()
        {
            Result oResult = Result.Success;

            oResult += base.BeginTransaction("UpdateNDXHistory");
            if (oResult.IsSuccess)
            {                
                try
                {
                    // Unlike Update, this saves the current IndexValue as it stands; no event
                    // handler runs to recompute it.
                    oResult += this.UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult += base.CommitTransaction("UpdateNDXHistory");
                    }
                    else
                    {
                        oResult += base.RollBackTransaction("UpdateNDXHistory");
                    }
                }
                catch
                {
                    base.RollBackTransaction("UpdateNDXHistory");
                    throw;
                }
            }

            return oResult;
        }

		public override Result Add()
		{
			// The record is passed together with the inspection and embankment component type
			// names.
			return Welririx.AssetManagement.AssetIndex.Add(this, "Welririx.AssetManagement.Reservoir.REMBServiceInspection", "Welririx.AssetManagement.Reservoir.ReservoirEmbankment");
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			Object oValue = null;

			// Recalculation happens only when an Index and its EventHandler are attached and both
			// keys exceed 1; with a key of 0 or 1, or a missing Index or EventHandler, the record
			// is saved with its current IndexValue.
			if (this.Index != null && this.Index.InspectionIndexKey > 1 && this.Index.EventHandler != null && this.Index.EventHandler.HandlerKey > 1)
			{
				IReservoirEmbankment oReservoirEmbankment = (IReservoirEmbankment)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.ReservoirEmbankment", null, base.UserInfo);
				if (oReservoirEmbankment != null)
				{
					oReservoirEmbankment.AssetKey = this.Asset.AssetKey;
					// oResult is replaced by the load result, so a failed load makes IsSuccess
					// false. The event is still invoked, but the IndexValue update and the
					// transaction below are skipped.
					oResult = oReservoirEmbankment.LoadByKey();
					
					//	Set the auto load flag to true on the ServiceInspections
					((IReservoirEmbankment)oReservoirEmbankment).ServiceInspections.AutoLoad = true;

					oResult += ServerApplication.InvokeSpecificEvent( this.Index.EventHandler.HandlerKey, base.UserInfo, ref oValue, "Service", this.Inspection, oReservoirEmbankment);                   
					if (oResult.IsSuccess && oValue != null)
					{
						// The handler must return a boxed double; any other boxed type throws
						// InvalidCastException here, outside the try block, so it reaches the
						// caller.
						this.IndexValue = (double)oValue;
					}
				}
			}

			if(oResult.IsSuccess)
			{
				oResult = this.BeginTransaction("U_1030_4790");
				if(oResult.IsSuccess)
				{
					try
					{
						oResult = this.UpdateInternal();
						if(oResult.IsSuccess)
						{
							oResult = this.CommitTransaction("U_1030_4790");
						}
						else
						{
							oResult += this.RollBackTransaction("U_1030_4790");
						}
					}
					catch(Exception e)
					{
						oResult += this.RollBackTransaction("U_1030_4790");
						// The exception is not rethrown; the caller receives the rollback result
						// plus error 2032 wrapping the exception.
						oResult += new Result(2032, ResultSeverity.ErrorSevere, e);
					}
				}
			}
			return oResult;
		}
			
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1030_4790");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1030_4790");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1030_4790");
					}
				}
				catch(Exception e)
				{
					oResult += this.RollBackTransaction("D_1030_4790");
					// As in Update, a thrown exception is reported as error 2033 after rollback
					// instead of propagating.
					oResult += new Result(2033, ResultSeverity.ErrorSevere, e);
				}
			}
			return oResult;
		}
	}
}
