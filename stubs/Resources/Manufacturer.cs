// Stand-in for the neighbouring module Welririx.Resources (manufacturers), as far as the reservoir module uses them:
// a small component of its own on the same database, table MFG; its null record (key 1) stands
// for "none".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  public interface IManufacturerBase : IComponent
  {
    int ManufacturerKey { get; set; }
  }

  public interface IManufacturer : IManufacturerBase
  {
  }

  /// <summary>A row of MFG.</summary>
  [Serializable]
  public class Manufacturer : RowComponent, IManufacturer
  {
    private readonly ManufacturerData _data = new ManufacturerData();

    public Manufacturer()
    {
      m_sTableName = "MFG";
      KeyColumns.Add( new DBRef( m_sTableName, "MFGKEY" ) );
      _data.Clear();
    }

    public override IComponentData UnderlyingDataStore => _data;

    /// <summary>Column MFGKEY.</summary>
    public virtual int ManufacturerKey
    {
      get { return _data.MFGKEY; }
      set { SetDataValue( "MFGKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "MFG", "Resources", "Manufacturer", "Welririx.Resources.Manufacturer", true, "MFGKEY:ManufacturerKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class ManufacturerData : RowData<ManufacturerData>
    {
      public int MFGKEY;
    }
  }
}
