// Stand-in for the platform (Welririx.Core): the numbers of the platform's messages, as results carry them.
namespace Welririx.Core
{
  public static class MessageNumber
  {
    /// <summary>A value of the wrong type for a column (message Component_ErrorInvalidValue).</summary>
    public const long CSErrorInvalidValue = 28011;
  }
}
