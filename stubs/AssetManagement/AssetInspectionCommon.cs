// Stand-in for the platform's asset layer (Welririx.AssetManagement): what every module's inspection
// observation does before it is saved: its distances are checked, and its relative distances (the
// positions that reports place it by) are worked out. The stand-in keeps no markers or observation
// sheets to measure from, so an observation's relative distances are its distances from the start of
// the inspection.
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
  public static class AssetInspectionCommon
  {
    /// <summary>
    /// Checks the observation's distances (columns DISTFROM, DISTTO): none is negative and the end is
    /// not before the start. When they pass, the relative distances (RELDISTFR, RELDISTTO) are set
    /// from them.
    /// </summary>
    public static Result ValidateAndCalculateObservationDistances( IComponent observation )
    {
      object from = observation.GetDataValue( "DISTFROM" );
      object to = observation.GetDataValue( "DISTTO" );
      bool hasFrom = from is double start && !Component.IsEmptyValue( start );
      bool hasTo = to is double end && !Component.IsEmptyValue( end );
      if ( ( hasFrom && (double)from < 0 ) || ( hasTo && (double)to < 0 ) )
      {
        return new Result( ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, "An observation distance cannot be negative." );
      }
      if ( hasFrom && hasTo && (double)to < (double)from )
      {
        return new Result( ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error,
          $"The observation ends ({to}) before it starts ({from})." );
      }
      Result result = Result.Success;
      if ( hasFrom )
      {
        result = result.Add( observation.SetDataValue( "RELDISTFR", from ) );
      }
      if ( hasTo )
      {
        result = result.Add( observation.SetDataValue( "RELDISTTO", to ) );
      }
      return result;
    }
  }
}
