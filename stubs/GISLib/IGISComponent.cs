// Stand-in for the platform's map library (Welririx.GISLib): what a component shows the map with.
// The stand-in keeps no map; the interface states what the components implement.
namespace Welririx.GISLib
{
  public interface IGISComponent
  {
    double GPSXCoordinate { get; }
    double GPSYCoordinate { get; }
    double GPSZCoordinate { get; }
    double GPSFromDistance { get; }
    double GPSToDistance { get; }
    double GPSOffset { get; }

    /// <summary>The component as text in the given map format ("GISIcon", "GISLabelOneLine", ...).</summary>
    string GISToString( string FormatID );

    /// <summary>The property that locates the component on the map, or null.</summary>
    string LocateProperty { get; }

    string[] LocatingProperties { get; }
  }
}
