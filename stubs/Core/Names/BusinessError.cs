// Stand-in for the platform (Welririx.Core): names under which a generated class gives the codes of
// an exception while adding, updating or deleting a row.
namespace Welririx.Core
{
  public static class BusinessError
  {
    public const long CreateDB = ResultCode.COMPONENT_ADD;
    public const long UpdateDB = ResultCode.COMPONENT_UPDATE;
    public const long DeleteDB = ResultCode.COMPONENT_DELETE;
  }
}
