using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of an inspection (table RMSSAMPLEUNIT).
  /// </summary>
  public interface IRMSInspectionSampleUnitBase : IComponent
  {
    int InspectionSampleUnitKey { get; set; }
    IRMSServiceInspection InspectionKey { get; set; }
    string UnitNumber { get; set; }
    string SampleDescription { get; set; }
    double AreaFt { get; set; }
    double AreaMM { get; set; }
    double LengthFt { get; set; }
    double LengthMM { get; set; }
    double WidthFt { get; set; }
    double WidthMM { get; set; }
  }

  /// <summary>
  /// A sample unit of an inspection.
  /// </summary>
  public interface IRMSInspectionSampleUnit : IRMSInspectionSampleUnitBase
  {
    string Units { get; }
  }

  /// <summary>
  /// The generated members of a collection of sample units.
  /// </summary>
  public interface IRMSInspectionSampleUnitCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
    int InspectionSampleUnitKey { get; set; }
  }

  /// <summary>
  /// A collection of sample units.
  /// </summary>
  public interface IRMSInspectionSampleUnitCollection : IRMSInspectionSampleUnitCollectionBase
  {
  }
}
