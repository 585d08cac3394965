namespace Welririx.AssetManagement.Reservoir {
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.AssetManagement;

  ///<summary>Reservoir Instrument Base.</summary>
  public abstract partial class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase {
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
