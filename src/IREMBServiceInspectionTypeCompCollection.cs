using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This interface defines all the methods and properties of the REMBServiceInspectionTypeCompCollection object.
	/// </summary>

	public partial interface IREMBServiceInspectionTypeCompCollection : IREMBServiceInspectionTypeCompCollectionBase
	{
	}
}
