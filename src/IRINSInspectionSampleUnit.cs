using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of an instrument's service inspection (table RINSSAMPLEUNIT).
  /// </summary>
  public interface IRINSInspectionSampleUnitBase : IComponent
  {
    double AreaFeet { get; set; }
    double AreaMillimeters { get; set; }
    IRINSServiceInspection InspectionKey { get; set; }
    int InspectionSampleUnitKey { get; set; }
    double LengthFeet { get; set; }
    double LengthMillimeters { get; set; }
    string SampleDescription { get; set; }
    string UnitNumber { get; set; }
    double WidthFeet { get; set; }
    double WidthMillimeters { get; set; }
  }

  /// <summary>
  /// A sample unit of an instrument's service inspection.
  /// </summary>
  public interface IRINSInspectionSampleUnit : IRINSInspectionSampleUnitBase
  {
    string Units { get; }
  }

  /// <summary>
  /// The generated members of a collection of an inspection's sample units: its filter.
  /// </summary>
  public interface IRINSInspectionSampleUnitCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
    int InspectionSampleUnitKey { get; set; }
  }

  /// <summary>
  /// A collection of an inspection's sample units.
  /// </summary>
  public interface IRINSInspectionSampleUnitCollection : IRINSInspectionSampleUnitCollectionBase
  {
  }
}
