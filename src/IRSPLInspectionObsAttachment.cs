using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection observation and an attachment.
  /// </summary>
  public interface IRSPLInspectionObsAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRSPLServiceInspectionObservation Observation { get; set; }
  }

  /// <summary>
  /// A link between a spillway inspection observation and an attachment.
  /// </summary>
  public interface IRSPLInspectionObsAttachment : IRSPLInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLInspectionObsAttachment</b> components.
  /// </summary>
  public interface IRSPLInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLInspectionObsAttachment</b> components.
  /// </summary>
  public interface IRSPLInspectionObsAttachmentCollection : IRSPLInspectionObsAttachmentCollectionBase
  {
  }
}
