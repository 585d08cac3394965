// Stand-in for the platform (Welririx.Core): the base of the stand-in's own code tables (neighbouring
// modules' codes): code, description, effective and expiry dates, and the blank null record.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
  [Serializable]
  public abstract class CodeTableRow : ComponentCode
  {
    private readonly CodeTableRowData _codeTableRowData = new CodeTableRowData();

    protected CodeTableRow( string table )
    {
      Init( table, null, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
      _componentCodeData = _codeTableRowData;
    }

    public override IComponentData UnderlyingDataStore => _codeTableRowData;

    /// <summary>In force from the effective date through the expiry date; a date not set does not limit.</summary>
    public override bool IsEffective
    {
      get
      {
        return ( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date ) &&
          ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date );
      }
    }

    public override object GetDataValue( string name )
    {
      if ( CanAutoLoad( name ) )
      {
        LoadByKey();
      }
      return base.GetDataValue( name );
    }

    /// <summary>The schema of a code table with a blank null record.</summary>
    protected static SchemaTable CodeSchema( string table, string productFamily, string commonId, string moniker )
    {
      return StandInSchema.Table( table, productFamily, commonId, moniker, true,
        "CODE:Code:V", "DESCRIPT:Description:V", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T",
        "ADDBY:AddedBy:V", "ADDDTTM:AddedDateTime:T", "MODBY:LastModifiedBy:V", "MODDTTM:LastModifiedDateTime:T" );
    }

    [Serializable]
    public class CodeTableRowData : ComponentCodeData<CodeTableRowData>, IComponentCodeData
    {
      private static readonly string[] s_columns = { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };

      public CodeTableRowData()
        : base( s_columns.Length )
      {
        CODE = DESCRIPT = ADDBY = MODBY = NullDefault.StringDefault;
        EFFDATE = EXPDATE = ADDDTTM = MODDTTM = NullDefault.DateTimeDefault;
      }

      public override int GetColumnIndex( string name ) => Array.FindIndex( s_columns, c => string.Equals( c, name, StringComparison.OrdinalIgnoreCase ) );

      protected override void Copy( CodeTableRowData from, CodeTableRowData to )
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }

      string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
      DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
      string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
      string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
      DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
      DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
      string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
      DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
    }
  }
}
