using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// A attachment of an embankment service inspection observation.
  /// </summary>
  public partial interface IREMBInspectionObsAttachment : IREMBInspectionObsAttachmentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the attachment of an embankment service inspection observation: its filter columns.
  /// </summary>
  public partial interface IREMBInspectionObsAttachmentCollectionBase : ILinkComponentCollection
  {
    /// <summary>The observation whose attachments the collection holds, column OBSKEY.</summary>
    int Observation { get; set; }
  }

  /// <summary>
  /// A collection of the attachment of an embankment service inspection observation.
  /// </summary>
  public partial interface IREMBInspectionObsAttachmentCollection : IREMBInspectionObsAttachmentCollectionBase
  {
  }
}
