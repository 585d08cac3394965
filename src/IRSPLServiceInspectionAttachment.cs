using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection and an attachment.
  /// </summary>
  public interface IRSPLServiceInspectionAttachmentBase : IAttachmentLink
  {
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
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionAttachment</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionAttachmentCollection : IRSPLServiceInspectionAttachmentCollectionBase
  {
  }
}
