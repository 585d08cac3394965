// Stand-in for the platform (Welririx.Core): the attribute that labels a property for the schema
// mapper. It only carries its values; the stand-in reads none of them.
using System;

namespace Welririx.Core
{
  [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false )]
  public class SchemaMapInfoAttribute : Attribute
  {
    public string ResourceManagerTextId { get; set; }
    public string ResourceManagerDescriptionId { get; set; }
    public bool IsMappable { get; set; }
  }
}
