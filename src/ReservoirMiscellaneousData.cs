/*
 * Sixty-two public string constants, each holding a column name whose text is the constant's
 * identifier with the DataColumn suffix removed, so ADDBYDataColumn holds "ADDBY". Because they
 * are const rather than static readonly, C# copies each value into every compiled caller, so
 * changing a value reaches another assembly only after that assembly is rebuilt.
 */
namespace Welririx.AssetManagement.Reservoir.Business
{
  /// <summary>
  /// The column names of the table COMPRMS, as ReservoirMiscellaneousBase.SetDataValue names them.
  /// </summary>
  public static class ReservoirMiscellaneousData
  {
    /// <summary>
    /// The constants run in ascending ordinal order of their values, so a new column name belongs
    /// where it keeps that order.
    /// </summary>
    public const string ADDBYDataColumn = "ADDBY";
    public const string ADDDTTMDataColumn = "ADDDTTM";
    public const string ADDRKEYDataColumn = "ADDRKEY";
    public const string ADDRQUALDataColumn = "ADDRQUAL";
    public const string AREADataColumn = "AREA";
    public const string ASBLTDataColumn = "ASBLT";
    public const string AVGMONUSGDataColumn = "AVGMONUSG";
    public const string AVGMONUSGUOMDataColumn = "AVGMONUSGUOM";
    public const string BGTNODataColumn = "BGTNO";
    public const string BLDGFLOORDataColumn = "BLDGFLOOR";
    public const string BLDGROOMDataColumn = "BLDGROOM";
    public const string BUDGETKEYDataColumn = "BUDGETKEY";
    public const string COLORDataColumn = "COLOR";
    /// <summary>
    /// COMPKEY sorts ahead of COMPLEXKEY because the strings first differ at the fifth character,
    /// where K comes before L.
    /// </summary>
    public const string COMPKEYDataColumn = "COMPKEY";
    public const string COMPLEXKEYDataColumn = "COMPLEXKEY";
    public const string CONDDataColumn = "COND";
    public const string DIAMDataColumn = "DIAM";
    public const string DIAMUOMDataColumn = "DIAMUOM";
    public const string DISTRICTDataColumn = "DISTRICT";
    public const string DPTHDataColumn = "DPTH";
    public const string DPTHUOMDataColumn = "DPTHUOM";
    public const string ELEVDataColumn = "ELEV";
    public const string ELEVUOMDataColumn = "ELEVUOM";
    public const string EXPBYDataColumn = "EXPBY";
    public const string EXPDATEDataColumn = "EXPDATE";
    public const string GISSTATICDataColumn = "GISSTATIC";
    public const string HTDataColumn = "HT";
    public const string HTUOMDataColumn = "HTUOM";
    public const string INSTDATEDataColumn = "INSTDATE";
    public const string LENDataColumn = "LEN";
    public const string LENUOMDataColumn = "LENUOM";
    public const string LOCDataColumn = "LOC";
    public const string MAPNODataColumn = "MAPNO";
    public const string MATLDataColumn = "MATL";
    public const string MFGKEYDataColumn = "MFGKEY";
    public const string MODBYDataColumn = "MODBY";
    public const string MODDTTMDataColumn = "MODDTTM";
    public const string MODELNODataColumn = "MODELNO";
    public const string OWNDataColumn = "OWN";
    public const string POSITIONDataColumn = "POSITION";
    public const string PRCLKEYDataColumn = "PRCLKEY";
    public const string SERNODataColumn = "SERNO";
    public const string SERVSTATDataColumn = "SERVSTAT";
    public const string SITEKEYDataColumn = "SITEKEY";
    public const string SPECINSTDataColumn = "SPECINST";
    /// <summary>
    /// This is the only value with an underscore; it follows SPECINST because a string that is a
    /// prefix of another sorts first, and it precedes SUBAREA because P comes before U at the
    /// second character.
    /// </summary>
    public const string SPECINST_SEARCHDataColumn = "SPECINST_SEARCH";
    public const string SUBAREADataColumn = "SUBAREA";
    public const string SURFDataColumn = "SURF";
    public const string UNITDESCDataColumn = "UNITDESC";
    public const string UNITIDDataColumn = "UNITID";
    public const string UNITTYPEDataColumn = "UNITTYPE";
    public const string USGAREAKEYDataColumn = "USGAREAKEY";
    public const string USGDATEDataColumn = "USGDATE";
    public const string USGTOTDataColumn = "USGTOT";
    public const string USGTOTUOMDataColumn = "USGTOTUOM";
    public const string WIDDataColumn = "WID";
    public const string WIDUOMDataColumn = "WIDUOM";
    public const string WTDataColumn = "WT";
    public const string WTUOMDataColumn = "WTUOM";
    public const string XCOORDDataColumn = "XCOORD";
    public const string YCOORDDataColumn = "YCOORD";
    /// <summary>
    /// Referring to these constants instead of literal strings lets the compiler reject a
    /// misspelled identifier, though a misspelled value inside a constant would still compile.
    /// </summary>
    public const string ZCOORDDataColumn = "ZCOORD";
  }
}
