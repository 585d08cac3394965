using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionBase : IComponent
  {
    int InspectionNumber { get; set; }
  }

  /// <summary>
  /// A reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspection : IRESServiceInspectionBase
  {
  }
}
