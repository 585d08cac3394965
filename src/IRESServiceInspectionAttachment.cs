using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a attachment of a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionAttachmentBase : IAttachmentLink
  {
  }

  /// <summary>
  /// A attachment of a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionAttachment : IRESServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of attachment of a reservoir service inspections: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of attachment of a reservoir service inspections.
  /// </summary>
  public interface IRESServiceInspectionAttachmentCollection : IRESServiceInspectionAttachmentCollectionBase
  {
  }
}
