using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of a storage basin service inspection.
  /// </summary>
  public interface IRSBInspectionSampleUnitBase : IComponent
  {
    int InspectionSampleUnitKey { get; set; }
    IRSBServiceInspection InspectionKey { get; set; }
    string UnitNumber { get; set; }
  }

  /// <summary>
  /// A sample unit of a storage basin service inspection.
  /// </summary>
  public interface IRSBInspectionSampleUnit : IRSBInspectionSampleUnitBase
  {
    string Units { get; }
  }

  /// <summary>
  /// The generated members of a collection of RSBInspectionSampleUnit records.
  /// </summary>
  public interface IRSBInspectionSampleUnitCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
  }

  /// <summary>
  /// A collection of RSBInspectionSampleUnit records.
  /// </summary>
  public interface IRSBInspectionSampleUnitCollection : IRSBInspectionSampleUnitCollectionBase
  {
  }
}
