// Stand-in for the platform (Welririx.Core): names under which a generated class gives the codes of
// a value of the wrong type and of an exception while adding, updating or deleting.
namespace Welririx.Core
{
  public static class ResultValues
  {
    public const long Component_ErrorInvalidValue = ErrorNumbers.Component_ErrorInvalidValue;
    public const long DataComponent_AddFailed = ResultCode.COMPONENT_ADD;
    public const long DataComponent_UpdateFailed = ResultCode.COMPONENT_UPDATE;
    public const long DataComponent_DeleteFailed = ResultCode.COMPONENT_DELETE;
  }
}
