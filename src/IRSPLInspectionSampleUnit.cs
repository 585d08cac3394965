using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of a spillway inspection.
  /// </summary>
  public interface IRSPLInspectionSampleUnitBase : IComponent
  {
    int InspectionSampleUnitKey { get; set; }
    IRSPLServiceInspection InspectionKey { get; set; }
    string UnitNumber { get; set; }
    double LengthFeet { get; set; }
  }

  /// <summary>
  /// A sample unit of a spillway inspection.
  /// </summary>
  public interface IRSPLInspectionSampleUnit : IRSPLInspectionSampleUnitBase
  {
    string Units { get; }
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLInspectionSampleUnit</b> components.
  /// </summary>
  public interface IRSPLInspectionSampleUnitCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLInspectionSampleUnit</b> components.
  /// </summary>
  public interface IRSPLInspectionSampleUnitCollection : IRSPLInspectionSampleUnitCollectionBase
  {
  }
}
