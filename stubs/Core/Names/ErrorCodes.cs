// Stand-in for the platform (Welririx.Core): names under which a generated class gives the code and
// the message key of a value of the wrong type.
namespace Welririx.Core
{
  public static class ErrorCodes
  {
    public const long COMPONENT_ERROR_INVALIDVALUE_FOR_SET_METHOD = ErrorNumbers.Component_ErrorInvalidValue;
  }

  public static class MessageKeys
  {
    public const string COMPONENT_ERROR_INVALIDVALUE_FOR_SET_METHOD = "Component_ErrorInvalidValue";
  }

  public static class UserMessages
  {
    public const long Component_ErrorInvalidValue = ErrorNumbers.Component_ErrorInvalidValue;
  }
}
