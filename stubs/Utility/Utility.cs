// Stand-in for the platform's utility library (Welririx.Utility): long text values. It is a class
// rather than a namespace, so that the modules' "using Welririx.Utility;" lines name no namespace
// (and go), and their Convert stays System.Convert.
namespace Welririx
{
  public static class Utility
  {
    /// <summary>A long text value (a column of type L); the callers only test for it, none makes one.</summary>
    public sealed class LongString
    {
    }

    public static class Convert
    {
      /// <summary>The text of a string, as a column of type L holds it.</summary>
      public static string ToLongString( object value ) => (string)value;
    }
  }
}
