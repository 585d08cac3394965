using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Collection class for ReservoirSizeCategories business configuration table. 
	/// </summary>
	/// <remarks>Represents a collection of <see cref="ReservoirSizeCategory" /> objects.
	/// This class is NOT intended to be used as a base class for any business logic hooks.
	/// </remarks>
	[Serializable()]
	public class ReservoirSizeCategoryCollection : ReservoirSizeCategoryCollectionBase, IReservoirSizeCategoryCollection
	{
		/// <summary> Default constructor. </summary>
		public ReservoirSizeCategoryCollection() {}
  
		/// <summary>
		/// Serialization constructor: the base sets the table name, adds the CODE key column and
		/// resets defaults, so restoring an instance always starts from the same key and default
		/// values.
		/// </summary>
		public ReservoirSizeCategoryCollection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

	}
}
