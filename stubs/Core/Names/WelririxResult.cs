// Stand-in for the platform (Welririx.Core.Messages): the name under which a generated class gives the
// code of a child that GetChild made new.
namespace Welririx.Core.Messages
{
  public static class WelririxResult
  {
    public const long REC_NOT_FOUND = ResultCode.LAZY_LOAD_CREATE;
  }
}
