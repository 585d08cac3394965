// Stand-in for the platform (Welririx.Core.Data): more labels of a relation, and the other name a
// generated class gives a relation. The stand-in reads none of the labels.
namespace Welririx.Core.Data
{
  public partial class CRelation
  {
    public string RelationshipName { get; set; }
    public string RelationshipDescriptor { get; set; }
    public string RelationshipCardinality { get; set; }
    public string ForeignKeyName { get; set; }
  }

  public class Relation : CRelation
  {
  }

  /// <summary>The text that messages give a column's type.</summary>
  public static class SQLSchema
  {
    public static string GetTypeString( System.Type type ) => type?.FullName;
  }
}
