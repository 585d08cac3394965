using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
		/// <summary>
		/// A gateway class to the ReservoirEmbankment service
		/// </summary>
		[Serializable]
		public class ReservoirEmbankment : ReservoirEmbankmentBase, IReservoirEmbankment
		{
				/// <summary>
				/// Default constructor.
				/// </summary>
				public ReservoirEmbankment() : base()
				{
				}
				
				/// <summary>
				/// Used internally for serialization of the object for remoting.
				/// </summary>
				public ReservoirEmbankment(SerializationInfo info, StreamingContext context) : base(info,context)
				{
				}
				
    		    /// <summary>
    		    /// Child Field Accessor property for ServiceInspections
    		    /// </summary>
    		    public IREMBServiceInspectionCollection ServiceInspections
    		    {
			        get
			        {
						// GetChild fills this ref parameter, which is cast without a null check.
						IComponent component = null;
			            Result result = base.GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionCollection", "ServiceInspections", ref component);
						// A first entry code of LAZY_LOAD_CREATE from GetChild is the only case where the
						// collection gets its Asset key set from this record's COMPKEY; any other
						// code returns the component as it came back.
						if ((result[0].Code == ResultCode.LAZY_LOAD_CREATE))
			            {
							((IREMBServiceInspectionCollectionBase)((IREMBServiceInspectionCollection)(component))).Asset = ((int)(this.GetDataValue("COMPKEY")));
			            }
			            return ((IREMBServiceInspectionCollection)(component));
			        }
			    }
				
		        /// <summary>
		        /// This method has been deprecated, use the Add method
		        /// </summary>
		        [Obsolete("This method has been deprecated, use the Add method")]
		        public Result AddAsset()
		        {
		            return this.Add();
		        }
				
		        /// <summary>
		        /// This method has been deprecated, use the Update method
		        /// </summary>
		        [Obsolete("This method has been deprecated, use the Update method")]
		        public Result UpdateAsset()
		        {
		            return this.Update();
		        }
				
		        /// <summary>
		        /// Add a new instance of ReservoirEmbankment
		        /// </summary>
		        public override Result Add()
		        {
					Result result = Result.Success;
					// The asset type is set to 105 before the transaction begins, so the base Add
					// always stores this record under that type.
					this.AssetType.AssetType = 105;
					result = base.BeginTransaction("AddAsset");
					if (result.IsSuccess)
					{
						result = base.Add();
						if (result.IsSuccess)
						{
							// Commit runs only when the base Add succeeded; if BeginTransaction
							// fails, nothing is added and that failure is returned.
							result += base.CommitTransaction("AddAsset");
						}
						else
						{
							// The rollback result is added to the failed Add result, so the caller
							// sees both the cause and the rollback outcome.
							result += base.RollBackTransaction("AddAsset");
						}
					}
					return result;
		        }
				
		        /// <summary>
		        /// Update a instance of ReservoirEmbankment
		        /// </summary>
		        public override Result Update()
		        {
					Result result = Result.Success;
					result = base.BeginTransaction("UpdateAsset");
					if (result.IsSuccess)
					{
						result = base.Update();
						if (result.IsSuccess)
						{
							result += base.CommitTransaction("UpdateAsset");
						}
						else
						{
							// As in Add, a failed Update is rolled back and both results are
							// combined.
							result += base.RollBackTransaction("UpdateAsset");
						}
					}
					return result;
		        }
		}
}
