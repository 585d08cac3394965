// Stand-in for the platform (Welririx.Core): other names under which the generated classes give
// the result codes of an exception while adding (2031), updating (2032) or deleting (2033), of a
// referenced row that is not in force (2029) and of a value of the wrong type (28011).
namespace Welririx.Core
{
  public static partial class ResultCode
  {
    public const long COMPONENT_ADD = 2031;
    public const long COMPONENT_UPDATE = 2032;
    public const long COMPONENT_DELETE = 2033;
    public const long MAKE_COMP_EFFECTIVE = 2029;
    public const long ComponentErrorNotEffective = 2029;
    public const long SETDATAVALUE_TYPE_MISMATCH = ErrorNumbers.Component_ErrorInvalidValue;
    public const long ComponentErrorInvalidValue = ErrorNumbers.Component_ErrorInvalidValue;
  }
}
