/*
 * Represents a reservoir asset. It exposes its service inspections as a child collection that is
 * loaded on first access. Add and Update each run their base operation inside a named transaction,
 * which is committed when the operation succeeds and rolled back when it fails. The obsolete
 * AddAsset and UpdateAsset methods forward to these.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// A Reservoir asset
	/// </summary>
	[Serializable]
	public class Reservoir : ReservoirBase , IReservoir
	{
		public Reservoir() : base()
		{}
		public Reservoir(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}
		public IRESServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent child = null;
				// GetChild fills child by reference, and the code of the first Result entry tells
				// whether the collection was newly created.
				Result res = base.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionCollection", "ServiceInspections", ref child);
		
				// A child made new gets its Asset set to this reservoir's COMPKEY here.
				if (res[0].Code == ResultCode.LAZY_LOAD_CREATE)
				{
					((IRESServiceInspectionCollectionBase)(IRESServiceInspectionCollection)child).Asset = (int)GetDataValue("COMPKEY");
				}
		
				return (IRESServiceInspectionCollection)child;
			}
		}
  
		#region AssetBase Overrides
		protected override Result CheckChildrenInDatabase()
		{
			Result res		=	Result.Success;
			// Runs the StreetSegment setter with its current value before the base children check.
			this.StreetSegment = this.StreetSegment;
			res				=	base.CheckChildrenInDatabase();

			return res;
		}
		#endregion
		#region Obselete Methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return this.Update();
		}

		#endregion

		#region AssetBase Overrides

		public override Result Add()
		{
			{Result res			=	Result.Success;
			((IAssetTypeBase)(AssetType)).AssetType = AssetTypes.Reservoir;
		
			// If the transaction fails to begin, nothing is added and that failure is returned.
			res					=	base.BeginTransaction("AddAsset");
		
			if (res.IsSuccess)
			{
		
				res				=	base.Add();
		
				if (res.IsSuccess)
				{
					// The += merges the commit or rollback result into the Add result, so both
					// outcomes reach the caller.
					res			+=	base.CommitTransaction("AddAsset");
				}
				else
				{
					res			+=	base.RollBackTransaction("AddAsset");
				}
			}
		
			return res;}
		}

		/// <summary>
		/// Follows the same begin, commit or rollback pattern as Add, without stamping the asset
		/// type.
		/// </summary>
		public override Result Update()
		{
			{Result res			=	Result.Success;
		
			res					=	base.BeginTransaction("UpdateAsset");
		
			if (res.IsSuccess)
			{
		
				res				=	base.Update();
		
				if (res.IsSuccess)
				{
					res			+=	base.CommitTransaction("UpdateAsset");
				}
				else
				{
					res			+=	base.RollBackTransaction("UpdateAsset");
				}
			}
		
			return res;}
		}
  
		#endregion
	}
}
