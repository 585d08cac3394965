/*
 * Builds, once per type, the description of the reservoir miscellaneous detail table and hands
 * that description to every caller. GetSchemaTable fills a new SchemaTable with table-level
 * properties, then adds one SchemaColumn per database column, each with a name, a CommonID, a
 * one-letter type code, a length, a default and, for linked columns, the table and column it
 * refers to. The finished table is stored in the shared static m_SchemaTable field only after the
 * last column has been added. The m_SchemaTableSync lock guards that first build so that
 * concurrent first calls produce a single table, and later calls skip the build and return the
 * stored one.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using System.CodeDom.Compiler;
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public abstract partial class ReservoirMiscellaneousBase: Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.Reservoir.IReservoirMiscellaneousBase
    {
        /// <summary>
        /// Gets the SchemaTable object for this business object.
        /// </summary>
        /// <param name="oTable">The SchemaTable that describes this business object.</param>
        /// <returns>Result status object containing the success state of the operation.</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            // The status is set to Success here and nothing later in the method changes it, so
            // every return reports success. A failure while the table is being built surfaces as
            // an exception instead; m_SchemaTable then stays null, because the assignment to it is
            // the last step, so the next call attempts the whole build again.
            Result result = Result.Success;
            // This first check takes no lock. Once the table has been stored, every call passes
            // straight to the return at the bottom without touching m_SchemaTableSync, so the cost
            // of locking is paid only while the table is still missing.
            if ((m_SchemaTable == null))
            {
                // m_SchemaTableSync lets only one thread at a time into the build, so two callers
                // that arrive together before the table exists cannot each build and store their
                // own copy. The lock statement releases the lock even when a column setup throws,
                // so a failed build does not block later callers.
                lock (m_SchemaTableSync)
                {
                    // This second check repeats the first one under the lock. A thread that waited
                    // on m_SchemaTableSync while another thread finished the build finds the field
                    // already set here and skips to the return. Without this repeat, each waiting
                    // thread would build a further table and overwrite the one already handed out.
                    if ((m_SchemaTable == null))
                    {
                        // Initialize the SchemaTable properties
                        SchemaTable table = new SchemaTable();
                        // The whole table is assembled in the local variable and becomes reachable
                        // through m_SchemaTable only at the final assignment, so another caller
                        // never receives a table that holds only some of its columns.
                        table.Name = "COMPRMS";
                        table.Owner = "AssetManagement_Reservoir";
                        // Two naming forms run side by side throughout this method. Name and FKey
                        // use the short uppercase physical form, for example COMPRMS or
                        // Property.ADDRESS. CommonID and FKeyAsCommonID use the readable form, for
                        // example ReservoirMiscellaneous or Property.Address. A new column or
                        // reference needs both forms filled in consistently.
                        table.CommonID = "ReservoirMiscellaneous";
                        // ProductFamily uses the dotted form AssetManagement.Reservoir, and the
                        // FKey and FKeyAsCommonID strings of the reservoir lookup columns below
                        // start with that same dotted prefix. Owner above uses an underscore
                        // instead, so the two strings are not interchangeable.
                        table.ProductFamily = "AssetManagement.Reservoir";
                        table.HasNullRec = true;
                        // The moniker is the namespace followed by the CommonID
                        // ReservoirMiscellaneous, not by the name of this abstract base class.
                        table.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirMiscellaneous";
                        // The table is typed as Detail. COMPKEY below is both its only primary-key
                        // column and a reference to COMPKEY in AssetManagement.COMP, so each row
                        // of this table is keyed by a COMP key value.
                        table.TableType = Welririx.Core.Data.TableType.Detail;
                        // Initialize the SchemaColumn for ADDBY
                        SchemaColumn colADDBY = new SchemaColumn();
                        // Each column block sets Name, CommonID, DataType, ParentObject, Length,
                        // the two search-order values, DefaultValue and HasCheckConstraint. Linked
                        // columns then add the three FKey properties, and the block ends by adding
                        // the column to table.Columns. The blocks run in alphabetical order of
                        // CommonID, except that SPECINST_SEARCH, whose CommonID is empty, sits
                        // directly after SPECINST.
                        colADDBY.Name = "ADDBY";
                        colADDBY.CommonID = "AddedBy";
                        // The type codes used in this table are V, T, I, F and L. Every V column
                        // below is given a positive Length, and every column with any other code
                        // has Length 0, so a new column should follow that split.
                        colADDBY.DataType = "V";
                        // The column points back at the local table. That must be the same object
                        // that receives the column in table.Columns.Add at the end of the block,
                        // or the back-reference and the collection would disagree.
                        colADDBY.ParentObject = table;
                        colADDBY.Length = 30;
                        // UseSearchOrder and ShowSearchOrder are 0 on every column of this table,
                        // and HasCheckConstraint is false on every column.
                        colADDBY.UseSearchOrder = 0;
                        colADDBY.ShowSearchOrder = 0;
                        // The empty string and a single space are different defaults here. Every
                        // column that defaults to a single space also has an FKey, while unlinked
                        // text columns such as ADDBY default to the empty string. Copying a block
                        // from one group to the other therefore needs the default adjusted.
                        colADDBY.DefaultValue = "";
                        colADDBY.HasCheckConstraint = false;
                        // The key passed to Columns.Add repeats the Name set at the top of the
                        // block. Renaming a column means changing the Name value, this key and,
                        // for the primary key, the PrimaryKeyColl entry together.
                        table.Columns.Add("ADDBY", colADDBY);
                        // Initialize the SchemaColumn for ADDDTTM
                        SchemaColumn colADDDTTM = new SchemaColumn();
                        colADDDTTM.Name = "ADDDTTM";
                        colADDDTTM.CommonID = "AddedDateTime";
                        colADDDTTM.DataType = "T";
                        colADDDTTM.ParentObject = table;
                        colADDDTTM.Length = 0;
                        colADDDTTM.UseSearchOrder = 0;
                        colADDDTTM.ShowSearchOrder = 0;
                        // ADDDTTM is the only column whose default is an expression text,
                        // GETDATE(), rather than a literal value. MODDTTM, further down, has an
                        // empty default.
                        colADDDTTM.DefaultValue = "GETDATE()";
                        colADDDTTM.HasCheckConstraint = false;
                        table.Columns.Add("ADDDTTM", colADDDTTM);
                        // Initialize the SchemaColumn for ADDRKEY
                        SchemaColumn colADDRKEY = new SchemaColumn();
                        colADDRKEY.Name = "ADDRKEY";
                        colADDRKEY.CommonID = "Address";
                        colADDRKEY.DataType = "I";
                        colADDRKEY.ParentObject = table;
                        colADDRKEY.Length = 0;
                        colADDRKEY.UseSearchOrder = 0;
                        colADDRKEY.ShowSearchOrder = 0;
                        // Most integer columns that reference another table default to "1":
                        // ADDRKEY, BLDGFLOOR, BLDGROOM, COMPLEXKEY, MFGKEY, PRCLKEY, SITEKEY and
                        // USGAREAKEY. The linked integer columns COMPKEY and BUDGETKEY default to
                        // the empty string instead.
                        colADDRKEY.DefaultValue = "1";
                        colADDRKEY.HasCheckConstraint = false;
                        // A reference is described three ways. FKey gives the target as a prefix
                        // plus its physical table name, FKeyAsCommonID gives the same target in
                        // readable form, and FKeyColName names the referenced column. For ADDRKEY
                        // the referenced column has the same name as this column, but that is not
                        // true for every link.
                        colADDRKEY.FKey = "Property.ADDRESS";
                        colADDRKEY.FKeyAsCommonID = "Property.Address";
                        colADDRKEY.FKeyColName = "ADDRKEY";
                        table.Columns.Add("ADDRKEY", colADDRKEY);
                        // Initialize the SchemaColumn for ADDRQUAL
                        SchemaColumn colADDRQUAL = new SchemaColumn();
                        colADDRQUAL.Name = "ADDRQUAL";
                        colADDRQUAL.CommonID = "AddressQualifier";
                        colADDRQUAL.DataType = "V";
                        colADDRQUAL.ParentObject = table;
                        // ADDRQUAL and UNITDESC are the only columns with Length 300. The one
                        // longer column is SPECINST_SEARCH, with Length 2000.
                        colADDRQUAL.Length = 300;
                        colADDRQUAL.UseSearchOrder = 0;
                        colADDRQUAL.ShowSearchOrder = 0;
                        colADDRQUAL.DefaultValue = "";
                        colADDRQUAL.HasCheckConstraint = false;
                        table.Columns.Add("ADDRQUAL", colADDRQUAL);
                        // Initialize the SchemaColumn for AREA
                        SchemaColumn colAREA = new SchemaColumn();
                        colAREA.Name = "AREA";
                        colAREA.CommonID = "Area";
                        colAREA.DataType = "V";
                        colAREA.ParentObject = table;
                        colAREA.Length = 10;
                        colAREA.UseSearchOrder = 0;
                        colAREA.ShowSearchOrder = 0;
                        // Every column that points at a reservoir lookup table through its CODE
                        // column has Length 10 on this side and defaults to a single space. This
                        // holds for AREA, AVGMONUSGUOM, COLOR, COND, DISTRICT, LOC, MATL, OWN,
                        // SERVSTAT, SUBAREA, SURF, USGTOTUOM and UNITTYPE.
                        colAREA.DefaultValue = " ";
                        colAREA.HasCheckConstraint = false;
                        // The physical target name is the prefix followed by an uppercase table
                        // name, and the readable target name is the same prefix followed by that
                        // table's CommonID. For AREA the two differ only in letter case, but
                        // elsewhere they differ more, as MATL shows.
                        colAREA.FKey = "AssetManagement.Reservoir.RESERVOIRAREA";
                        colAREA.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirArea";
                        colAREA.FKeyColName = "CODE";
                        table.Columns.Add("AREA", colAREA);
                        // Initialize the SchemaColumn for ASBLT
                        SchemaColumn colASBLT = new SchemaColumn();
                        colASBLT.Name = "ASBLT";
                        colASBLT.CommonID = "AsBuilt";
                        colASBLT.DataType = "V";
                        colASBLT.ParentObject = table;
                        colASBLT.Length = 10;
                        colASBLT.UseSearchOrder = 0;
                        colASBLT.ShowSearchOrder = 0;
                        // ASBLT has the same Length 10 as the lookup-code columns but no FKey, and
                        // it defaults to the empty string rather than a single space.
                        colASBLT.DefaultValue = "";
                        colASBLT.HasCheckConstraint = false;
                        table.Columns.Add("ASBLT", colASBLT);
                        // Initialize the SchemaColumn for COMPKEY
                        SchemaColumn colCOMPKEY = new SchemaColumn();
                        // COMPKEY is placed between ASBLT and AVGMONUSG because its CommonID,
                        // AssetKey, sorts there, even though its Name would sort earlier.
                        colCOMPKEY.Name = "COMPKEY";
                        colCOMPKEY.CommonID = "AssetKey";
                        colCOMPKEY.DataType = "I";
                        colCOMPKEY.ParentObject = table;
                        colCOMPKEY.Length = 0;
                        colCOMPKEY.UseSearchOrder = 0;
                        colCOMPKEY.ShowSearchOrder = 0;
                        // The primary-key column has no default, unlike COMPLEXKEY, SITEKEY and
                        // USGAREAKEY, which reference the same target column but default to "1".
                        colCOMPKEY.DefaultValue = "";
                        colCOMPKEY.HasCheckConstraint = false;
                        colCOMPKEY.FKey = "AssetManagement.COMP";
                        colCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        colCOMPKEY.FKeyColName = "COMPKEY";
                        // The primary key is recorded in two places that are set by hand. Key
                        // PRIMARY marks the column itself, and the next line lists the column in
                        // PrimaryKeyColl. COMPKEY is the only column with either marking.
                        colCOMPKEY.Key = "PRIMARY";
                        // The primary-key entry is the column Name COMPKEY, not its CommonID
                        // AssetKey. The unique constraint on UNITID further down is instead
                        // registered by its CommonID.
                        table.PrimaryKeyColl.Add("COMPKEY");
                        table.Columns.Add("COMPKEY", colCOMPKEY);
                        // Initialize the SchemaColumn for AVGMONUSG
                        SchemaColumn colAVGMONUSG = new SchemaColumn();
                        colAVGMONUSG.Name = "AVGMONUSG";
                        colAVGMONUSG.CommonID = "AverageMonthlyUsage";
                        // Measured values come in pairs. Each F column is followed by a V column
                        // whose name adds UOM, here AVGMONUSG and AVGMONUSGUOM. DPTH, DIAM, ELEV,
                        // HT, LEN, USGTOT, WT and WID are paired in the same way, while the three
                        // coordinate columns at the end have no such partner.
                        colAVGMONUSG.DataType = "F";
                        colAVGMONUSG.ParentObject = table;
                        colAVGMONUSG.Length = 0;
                        colAVGMONUSG.UseSearchOrder = 0;
                        colAVGMONUSG.ShowSearchOrder = 0;
                        colAVGMONUSG.DefaultValue = "";
                        colAVGMONUSG.HasCheckConstraint = false;
                        table.Columns.Add("AVGMONUSG", colAVGMONUSG);
                        // Initialize the SchemaColumn for AVGMONUSGUOM
                        SchemaColumn colAVGMONUSGUOM = new SchemaColumn();
                        colAVGMONUSGUOM.Name = "AVGMONUSGUOM";
                        colAVGMONUSGUOM.CommonID = "AverageMonthlyUsageUOM";
                        colAVGMONUSGUOM.DataType = "V";
                        colAVGMONUSGUOM.ParentObject = table;
                        colAVGMONUSGUOM.Length = 10;
                        colAVGMONUSGUOM.UseSearchOrder = 0;
                        colAVGMONUSGUOM.ShowSearchOrder = 0;
                        colAVGMONUSGUOM.DefaultValue = " ";
                        colAVGMONUSGUOM.HasCheckConstraint = false;
                        // AVGMONUSGUOM and USGTOTUOM are the only UOM columns that reference the
                        // ReservoirUnitOfMeasure lookup and default to a single space. DPTHUOM,
                        // DIAMUOM, ELEVUOM, HTUOM, LENUOM, WTUOM and WIDUOM have no FKey and
                        // default to the empty string.
                        colAVGMONUSGUOM.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                        colAVGMONUSGUOM.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                        colAVGMONUSGUOM.FKeyColName = "CODE";
                        table.Columns.Add("AVGMONUSGUOM", colAVGMONUSGUOM);
                        // Initialize the SchemaColumn for BUDGETKEY
                        SchemaColumn colBUDGETKEY = new SchemaColumn();
                        colBUDGETKEY.Name = "BUDGETKEY";
                        colBUDGETKEY.CommonID = "Budget";
                        colBUDGETKEY.DataType = "I";
                        colBUDGETKEY.ParentObject = table;
                        colBUDGETKEY.Length = 0;
                        colBUDGETKEY.UseSearchOrder = 0;
                        colBUDGETKEY.ShowSearchOrder = 0;
                        colBUDGETKEY.DefaultValue = "";
                        colBUDGETKEY.HasCheckConstraint = false;
                        colBUDGETKEY.FKey = "Resources.BUDGETNUMBER";
                        colBUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        // The referenced column BUDGETNUMBERKEY differs from this column's own
                        // name, so FKeyColName cannot simply be copied from Name when a block is
                        // reused.
                        colBUDGETKEY.FKeyColName = "BUDGETNUMBERKEY";
                        table.Columns.Add("BUDGETKEY", colBUDGETKEY);
                        // Initialize the SchemaColumn for BGTNO
                        SchemaColumn colBGTNO = new SchemaColumn();
                        // BGTNO is a separate text column with no FKey. Nothing in this schema
                        // ties its value to the BUDGETKEY reference just above it.
                        colBGTNO.Name = "BGTNO";
                        colBGTNO.CommonID = "BudgetNumber";
                        colBGTNO.DataType = "V";
                        colBGTNO.ParentObject = table;
                        colBGTNO.Length = 24;
                        colBGTNO.UseSearchOrder = 0;
                        colBGTNO.ShowSearchOrder = 0;
                        colBGTNO.DefaultValue = "";
                        colBGTNO.HasCheckConstraint = false;
                        table.Columns.Add("BGTNO", colBGTNO);
                        // Initialize the SchemaColumn for BLDGFLOOR
                        SchemaColumn colBLDGFLOOR = new SchemaColumn();
                        colBLDGFLOOR.Name = "BLDGFLOOR";
                        colBLDGFLOOR.CommonID = "BuildingFloor";
                        colBLDGFLOOR.DataType = "I";
                        colBLDGFLOOR.ParentObject = table;
                        colBLDGFLOOR.Length = 0;
                        colBLDGFLOOR.UseSearchOrder = 0;
                        colBLDGFLOOR.ShowSearchOrder = 0;
                        colBLDGFLOOR.DefaultValue = "1";
                        colBLDGFLOOR.HasCheckConstraint = false;
                        colBLDGFLOOR.FKey = "AssetManagement.Building.BLDGFLOR";
                        colBLDGFLOOR.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        // BLDGFLOOR and BLDGROOM reference two different building tables, but both
                        // name BLDGDTLKEY as the referenced column.
                        colBLDGFLOOR.FKeyColName = "BLDGDTLKEY";
                        table.Columns.Add("BLDGFLOOR", colBLDGFLOOR);
                        // Initialize the SchemaColumn for BLDGROOM
                        SchemaColumn colBLDGROOM = new SchemaColumn();
                        colBLDGROOM.Name = "BLDGROOM";
                        colBLDGROOM.CommonID = "BuildingRoom";
                        colBLDGROOM.DataType = "I";
                        colBLDGROOM.ParentObject = table;
                        colBLDGROOM.Length = 0;
                        colBLDGROOM.UseSearchOrder = 0;
                        colBLDGROOM.ShowSearchOrder = 0;
                        colBLDGROOM.DefaultValue = "1";
                        colBLDGROOM.HasCheckConstraint = false;
                        colBLDGROOM.FKey = "AssetManagement.Building.BLDGROOM";
                        colBLDGROOM.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        colBLDGROOM.FKeyColName = "BLDGDTLKEY";
                        table.Columns.Add("BLDGROOM", colBLDGROOM);
                        // Initialize the SchemaColumn for COLOR
                        SchemaColumn colCOLOR = new SchemaColumn();
                        colCOLOR.Name = "COLOR";
                        colCOLOR.CommonID = "Color";
                        colCOLOR.DataType = "V";
                        colCOLOR.ParentObject = table;
                        colCOLOR.Length = 10;
                        colCOLOR.UseSearchOrder = 0;
                        colCOLOR.ShowSearchOrder = 0;
                        colCOLOR.DefaultValue = " ";
                        colCOLOR.HasCheckConstraint = false;
                        colCOLOR.FKey = "AssetManagement.Reservoir.RESERVOIRCOLOR";
                        colCOLOR.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirColor";
                        colCOLOR.FKeyColName = "CODE";
                        table.Columns.Add("COLOR", colCOLOR);
                        // Initialize the SchemaColumn for COMPLEXKEY
                        SchemaColumn colCOMPLEXKEY = new SchemaColumn();
                        colCOMPLEXKEY.Name = "COMPLEXKEY";
                        colCOMPLEXKEY.CommonID = "Complex";
                        colCOMPLEXKEY.DataType = "I";
                        colCOMPLEXKEY.ParentObject = table;
                        colCOMPLEXKEY.Length = 0;
                        colCOMPLEXKEY.UseSearchOrder = 0;
                        colCOMPLEXKEY.ShowSearchOrder = 0;
                        colCOMPLEXKEY.DefaultValue = "1";
                        colCOMPLEXKEY.HasCheckConstraint = false;
                        // COMPLEXKEY references the same COMP column as the primary key but is not
                        // itself a key. Unlike COMPKEY, it defaults to "1".
                        colCOMPLEXKEY.FKey = "AssetManagement.COMP";
                        colCOMPLEXKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        colCOMPLEXKEY.FKeyColName = "COMPKEY";
                        table.Columns.Add("COMPLEXKEY", colCOMPLEXKEY);
                        // Initialize the SchemaColumn for COND
                        SchemaColumn colCOND = new SchemaColumn();
                        colCOND.Name = "COND";
                        colCOND.CommonID = "Condition";
                        colCOND.DataType = "V";
                        colCOND.ParentObject = table;
                        colCOND.Length = 10;
                        colCOND.UseSearchOrder = 0;
                        colCOND.ShowSearchOrder = 0;
                        colCOND.DefaultValue = " ";
                        colCOND.HasCheckConstraint = false;
                        colCOND.FKey = "AssetManagement.Reservoir.RESERVOIRCONDITION";
                        colCOND.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirCondition";
                        colCOND.FKeyColName = "CODE";
                        table.Columns.Add("COND", colCOND);
                        // Initialize the SchemaColumn for DPTH
                        SchemaColumn colDPTH = new SchemaColumn();
                        colDPTH.Name = "DPTH";
                        colDPTH.CommonID = "Depth";
                        colDPTH.DataType = "F";
                        colDPTH.ParentObject = table;
                        colDPTH.Length = 0;
                        colDPTH.UseSearchOrder = 0;
                        colDPTH.ShowSearchOrder = 0;
                        // The measured F columns DPTH, DIAM, ELEV, HT, LEN, AVGMONUSG, USGTOT, WT
                        // and WID all have empty defaults.
                        colDPTH.DefaultValue = "";
                        colDPTH.HasCheckConstraint = false;
                        table.Columns.Add("DPTH", colDPTH);
                        // Initialize the SchemaColumn for DPTHUOM
                        SchemaColumn colDPTHUOM = new SchemaColumn();
                        colDPTHUOM.Name = "DPTHUOM";
                        colDPTHUOM.CommonID = "DepthUOM";
                        colDPTHUOM.DataType = "V";
                        colDPTHUOM.ParentObject = table;
                        colDPTHUOM.Length = 10;
                        colDPTHUOM.UseSearchOrder = 0;
                        colDPTHUOM.ShowSearchOrder = 0;
                        colDPTHUOM.DefaultValue = "";
                        colDPTHUOM.HasCheckConstraint = false;
                        table.Columns.Add("DPTHUOM", colDPTHUOM);
                        // Initialize the SchemaColumn for DIAM
                        SchemaColumn colDIAM = new SchemaColumn();
                        colDIAM.Name = "DIAM";
                        colDIAM.CommonID = "Diameter";
                        colDIAM.DataType = "F";
                        colDIAM.ParentObject = table;
                        colDIAM.Length = 0;
                        colDIAM.UseSearchOrder = 0;
                        colDIAM.ShowSearchOrder = 0;
                        colDIAM.DefaultValue = "";
                        colDIAM.HasCheckConstraint = false;
                        table.Columns.Add("DIAM", colDIAM);
                        // Initialize the SchemaColumn for DIAMUOM
                        SchemaColumn colDIAMUOM = new SchemaColumn();
                        colDIAMUOM.Name = "DIAMUOM";
                        colDIAMUOM.CommonID = "DiameterUOM";
                        colDIAMUOM.DataType = "V";
                        colDIAMUOM.ParentObject = table;
                        colDIAMUOM.Length = 10;
                        colDIAMUOM.UseSearchOrder = 0;
                        colDIAMUOM.ShowSearchOrder = 0;
                        colDIAMUOM.DefaultValue = "";
                        colDIAMUOM.HasCheckConstraint = false;
                        table.Columns.Add("DIAMUOM", colDIAMUOM);
                        // Initialize the SchemaColumn for DISTRICT
                        SchemaColumn colDISTRICT = new SchemaColumn();
                        colDISTRICT.Name = "DISTRICT";
                        colDISTRICT.CommonID = "District";
                        colDISTRICT.DataType = "V";
                        colDISTRICT.ParentObject = table;
                        colDISTRICT.Length = 10;
                        colDISTRICT.UseSearchOrder = 0;
                        colDISTRICT.ShowSearchOrder = 0;
                        colDISTRICT.DefaultValue = " ";
                        colDISTRICT.HasCheckConstraint = false;
                        colDISTRICT.FKey = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                        colDISTRICT.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDistrict";
                        colDISTRICT.FKeyColName = "CODE";
                        table.Columns.Add("DISTRICT", colDISTRICT);
                        // Initialize the SchemaColumn for ELEV
                        SchemaColumn colELEV = new SchemaColumn();
                        colELEV.Name = "ELEV";
                        colELEV.CommonID = "Elevation";
                        colELEV.DataType = "F";
                        colELEV.ParentObject = table;
                        colELEV.Length = 0;
                        colELEV.UseSearchOrder = 0;
                        colELEV.ShowSearchOrder = 0;
                        colELEV.DefaultValue = "";
                        colELEV.HasCheckConstraint = false;
                        table.Columns.Add("ELEV", colELEV);
                        // Initialize the SchemaColumn for ELEVUOM
                        SchemaColumn colELEVUOM = new SchemaColumn();
                        colELEVUOM.Name = "ELEVUOM";
                        colELEVUOM.CommonID = "ElevationUOM";
                        colELEVUOM.DataType = "V";
                        colELEVUOM.ParentObject = table;
                        colELEVUOM.Length = 10;
                        colELEVUOM.UseSearchOrder = 0;
                        colELEVUOM.ShowSearchOrder = 0;
                        colELEVUOM.DefaultValue = "";
                        colELEVUOM.HasCheckConstraint = false;
                        table.Columns.Add("ELEVUOM", colELEVUOM);
                        // Initialize the SchemaColumn for EXPDATE
                        SchemaColumn colEXPDATE = new SchemaColumn();
                        colEXPDATE.Name = "EXPDATE";
                        colEXPDATE.CommonID = "ExpireDate";
                        // EXPDATE, INSTDATE, MODDTTM and USGDATE are T columns with empty
                        // defaults. Among the T columns, only ADDDTTM has a default.
                        colEXPDATE.DataType = "T";
                        colEXPDATE.ParentObject = table;
                        colEXPDATE.Length = 0;
                        colEXPDATE.UseSearchOrder = 0;
                        colEXPDATE.ShowSearchOrder = 0;
                        colEXPDATE.DefaultValue = "";
                        colEXPDATE.HasCheckConstraint = false;
                        table.Columns.Add("EXPDATE", colEXPDATE);
                        // Initialize the SchemaColumn for EXPBY
                        SchemaColumn colEXPBY = new SchemaColumn();
                        colEXPBY.Name = "EXPBY";
                        colEXPBY.CommonID = "ExpiredBy";
                        colEXPBY.DataType = "V";
                        colEXPBY.ParentObject = table;
                        // EXPBY is Length 12, while the other two V columns that end in BY, ADDBY
                        // and MODBY, are Length 30 and carry no FKey.
                        colEXPBY.Length = 12;
                        colEXPBY.UseSearchOrder = 0;
                        colEXPBY.ShowSearchOrder = 0;
                        colEXPBY.DefaultValue = " ";
                        colEXPBY.HasCheckConstraint = false;
                        // EXPBY is the only V column whose reference leaves the reservoir lookups.
                        // It points at EMPID in Resources.EMPLOYEE and, like the lookup-code
                        // columns, defaults to a single space.
                        colEXPBY.FKey = "Resources.EMPLOYEE";
                        colEXPBY.FKeyAsCommonID = "Resources.Employee";
                        colEXPBY.FKeyColName = "EMPID";
                        table.Columns.Add("EXPBY", colEXPBY);
                        // Initialize the SchemaColumn for GISSTATIC
                        SchemaColumn colGISSTATIC = new SchemaColumn();
                        colGISSTATIC.Name = "GISSTATIC";
                        colGISSTATIC.CommonID = "GISStaticIdentifier";
                        colGISSTATIC.DataType = "I";
                        colGISSTATIC.ParentObject = table;
                        colGISSTATIC.Length = 0;
                        colGISSTATIC.UseSearchOrder = 0;
                        colGISSTATIC.ShowSearchOrder = 0;
                        colGISSTATIC.DefaultValue = "";
                        colGISSTATIC.HasCheckConstraint = false;
                        table.Columns.Add("GISSTATIC", colGISSTATIC);
                        // Initialize the SchemaColumn for HT
                        SchemaColumn colHT = new SchemaColumn();
                        colHT.Name = "HT";
                        colHT.CommonID = "Height";
                        colHT.DataType = "F";
                        colHT.ParentObject = table;
                        colHT.Length = 0;
                        colHT.UseSearchOrder = 0;
                        colHT.ShowSearchOrder = 0;
                        colHT.DefaultValue = "";
                        colHT.HasCheckConstraint = false;
                        table.Columns.Add("HT", colHT);
                        // Initialize the SchemaColumn for HTUOM
                        SchemaColumn colHTUOM = new SchemaColumn();
                        colHTUOM.Name = "HTUOM";
                        colHTUOM.CommonID = "HeightUOM";
                        colHTUOM.DataType = "V";
                        colHTUOM.ParentObject = table;
                        colHTUOM.Length = 10;
                        colHTUOM.UseSearchOrder = 0;
                        colHTUOM.ShowSearchOrder = 0;
                        colHTUOM.DefaultValue = "";
                        colHTUOM.HasCheckConstraint = false;
                        table.Columns.Add("HTUOM", colHTUOM);
                        // Initialize the SchemaColumn for UNITID
                        SchemaColumn colUNITID = new SchemaColumn();
                        colUNITID.Name = "UNITID";
                        // The CommonID of UNITID is the short value ID. That value is also the
                        // entry used for the unique constraint below, so it should not be changed
                        // on its own.
                        colUNITID.CommonID = "ID";
                        colUNITID.DataType = "V";
                        colUNITID.ParentObject = table;
                        colUNITID.Length = 20;
                        colUNITID.UseSearchOrder = 0;
                        colUNITID.ShowSearchOrder = 0;
                        colUNITID.DefaultValue = "";
                        colUNITID.HasCheckConstraint = false;
                        // UNITID is the only column marked UNIQUE. That gives the table two
                        // separately constrained identifiers: COMPKEY as the primary key and
                        // UNITID as the unique one.
                        colUNITID.Key = "UNIQUE";
                        // The unique-constraint entry is the CommonID ID, not the column Name
                        // UNITID, whereas PrimaryKeyColl above holds the Name COMPKEY. Changing
                        // this CommonID or this entry needs the other changed to match.
                        table.UniqueConstraintColl.Add("ID");
                        table.Columns.Add("UNITID", colUNITID);
                        // Initialize the SchemaColumn for INSTDATE
                        SchemaColumn colINSTDATE = new SchemaColumn();
                        colINSTDATE.Name = "INSTDATE";
                        colINSTDATE.CommonID = "InstalledDate";
                        colINSTDATE.DataType = "T";
                        colINSTDATE.ParentObject = table;
                        colINSTDATE.Length = 0;
                        colINSTDATE.UseSearchOrder = 0;
                        colINSTDATE.ShowSearchOrder = 0;
                        colINSTDATE.DefaultValue = "";
                        colINSTDATE.HasCheckConstraint = false;
                        table.Columns.Add("INSTDATE", colINSTDATE);
                        // Initialize the SchemaColumn for MODBY
                        SchemaColumn colMODBY = new SchemaColumn();
                        colMODBY.Name = "MODBY";
                        colMODBY.CommonID = "LastModifiedBy";
                        colMODBY.DataType = "V";
                        colMODBY.ParentObject = table;
                        // MODBY matches ADDBY in type, Length 30 and empty default.
                        colMODBY.Length = 30;
                        colMODBY.UseSearchOrder = 0;
                        colMODBY.ShowSearchOrder = 0;
                        colMODBY.DefaultValue = "";
                        colMODBY.HasCheckConstraint = false;
                        table.Columns.Add("MODBY", colMODBY);
                        // Initialize the SchemaColumn for MODDTTM
                        SchemaColumn colMODDTTM = new SchemaColumn();
                        colMODDTTM.Name = "MODDTTM";
                        colMODDTTM.CommonID = "LastModifiedDateTime";
                        colMODDTTM.DataType = "T";
                        colMODDTTM.ParentObject = table;
                        colMODDTTM.Length = 0;
                        colMODDTTM.UseSearchOrder = 0;
                        colMODDTTM.ShowSearchOrder = 0;
                        // With an empty default, nothing in this schema fills MODDTTM when a row
                        // is added. ADDDTTM is the only date column given a default.
                        colMODDTTM.DefaultValue = "";
                        colMODDTTM.HasCheckConstraint = false;
                        table.Columns.Add("MODDTTM", colMODDTTM);
                        // Initialize the SchemaColumn for LEN
                        SchemaColumn colLEN = new SchemaColumn();
                        colLEN.Name = "LEN";
                        colLEN.CommonID = "Length";
                        colLEN.DataType = "F";
                        colLEN.ParentObject = table;
                        colLEN.Length = 0;
                        colLEN.UseSearchOrder = 0;
                        colLEN.ShowSearchOrder = 0;
                        colLEN.DefaultValue = "";
                        colLEN.HasCheckConstraint = false;
                        table.Columns.Add("LEN", colLEN);
                        // Initialize the SchemaColumn for LENUOM
                        SchemaColumn colLENUOM = new SchemaColumn();
                        colLENUOM.Name = "LENUOM";
                        colLENUOM.CommonID = "LengthUOM";
                        colLENUOM.DataType = "V";
                        colLENUOM.ParentObject = table;
                        colLENUOM.Length = 10;
                        colLENUOM.UseSearchOrder = 0;
                        colLENUOM.ShowSearchOrder = 0;
                        colLENUOM.DefaultValue = "";
                        colLENUOM.HasCheckConstraint = false;
                        table.Columns.Add("LENUOM", colLENUOM);
                        // Initialize the SchemaColumn for LOC
                        SchemaColumn colLOC = new SchemaColumn();
                        colLOC.Name = "LOC";
                        colLOC.CommonID = "Location";
                        colLOC.DataType = "V";
                        colLOC.ParentObject = table;
                        colLOC.Length = 10;
                        colLOC.UseSearchOrder = 0;
                        colLOC.ShowSearchOrder = 0;
                        colLOC.DefaultValue = " ";
                        colLOC.HasCheckConstraint = false;
                        colLOC.FKey = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                        colLOC.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLocation";
                        colLOC.FKeyColName = "CODE";
                        table.Columns.Add("LOC", colLOC);
                        // Initialize the SchemaColumn for MFGKEY
                        SchemaColumn colMFGKEY = new SchemaColumn();
                        colMFGKEY.Name = "MFGKEY";
                        colMFGKEY.CommonID = "Manufacturer";
                        colMFGKEY.DataType = "I";
                        colMFGKEY.ParentObject = table;
                        colMFGKEY.Length = 0;
                        colMFGKEY.UseSearchOrder = 0;
                        colMFGKEY.ShowSearchOrder = 0;
                        colMFGKEY.DefaultValue = "1";
                        colMFGKEY.HasCheckConstraint = false;
                        // References outside the reservoir area use three other prefixes: Property
                        // for ADDRKEY and PRCLKEY, Resources for BUDGETKEY, EXPBY and MFGKEY, and
                        // AssetManagement or AssetManagement.Building for the asset and building
                        // links.
                        colMFGKEY.FKey = "Resources.MFG";
                        colMFGKEY.FKeyAsCommonID = "Resources.Manufacturer";
                        colMFGKEY.FKeyColName = "MFGKEY";
                        table.Columns.Add("MFGKEY", colMFGKEY);
                        // Initialize the SchemaColumn for MAPNO
                        SchemaColumn colMAPNO = new SchemaColumn();
                        colMAPNO.Name = "MAPNO";
                        colMAPNO.CommonID = "MapNumber";
                        colMAPNO.DataType = "V";
                        colMAPNO.ParentObject = table;
                        colMAPNO.Length = 14;
                        colMAPNO.UseSearchOrder = 0;
                        colMAPNO.ShowSearchOrder = 0;
                        colMAPNO.DefaultValue = "";
                        colMAPNO.HasCheckConstraint = false;
                        table.Columns.Add("MAPNO", colMAPNO);
                        // Initialize the SchemaColumn for MATL
                        SchemaColumn colMATL = new SchemaColumn();
                        colMATL.Name = "MATL";
                        colMATL.CommonID = "Material";
                        colMATL.DataType = "V";
                        colMATL.ParentObject = table;
                        colMATL.Length = 10;
                        colMATL.UseSearchOrder = 0;
                        colMATL.ShowSearchOrder = 0;
                        colMATL.DefaultValue = " ";
                        colMATL.HasCheckConstraint = false;
                        colMATL.FKey = "AssetManagement.Reservoir.RESERVOIRINSTMATL";
                        // Here the readable target name ReservoirConstructMaterial does not share
                        // a stem with the physical name RESERVOIRINSTMATL. Neither name can be
                        // derived from the other, so both must be written out.
                        colMATL.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirConstructMaterial";
                        colMATL.FKeyColName = "CODE";
                        table.Columns.Add("MATL", colMATL);
                        // Initialize the SchemaColumn for MODELNO
                        SchemaColumn colMODELNO = new SchemaColumn();
                        colMODELNO.Name = "MODELNO";
                        colMODELNO.CommonID = "ModelNumber";
                        colMODELNO.DataType = "V";
                        colMODELNO.ParentObject = table;
                        colMODELNO.Length = 20;
                        colMODELNO.UseSearchOrder = 0;
                        colMODELNO.ShowSearchOrder = 0;
                        colMODELNO.DefaultValue = "";
                        colMODELNO.HasCheckConstraint = false;
                        table.Columns.Add("MODELNO", colMODELNO);
                        // Initialize the SchemaColumn for OWN
                        SchemaColumn colOWN = new SchemaColumn();
                        colOWN.Name = "OWN";
                        colOWN.CommonID = "Ownership";
                        colOWN.DataType = "V";
                        colOWN.ParentObject = table;
                        colOWN.Length = 10;
                        colOWN.UseSearchOrder = 0;
                        colOWN.ShowSearchOrder = 0;
                        colOWN.DefaultValue = " ";
                        colOWN.HasCheckConstraint = false;
                        colOWN.FKey = "AssetManagement.Reservoir.RESERVOIROWN";
                        colOWN.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirOwnership";
                        colOWN.FKeyColName = "CODE";
                        table.Columns.Add("OWN", colOWN);
                        // Initialize the SchemaColumn for PRCLKEY
                        SchemaColumn colPRCLKEY = new SchemaColumn();
                        colPRCLKEY.Name = "PRCLKEY";
                        colPRCLKEY.CommonID = "Parcel";
                        colPRCLKEY.DataType = "I";
                        colPRCLKEY.ParentObject = table;
                        colPRCLKEY.Length = 0;
                        colPRCLKEY.UseSearchOrder = 0;
                        colPRCLKEY.ShowSearchOrder = 0;
                        colPRCLKEY.DefaultValue = "1";
                        colPRCLKEY.HasCheckConstraint = false;
                        colPRCLKEY.FKey = "Property.PARCEL";
                        colPRCLKEY.FKeyAsCommonID = "Property.Parcel";
                        colPRCLKEY.FKeyColName = "PRCLKEY";
                        table.Columns.Add("PRCLKEY", colPRCLKEY);
                        // Initialize the SchemaColumn for POSITION
                        SchemaColumn colPOSITION = new SchemaColumn();
                        colPOSITION.Name = "POSITION";
                        colPOSITION.CommonID = "Position";
                        colPOSITION.DataType = "I";
                        colPOSITION.ParentObject = table;
                        colPOSITION.Length = 0;
                        colPOSITION.UseSearchOrder = 0;
                        colPOSITION.ShowSearchOrder = 0;
                        colPOSITION.DefaultValue = "0";
                        colPOSITION.HasCheckConstraint = false;
                        table.Columns.Add("POSITION", colPOSITION);
                        // Initialize the SchemaColumn for SERNO
                        SchemaColumn colSERNO = new SchemaColumn();
                        colSERNO.Name = "SERNO";
                        colSERNO.CommonID = "SerialNumber";
                        colSERNO.DataType = "V";
                        colSERNO.ParentObject = table;
                        colSERNO.Length = 20;
                        colSERNO.UseSearchOrder = 0;
                        colSERNO.ShowSearchOrder = 0;
                        colSERNO.DefaultValue = "";
                        colSERNO.HasCheckConstraint = false;
                        table.Columns.Add("SERNO", colSERNO);
                        // Initialize the SchemaColumn for SERVSTAT
                        SchemaColumn colSERVSTAT = new SchemaColumn();
                        colSERVSTAT.Name = "SERVSTAT";
                        colSERVSTAT.CommonID = "ServiceStatus";
                        colSERVSTAT.DataType = "V";
                        colSERVSTAT.ParentObject = table;
                        colSERVSTAT.Length = 10;
                        colSERVSTAT.UseSearchOrder = 0;
                        colSERVSTAT.ShowSearchOrder = 0;
                        colSERVSTAT.DefaultValue = " ";
                        colSERVSTAT.HasCheckConstraint = false;
                        colSERVSTAT.FKey = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                        colSERVSTAT.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirServiceStatus";
                        colSERVSTAT.FKeyColName = "CODE";
                        table.Columns.Add("SERVSTAT", colSERVSTAT);
                        // Initialize the SchemaColumn for SITEKEY
                        SchemaColumn colSITEKEY = new SchemaColumn();
                        colSITEKEY.Name = "SITEKEY";
                        colSITEKEY.CommonID = "Site";
                        colSITEKEY.DataType = "I";
                        colSITEKEY.ParentObject = table;
                        colSITEKEY.Length = 0;
                        colSITEKEY.UseSearchOrder = 0;
                        colSITEKEY.ShowSearchOrder = 0;
                        colSITEKEY.DefaultValue = "1";
                        colSITEKEY.HasCheckConstraint = false;
                        // SITEKEY is one of four columns that point at COMPKEY in
                        // AssetManagement.COMP, together with COMPKEY itself, COMPLEXKEY and
                        // USGAREAKEY.
                        colSITEKEY.FKey = "AssetManagement.COMP";
                        colSITEKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        colSITEKEY.FKeyColName = "COMPKEY";
                        table.Columns.Add("SITEKEY", colSITEKEY);
                        // Initialize the SchemaColumn for SPECINST
                        SchemaColumn colSPECINST = new SchemaColumn();
                        colSPECINST.Name = "SPECINST";
                        colSPECINST.CommonID = "SpecialInstructions";
                        // SPECINST is the only column with type code L and, like every non-V
                        // column here, has Length 0.
                        colSPECINST.DataType = "L";
                        colSPECINST.ParentObject = table;
                        colSPECINST.Length = 0;
                        colSPECINST.UseSearchOrder = 0;
                        colSPECINST.ShowSearchOrder = 0;
                        colSPECINST.DefaultValue = "";
                        colSPECINST.HasCheckConstraint = false;
                        table.Columns.Add("SPECINST", colSPECINST);
                        // Initialize the SchemaColumn for SPECINST_SEARCH
                        SchemaColumn colSPECINST_SEARCH = new SchemaColumn();
                        colSPECINST_SEARCH.Name = "SPECINST_SEARCH";
                        // SPECINST_SEARCH is the only column with an empty CommonID. It is added
                        // under its Name like every other column. This method only declares it,
                        // and no value for it is derived here.
                        colSPECINST_SEARCH.CommonID = "";
                        colSPECINST_SEARCH.DataType = "V";
                        colSPECINST_SEARCH.ParentObject = table;
                        // Length 2000 is the largest Length in this table.
                        colSPECINST_SEARCH.Length = 2000;
                        colSPECINST_SEARCH.UseSearchOrder = 0;
                        colSPECINST_SEARCH.ShowSearchOrder = 0;
                        colSPECINST_SEARCH.DefaultValue = "";
                        colSPECINST_SEARCH.HasCheckConstraint = false;
                        table.Columns.Add("SPECINST_SEARCH", colSPECINST_SEARCH);
                        // Initialize the SchemaColumn for SUBAREA
                        SchemaColumn colSUBAREA = new SchemaColumn();
                        colSUBAREA.Name = "SUBAREA";
                        colSUBAREA.CommonID = "SubArea";
                        colSUBAREA.DataType = "V";
                        colSUBAREA.ParentObject = table;
                        colSUBAREA.Length = 10;
                        colSUBAREA.UseSearchOrder = 0;
                        colSUBAREA.ShowSearchOrder = 0;
                        colSUBAREA.DefaultValue = " ";
                        colSUBAREA.HasCheckConstraint = false;
                        colSUBAREA.FKey = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                        colSUBAREA.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSubArea";
                        colSUBAREA.FKeyColName = "CODE";
                        table.Columns.Add("SUBAREA", colSUBAREA);
                        // Initialize the SchemaColumn for SURF
                        SchemaColumn colSURF = new SchemaColumn();
                        colSURF.Name = "SURF";
                        colSURF.CommonID = "SurfaceCover";
                        colSURF.DataType = "V";
                        colSURF.ParentObject = table;
                        colSURF.Length = 10;
                        colSURF.UseSearchOrder = 0;
                        colSURF.ShowSearchOrder = 0;
                        colSURF.DefaultValue = " ";
                        colSURF.HasCheckConstraint = false;
                        colSURF.FKey = "AssetManagement.Reservoir.RESERVOIRSURFACECOVER";
                        colSURF.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSurfaceCover";
                        colSURF.FKeyColName = "CODE";
                        table.Columns.Add("SURF", colSURF);
                        // Initialize the SchemaColumn for USGTOT
                        SchemaColumn colUSGTOT = new SchemaColumn();
                        colUSGTOT.Name = "USGTOT";
                        colUSGTOT.CommonID = "TotalUsage";
                        colUSGTOT.DataType = "F";
                        colUSGTOT.ParentObject = table;
                        colUSGTOT.Length = 0;
                        colUSGTOT.UseSearchOrder = 0;
                        colUSGTOT.ShowSearchOrder = 0;
                        colUSGTOT.DefaultValue = "";
                        colUSGTOT.HasCheckConstraint = false;
                        table.Columns.Add("USGTOT", colUSGTOT);
                        // Initialize the SchemaColumn for USGTOTUOM
                        SchemaColumn colUSGTOTUOM = new SchemaColumn();
                        colUSGTOTUOM.Name = "USGTOTUOM";
                        colUSGTOTUOM.CommonID = "TotalUsageUOM";
                        colUSGTOTUOM.DataType = "V";
                        colUSGTOTUOM.ParentObject = table;
                        colUSGTOTUOM.Length = 10;
                        colUSGTOTUOM.UseSearchOrder = 0;
                        colUSGTOTUOM.ShowSearchOrder = 0;
                        colUSGTOTUOM.DefaultValue = " ";
                        colUSGTOTUOM.HasCheckConstraint = false;
                        // USGTOTUOM uses the same lookup target, column and single-space default
                        // as AVGMONUSGUOM.
                        colUSGTOTUOM.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                        colUSGTOTUOM.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                        colUSGTOTUOM.FKeyColName = "CODE";
                        table.Columns.Add("USGTOTUOM", colUSGTOTUOM);
                        // Initialize the SchemaColumn for UNITDESC
                        SchemaColumn colUNITDESC = new SchemaColumn();
                        colUNITDESC.Name = "UNITDESC";
                        colUNITDESC.CommonID = "UnitDesc";
                        colUNITDESC.DataType = "V";
                        colUNITDESC.ParentObject = table;
                        // UNITDESC is the other Length 300 column besides ADDRQUAL. It has no
                        // FKey.
                        colUNITDESC.Length = 300;
                        colUNITDESC.UseSearchOrder = 0;
                        colUNITDESC.ShowSearchOrder = 0;
                        colUNITDESC.DefaultValue = "";
                        colUNITDESC.HasCheckConstraint = false;
                        table.Columns.Add("UNITDESC", colUNITDESC);
                        // Initialize the SchemaColumn for UNITTYPE
                        SchemaColumn colUNITTYPE = new SchemaColumn();
                        colUNITTYPE.Name = "UNITTYPE";
                        colUNITTYPE.CommonID = "UnitType";
                        colUNITTYPE.DataType = "V";
                        colUNITTYPE.ParentObject = table;
                        colUNITTYPE.Length = 10;
                        colUNITTYPE.UseSearchOrder = 0;
                        colUNITTYPE.ShowSearchOrder = 0;
                        colUNITTYPE.DefaultValue = " ";
                        colUNITTYPE.HasCheckConstraint = false;
                        // UNITTYPE links to the RESERVOIRMISCTYPE lookup through CODE, with the
                        // same Length and default as the other reservoir lookup columns.
                        colUNITTYPE.FKey = "AssetManagement.Reservoir.RESERVOIRMISCTYPE";
                        colUNITTYPE.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirMiscType";
                        colUNITTYPE.FKeyColName = "CODE";
                        table.Columns.Add("UNITTYPE", colUNITTYPE);
                        // Initialize the SchemaColumn for USGAREAKEY
                        SchemaColumn colUSGAREAKEY = new SchemaColumn();
                        colUSGAREAKEY.Name = "USGAREAKEY";
                        colUSGAREAKEY.CommonID = "UsageArea";
                        colUSGAREAKEY.DataType = "I";
                        colUSGAREAKEY.ParentObject = table;
                        colUSGAREAKEY.Length = 0;
                        colUSGAREAKEY.UseSearchOrder = 0;
                        colUSGAREAKEY.ShowSearchOrder = 0;
                        colUSGAREAKEY.DefaultValue = "1";
                        colUSGAREAKEY.HasCheckConstraint = false;
                        // USGAREAKEY is the fourth reference to COMPKEY in AssetManagement.COMP
                        // and, like COMPLEXKEY and SITEKEY, defaults to "1".
                        colUSGAREAKEY.FKey = "AssetManagement.COMP";
                        colUSGAREAKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        colUSGAREAKEY.FKeyColName = "COMPKEY";
                        table.Columns.Add("USGAREAKEY", colUSGAREAKEY);
                        // Initialize the SchemaColumn for USGDATE
                        SchemaColumn colUSGDATE = new SchemaColumn();
                        colUSGDATE.Name = "USGDATE";
                        colUSGDATE.CommonID = "UsageDate";
                        colUSGDATE.DataType = "T";
                        colUSGDATE.ParentObject = table;
                        colUSGDATE.Length = 0;
                        colUSGDATE.UseSearchOrder = 0;
                        colUSGDATE.ShowSearchOrder = 0;
                        colUSGDATE.DefaultValue = "";
                        colUSGDATE.HasCheckConstraint = false;
                        table.Columns.Add("USGDATE", colUSGDATE);
                        // Initialize the SchemaColumn for WT
                        SchemaColumn colWT = new SchemaColumn();
                        colWT.Name = "WT";
                        colWT.CommonID = "Weight";
                        colWT.DataType = "F";
                        colWT.ParentObject = table;
                        colWT.Length = 0;
                        colWT.UseSearchOrder = 0;
                        colWT.ShowSearchOrder = 0;
                        colWT.DefaultValue = "";
                        colWT.HasCheckConstraint = false;
                        table.Columns.Add("WT", colWT);
                        // Initialize the SchemaColumn for WTUOM
                        SchemaColumn colWTUOM = new SchemaColumn();
                        colWTUOM.Name = "WTUOM";
                        colWTUOM.CommonID = "WeightUOM";
                        colWTUOM.DataType = "V";
                        colWTUOM.ParentObject = table;
                        colWTUOM.Length = 10;
                        colWTUOM.UseSearchOrder = 0;
                        colWTUOM.ShowSearchOrder = 0;
                        colWTUOM.DefaultValue = "";
                        colWTUOM.HasCheckConstraint = false;
                        table.Columns.Add("WTUOM", colWTUOM);
                        // Initialize the SchemaColumn for WID
                        SchemaColumn colWID = new SchemaColumn();
                        colWID.Name = "WID";
                        colWID.CommonID = "Width";
                        colWID.DataType = "F";
                        colWID.ParentObject = table;
                        colWID.Length = 0;
                        colWID.UseSearchOrder = 0;
                        colWID.ShowSearchOrder = 0;
                        colWID.DefaultValue = "";
                        colWID.HasCheckConstraint = false;
                        table.Columns.Add("WID", colWID);
                        // Initialize the SchemaColumn for WIDUOM
                        SchemaColumn colWIDUOM = new SchemaColumn();
                        colWIDUOM.Name = "WIDUOM";
                        colWIDUOM.CommonID = "WidthUOM";
                        colWIDUOM.DataType = "V";
                        colWIDUOM.ParentObject = table;
                        colWIDUOM.Length = 10;
                        colWIDUOM.UseSearchOrder = 0;
                        colWIDUOM.ShowSearchOrder = 0;
                        colWIDUOM.DefaultValue = "";
                        colWIDUOM.HasCheckConstraint = false;
                        table.Columns.Add("WIDUOM", colWIDUOM);
                        // Initialize the SchemaColumn for XCOORD
                        SchemaColumn colXCOORD = new SchemaColumn();
                        colXCOORD.Name = "XCOORD";
                        colXCOORD.CommonID = "XCoordinate";
                        // XCOORD, YCOORD and ZCOORD are F columns without a matching UOM column
                        // and with empty defaults.
                        colXCOORD.DataType = "F";
                        colXCOORD.ParentObject = table;
                        colXCOORD.Length = 0;
                        colXCOORD.UseSearchOrder = 0;
                        colXCOORD.ShowSearchOrder = 0;
                        colXCOORD.DefaultValue = "";
                        colXCOORD.HasCheckConstraint = false;
                        table.Columns.Add("XCOORD", colXCOORD);
                        // Initialize the SchemaColumn for YCOORD
                        SchemaColumn colYCOORD = new SchemaColumn();
                        colYCOORD.Name = "YCOORD";
                        colYCOORD.CommonID = "YCoordinate";
                        colYCOORD.DataType = "F";
                        colYCOORD.ParentObject = table;
                        colYCOORD.Length = 0;
                        colYCOORD.UseSearchOrder = 0;
                        colYCOORD.ShowSearchOrder = 0;
                        colYCOORD.DefaultValue = "";
                        colYCOORD.HasCheckConstraint = false;
                        table.Columns.Add("YCOORD", colYCOORD);
                        // Initialize the SchemaColumn for ZCOORD
                        SchemaColumn colZCOORD = new SchemaColumn();
                        colZCOORD.Name = "ZCOORD";
                        colZCOORD.CommonID = "ZCoordinate";
                        colZCOORD.DataType = "F";
                        colZCOORD.ParentObject = table;
                        colZCOORD.Length = 0;
                        colZCOORD.UseSearchOrder = 0;
                        colZCOORD.ShowSearchOrder = 0;
                        colZCOORD.DefaultValue = "";
                        colZCOORD.HasCheckConstraint = false;
                        table.Columns.Add("ZCOORD", colZCOORD);
                        // This assignment stores the table for every caller. It comes after all 62
                        // Columns.Add calls, so a thread that passes the first null check never
                        // receives a partly filled table.
                        m_SchemaTable = table;
                    }
                }
            }
            // Both paths reach this line: one after a fresh build, the other directly when the
            // first check found the table already set. Nothing in this method sets m_SchemaTable
            // back to null, so every call after a successful build returns the stored table.
            oTable = m_SchemaTable;
            // result still holds the Success value set at the top, because no branch of this
            // method assigns it again.
            return result;
        }
    }
}
