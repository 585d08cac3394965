// Stand-in for the platform (Welririx.Core.Business): a component that links rows of two tables,
// and a collection of them. They persist like any other component.
using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
  [Serializable]
  public abstract class LinkComponent : Component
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
  public abstract class LinkComponentCollection : ComponentCollection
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
