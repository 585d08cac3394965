using System;

namespace Welririx.AssetManagement.Reservoir
{
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data.Paging;
    /// <summary>
    /// ReservoirServiceStatus collection that describes the code, in or out of service, the effective date, the expired date
    /// </summary>
	[Serializable]
	public class ReservoirServiceStatusCollection : ReservoirServiceStatusCollectionBase
    {
        #region Constructors(s)

        /// <summary>
        /// Initializes a new instance of the ReservoirServiceStatusCollection class.
        /// </summary>
        public ReservoirServiceStatusCollection() : base()
        {}			
		/// <summary>
		/// De-serialization constructor.
		/// </summary>
		public ReservoirServiceStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
        #endregion
    }
}
