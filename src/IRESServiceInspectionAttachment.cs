using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a attachment of a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRESServiceInspection Inspection { get; set; }
    string IsDefault { get; set; }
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
    int Attachment { get; set; }
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of attachment of a reservoir service inspections.
  /// </summary>
  public interface IRESServiceInspectionAttachmentCollection : IRESServiceInspectionAttachmentCollectionBase
  {
  }
}
