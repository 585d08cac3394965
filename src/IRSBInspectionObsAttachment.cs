using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an attachment of an observation.
  /// </summary>
  public interface IRSBInspectionObsAttachmentBase : IAttachmentLink
  {
    IAttachment Attachment { get; set; }
    IRSBServiceInspectionObservation Observation { get; set; }
    string IsDefault { get; set; }
  }

  /// <summary>
  /// An attachment of an observation.
  /// </summary>
  public interface IRSBInspectionObsAttachment : IRSBInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of RSBInspectionObsAttachment records.
  /// </summary>
  public interface IRSBInspectionObsAttachmentCollectionBase : IComponentCollection
  {
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of RSBInspectionObsAttachment records.
  /// </summary>
  public interface IRSBInspectionObsAttachmentCollection : IRSBInspectionObsAttachmentCollectionBase
  {
  }
}
