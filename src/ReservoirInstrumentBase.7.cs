namespace Welririx.AssetManagement.Reservoir {
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Business.Extensions;
  using Welririx.Core.Data;
  using Welririx.AssetManagement;

  ///<summary>Reservoir Instrument Base.</summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase {
    ///<summary>Returns the name of the table for child objects of the given type; this type has none.</summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID) {
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable(out oTable);
      if (result.IsSuccess) {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }

      return result;
    }
  } //ReservoirInstrumentBase
} //Welririx.AssetManagement.Reservoir
