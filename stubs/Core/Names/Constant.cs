// Stand-in for the platform (Welririx.Core): the constants under which some generated classes name
// result codes (BusinessScriptCategoryIds) and the keys of the platform's message texts
// (GlobalLocalStrings, see PlatformMessages).
namespace Welririx.Core
{
  public static class Constant
  {
    public static class BusinessScriptCategoryIds
    {
      /// <summary>A referenced row does not exist; the stand-in's number for it.</summary>
      public const long Component_ErrorInvalidRecord = 2028;
      public const long Component_ErrorNotEffective = 2029;
      public const long Reservoir_Component_ErrorRequired = ResultCode.ComponentErrorRequired;
      public const long Reservoir_Component_ErrorInvalidValue = ErrorNumbers.Component_ErrorInvalidValue;
    }

    public static class GlobalLocalStrings
    {
      public const string Component_ErrorInvalidRecord = "Component_ErrorInvalidRecord";
      public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
      public const string Component_ErrorNotEffective = "Component_ErrorNotEffective";
      public const string Component_ErrorRequired = "Component_ErrorRequired";
    }
  }
}
