// Stand-in for the platform (Welririx.Core.Data): another name the generated classes give the result
// code of a child that GetChild made new.
namespace Welririx.Core.Data
{
  public static class FrameworkResultCode
  {
    public const long Database_Foreign_Key_Reference = Welririx.Core.ResultCode.LAZY_LOAD_CREATE;
  }
}
