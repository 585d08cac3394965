// Stand-in for the platform's attachments (Welririx.Core.Attachments): an attachment row (table
// ATTCHMT), the base of the components that link an attachment to a row of the module (an
// inspection, an observation), and of their collections. They persist like any other component.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
  public interface IAttachmentBase : IComponent
  {
    /// <summary>Column ATTCHMTKEY.</summary>
    int AttachmentKey { get; set; }
  }

  public interface IAttachment : IAttachmentBase
  {
  }

  /// <summary>A row that links an attachment to a row of the module.</summary>
  public interface IAttachmentLink : ILinkComponent
  {
  }

  /// <summary>A row of ATTCHMT; its null record (key 1) stands for "no attachment".</summary>
  [Serializable]
  public class Attachment : RowComponent, IAttachment
  {
    private readonly AttachmentData _attachmentData = new AttachmentData();

    public Attachment()
    {
      m_sTableName = "ATTCHMT";
      KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
      _attachmentData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _attachmentData;

    public virtual int AttachmentKey
    {
      get { return _attachmentData.ATTCHMTKEY; }
      set { SetDataValue( "ATTCHMTKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "ATTCHMT", "Core.Attachments", "Attachment", "Welririx.Core.Attachments.Attachment", true, "ATTCHMTKEY:AttachmentKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class AttachmentData : RowData<AttachmentData>
    {
      public int ATTCHMTKEY;
    }
  }

  /// <summary>Base of the rows that link an attachment to a row of the module.</summary>
  [Serializable]
  public abstract class AttachmentLink : LinkComponent, IAttachmentLink
  {
    protected AttachmentLink()
    {
    }

    protected AttachmentLink( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }

  /// <summary>Base of the collections of attachment links.</summary>
  [Serializable]
  public abstract class AttachmentLinkCollection : LinkComponentCollection
  {
    protected AttachmentLinkCollection()
    {
    }

    protected AttachmentLinkCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }
}
