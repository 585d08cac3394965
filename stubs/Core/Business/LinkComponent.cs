// Stand-in for the platform (Welririx.Core.Business): a component that links rows of two tables,
// and a collection of them. They persist like any other component.
using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
  /// <summary>A component that links rows of two tables.</summary>
  public interface ILinkComponent : IComponent
  {
  }

  public interface ILinkComponentCollection : IComponentCollection
  {
  }

  [Serializable]
  public abstract class LinkComponent : Component, ILinkComponent
  {
    protected LinkComponent()
    {
    }

    protected LinkComponent( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }

  [Serializable]
  public abstract class LinkComponentCollection : ComponentCollection, ILinkComponentCollection
  {
    protected LinkComponentCollection()
    {
    }

    protected LinkComponentCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }
}
