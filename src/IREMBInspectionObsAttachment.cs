using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// An attachment of an embankment service inspection observation.
  /// </summary>
  public interface IREMBInspectionObsAttachment : IREMBInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the attachment of an embankment service inspection observation: its filter columns.
  /// </summary>
  public interface IREMBInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    /// <summary>The observation whose attachments the collection holds, column OBSKEY.</summary>
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of the attachment of an embankment service inspection observation.
  /// </summary>
  public interface IREMBInspectionObsAttachmentCollection : IREMBInspectionObsAttachmentCollectionBase
  {
  }
}
