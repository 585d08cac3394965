/*
 * Wraps the base Add and Update in named transactions: the base call runs only if the transaction
 * opens, then the transaction is committed on success or rolled back on failure, and that outcome
 * is appended to the result with +=. Add marks the asset type Miscellaneous before anything else.
 * ServiceInspections gets its child collection from GetChild. The obsolete AddAsset and
 * UpdateAsset forward to Add and Update.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Xsl;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization.Formatters.Binary;
	using Welririx.Core;
	using Welririx.Core.Business;
	
	
	[Serializable()]
	public class ReservoirMiscellaneous : ReservoirMiscellaneousBase, IReservoirMiscellaneous
	{
        #region Constructors
		public ReservoirMiscellaneous()
		{
		}

		/// <summary>
		/// Deserialization constructor; all field restoration is left to the base.
		/// </summary>
		public ReservoirMiscellaneous(SerializationInfo info, StreamingContext context) :
			base(info, context) 
		{}
		#endregion

		#region Public Properties
		public IRMSServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent collection = null;
				// GetChild fills collection through the ref argument and reports in result how it
				// got it.
				Welririx.Core.Result result = GetChild(
					"Welririx.AssetManagement.Reservoir.RMSServiceInspectionCollection", 
					"ServiceInspections", 
					ref collection);

				// Only when the first result code is LAZY_LOAD_CREATE is the collection's Asset set from this
				// record's COMPKEY; any other code returns the collection unchanged.
				if (result[0].Code == ResultCode.LAZY_LOAD_CREATE)
					((IRMSServiceInspectionCollection)collection).Asset = (int)GetDataValue("COMPKEY");

				return (IRMSServiceInspectionCollection)collection; 
			}
		}
		#endregion

		#region Public Methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result AddAsset()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateAsset()
		{
			return Update();
		}

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// Set even when BeginTransaction then fails, so the type change stays on the object.
			this.AssetType.AssetType = AssetTypeType.Miscellaneous;
			// On a failed begin, base.Add is skipped and the begin result is returned unchanged.
			result = BeginTransaction("AddAsset");
			if (result.IsSuccess)
			{
				result = base.Add();
				if (result.IsSuccess)
					result += CommitTransaction("AddAsset");
				else
					result += RollBackTransaction("AddAsset");
			}
			return result;
		}
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// As in Add, a failed begin skips base.Update and returns that failure.
			result = BeginTransaction("UpdateAsset");
			if (result.IsSuccess)
			{
				result = base.Update();
				if (result.IsSuccess)
					result += CommitTransaction("UpdateAsset");
				else
					result += RollBackTransaction("UpdateAsset");
			}
			return result;
		}
		#endregion
	}
}
