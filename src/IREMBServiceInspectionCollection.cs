using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This interface defines the generated members of the REMBServiceInspectionCollection object.
	/// </summary>
	public partial interface IREMBServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The key of the embankment whose service inspections the collection holds.
		/// </summary>
		int Asset { get; set; }

		/// <summary>
		/// When set, the collection reads the embankment's service inspections, so that whoever is
		/// handed the embankment can read them without loading them first.
		/// </summary>
		bool AutoLoad { get; set; }
	}

	/// <summary>
	/// This interface defines all the methods and properties of the REMBServiceInspectionCollection object.
	/// </summary>
	public partial interface IREMBServiceInspectionCollection : IREMBServiceInspectionCollectionBase
	{
	}
}
