using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection and an attachment.
  /// </summary>
  public interface IRSPLServiceInspectionAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRSPLServiceInspection Inspection { get; set; }
  }

  /// <summary>
  /// A link between a spillway inspection and an attachment.
  /// </summary>
  public interface IRSPLServiceInspectionAttachment : IRSPLServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionAttachment</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionAttachment</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionAttachmentCollection : IRSPLServiceInspectionAttachmentCollectionBase
  {
  }
}
