// Stand-in for the platform (Welririx.Core): another name the generated classes give the result code
// of a child that GetChild made new.
namespace Welririx.Core
{
  public static class ExceptionCode
  {
    public const long NO_ERROR_OCCURRED = ResultCode.LAZY_LOAD_CREATE;
  }
}
