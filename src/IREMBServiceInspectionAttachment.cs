using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// An attachment of an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionAttachment : IREMBServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the attachment of an embankment service inspection: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the attachment of an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionAttachmentCollection : IREMBServiceInspectionAttachmentCollectionBase
  {
  }
}
