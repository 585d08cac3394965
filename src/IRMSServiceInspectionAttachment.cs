using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of an inspection (table RMSATTCHMTSRVINSP).
  /// </summary>
  public interface IRMSServiceInspectionAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRMSServiceInspection Inspection { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// An attachment of an inspection.
  /// </summary>
  public interface IRMSServiceInspectionAttachment : IRMSServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of attachments of inspections.
  /// </summary>
  public interface IRMSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
  {
    int Attachment { get; set; }
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of attachments of inspections.
  /// </summary>
  public interface IRMSServiceInspectionAttachmentCollection : IRMSServiceInspectionAttachmentCollectionBase
  {
  }
}
