using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of an instrument's service inspection (table RINSATTCHMTSRVINSP).
  /// </summary>
  public interface IRINSServiceInspectionAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRINSServiceInspection Inspection { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// An attachment of an instrument's service inspection.
  /// </summary>
  public interface IRINSServiceInspectionAttachment : IRINSServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of an inspection's attachments: its filter.
  /// </summary>
  public interface IRINSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
    int Attachment { get; set; }
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of an inspection's attachments.
  /// </summary>
  public interface IRINSServiceInspectionAttachmentCollection : IRINSServiceInspectionAttachmentCollectionBase
  {
  }
}
