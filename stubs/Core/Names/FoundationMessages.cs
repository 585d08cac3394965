// Stand-in for the platform (Welririx.Core): names under which a generated class gives the code of a
// child that GetChild made new, of a referenced row not in force and of a value of the wrong type.
namespace Welririx.Core
{
  public static class FoundationMessages
  {
    public const long ComponentNotFound = ResultCode.LAZY_LOAD_CREATE;
    public const long ComponentNotEffective = ResultCode.ComponentErrorNotEffective;
    public const long ComponentErrorInvalidValue = ErrorNumbers.Component_ErrorInvalidValue;
  }
}
