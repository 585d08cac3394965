// Stand-in for the platform's asset layer (Welririx.AssetManagement): the name under which a
// generated class gives the code of a value of the wrong type.
namespace Welririx.AssetManagement
{
  public static class ErrorClassAssetMgmt
  {
    public enum GeneralErrors : long
    {
      Component_ErrorInvalidValue = Welririx.Core.ErrorNumbers.Component_ErrorInvalidValue,
    }
  }
}
