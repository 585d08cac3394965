// Stand-in for the platform's asset layer (Welririx.AssetManagement): the code tables that every
// service inspection family refers to: the observation groups of inspection types (table
// InspTypeObGroup) and who is responsible for an inspection (table RESPONSIBILITY).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface IInspectionTypeObservationGroupBase : IComponentCode
  {
  }

  public interface IInspectionTypeObservationGroup : IInspectionTypeObservationGroupBase
  {
  }

  /// <summary>A group that observations of an inspection type are put in; a code of InspTypeObGroup.</summary>
  [Serializable]
  public class InspectionTypeObservationGroup : CodeTableRow, IInspectionTypeObservationGroup
  {
    public InspectionTypeObservationGroup()
      : base( "InspTypeObGroup" )
    {
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = CodeSchema( "InspTypeObGroup", "AssetManagement", "InspectionTypeObservationGroup", "Welririx.AssetManagement.InspectionTypeObservationGroup" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );
  }

  public interface IResponsibilityBase : IComponentCode
  {
  }

  public interface IResponsibility : IResponsibilityBase
  {
  }

  /// <summary>Who is responsible for an inspection; a code of RESPONSIBILITY.</summary>
  [Serializable]
  public class Responsibility : CodeTableRow, IResponsibility
  {
    public Responsibility()
      : base( "RESPONSIBILITY" )
    {
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = CodeSchema( "RESPONSIBILITY", "AssetManagement", "Responsibility", "Welririx.AssetManagement.Responsibility" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );
  }
}
