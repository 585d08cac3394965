using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of an inspection observation (table RINSATTCHMTINSPOBS).
  /// </summary>
  public interface IRINSInspectionObsAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    string IsDefault { get; set; }
    IRINSServiceInspectionObservation Observation { get; set; }
  }

  /// <summary>
  /// An attachment of an inspection observation.
  /// </summary>
  public interface IRINSInspectionObsAttachment : IRINSInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of an observation's attachments: its filter.
  /// </summary>
  public interface IRINSInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    int Attachment { get; set; }
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of an observation's attachments.
  /// </summary>
  public interface IRINSInspectionObsAttachmentCollection : IRINSInspectionObsAttachmentCollectionBase
  {
  }
}
