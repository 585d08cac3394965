using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway's service inspection.
  /// </summary>
  public interface IRSPLServiceInspectionBase : IComponent
  {
    int InspectionNumber { get; set; }
  }

  /// <summary>
  /// A spillway's service inspection.
  /// </summary>
  public interface IRSPLServiceInspection : IRSPLServiceInspectionBase
  {
  }
}
