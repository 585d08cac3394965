namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The names of the messages that the RES service-inspection classes load with LoadLocalString:
  /// each is the key of the message text.
  /// </summary>
  public static class RESResources
  {
    /// <summary>A value of the wrong type: "The value '{2}' of {0} is not a {1}."</summary>
    public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
  }
}
