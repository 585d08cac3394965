using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of a storage basin service inspection.
  /// </summary>
  public interface IRSBServiceInspectionAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRSBServiceInspection Inspection { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// An attachment of a storage basin service inspection.
  /// </summary>
  public interface IRSBServiceInspectionAttachment : IRSBServiceInspectionAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionAttachment records.
  /// </summary>
  public interface IRSBServiceInspectionAttachmentCollectionBase : IComponentCollection
  {
    int Inspection { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionAttachment records.
  /// </summary>
  public interface IRSBServiceInspectionAttachmentCollection : IRSBServiceInspectionAttachmentCollectionBase
  {
  }
}
