using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a attachment of a reservoir inspection observation.
  /// </summary>
  public interface IRESInspectionObsAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRESServiceInspectionObservation Observation { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// A attachment of a reservoir inspection observation.
  /// </summary>
  public interface IRESInspectionObsAttachment : IRESInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of attachment of a reservoir inspection observations: its filter columns.
  /// </summary>
  public interface IRESInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    int Attachment { get; set; }
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of attachment of a reservoir inspection observations.
  /// </summary>
  public interface IRESInspectionObsAttachmentCollection : IRESInspectionObsAttachmentCollectionBase
  {
  }
}
