using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// A attachment of an embankment service inspection.
  /// </summary>
  public partial interface IREMBServiceInspectionAttachment : IREMBServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the attachment of an embankment service inspection: its filter columns.
  /// </summary>
  public partial interface IREMBServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the attachment of an embankment service inspection.
  /// </summary>
  public partial interface IREMBServiceInspectionAttachmentCollection : IREMBServiceInspectionAttachmentCollectionBase
  {
  }
}
