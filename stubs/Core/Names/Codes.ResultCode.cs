// Stand-in for the platform's result codes under the name Welririx.Codes.ResultCode, as far as the
// reservoir module uses them.
namespace Welririx.Codes
{
  public static class ResultCode
  {
    /// <summary>Another name the generated classes give the code of a child that GetChild made new.</summary>
    public const long NewEmptyComponent = Welririx.Core.ResultCode.LAZY_LOAD_CREATE;
  }
}
