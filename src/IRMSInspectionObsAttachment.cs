using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of an observation (table RMSATTCHMTINSPOBS).
  /// </summary>
  public interface IRMSInspectionObsAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRMSServiceInspectionObservation Observation { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// An attachment of an observation.
  /// </summary>
  public interface IRMSInspectionObsAttachment : IRMSInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of attachments of observations.
  /// </summary>
  public interface IRMSInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    int Attachment { get; set; }
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of attachments of observations.
  /// </summary>
  public interface IRMSInspectionObsAttachmentCollection : IRMSInspectionObsAttachmentCollectionBase
  {
  }
}
