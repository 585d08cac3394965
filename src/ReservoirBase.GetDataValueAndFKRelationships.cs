/*
 * Exposes the reservoir record's stored column values by name and describes how those columns link
 * to rows in other tables. GetDataValue matches an upper-cased column name to a field of
 * _reservoirBaseData. For most names it first lets CanAutoLoad decide whether LoadByKey should
 * run, and it hands any unknown name to the base class. GetFKRelationships is static and works
 * without an instance: it fills a caller-supplied RelationPool with one CRelation per foreign key
 * of the COMPRES table, skipping any relation whose pool key is already present. The two methods
 * share no state.
 */
#pragma warning disable 1591
namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    
    public abstract partial class ReservoirBase : Welririx.AssetManagement.CompoundAsset, IReservoirBase {

        /// <summary>
        /// Returns the value for a column name. Matching ignores case because the switch compares
        /// the upper-cased name, so "unitid" and "UnitId" both reach the UNITID case. A null name
        /// throws at ToUpper before any lookup. Names not listed below go to base.GetDataValue, so
        /// a reservoir column listed here hides any base column with the same name.
        /// </summary>
        public override Object  GetDataValue(string  name) {
            // Only the switch value is upper-cased. CanAutoLoad still receives name exactly as the
            // caller passed it, in its original casing.
            switch (name.ToUpper()) {
                case "ADDBY":
                    // Each lazy case asks CanAutoLoad whether this name may trigger a load and, if
                    // so, calls LoadByKey before reading the field. The returned value is whatever
                    // _reservoirBaseData holds after that, so whether repeated reads reload is
                    // decided entirely by CanAutoLoad, not here.
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ADDBY;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ADDDTTM;
                case "ADDRKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ADDRKEY;
                case "ADDRQUAL":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ADDRQUAL;
                case "AREA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.AREA;
                case "ASBLT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ASBLT;
                case "BGTNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.BGTNO;
                case "BLDGFLOOR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.BLDGFLOOR;
                case "BLDGROOM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.BLDGROOM;
                case "BUDGETKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.BUDGETKEY;
                case "COMPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.COMPDATE;
                // COMPKEY skips the auto-load check, so reading the key never calls LoadByKey. It
                // returns whatever is already in _reservoirBaseData, whether or not the rest of
                // the record has been loaded.
                case "COMPKEY":
                    return _reservoirBaseData.COMPKEY;
                case "COMPLEXKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.COMPLEXKEY;
                case "CONSTRUCTEDBYCONTRACTOR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR;
                case "DESIGNEDBYCONTRACTOR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.DESIGNEDBYCONTRACTOR;
                case "DISTRICT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.DISTRICT;
                case "DWNHAZPOT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.DWNHAZPOT;
                case "EXPBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.EXPBY;
                case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.EXPDATE;
                case "GISSTATIC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.GISSTATIC;
                case "HARVSTOR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.HARVSTOR;
                case "HAZCAT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.HAZCAT;
                case "LIMRESTRIC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.LIMRESTRIC;
                case "LOC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.LOC;
                case "MAPNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.MAPNO;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.MODBY;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.MODDTTM;
                case "OWN":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.OWN;
                case "POSITION":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.POSITION;
                case "PRCLKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.PRCLKEY;
                case "SEGKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SEGKEY;
                case "SERVSTAT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SERVSTAT;
                case "SITEKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SITEKEY;
                case "SPECINST":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SPECINST;
                // SPECINST_SEARCH, like COMPKEY, skips the auto-load check, whereas SPECINST above
                // loads first. Reading only the search column on an unloaded record therefore
                // returns the in-memory value unchanged.
                case "SPECINST_SEARCH":
                    return _reservoirBaseData.SPECINST_SEARCH;
                case "SUBAREA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SUBAREA;
                case "SZCAT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.SZCAT;
                case "UNITDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.UNITDESC;
                case "UNITID":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.UNITID;
                case "UNITTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.UNITTYPE;
                case "USGAREAKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.USGAREAKEY;
                case "WATCOURSE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.WATCOURSE;
                // XCOORD, YCOORD and ZCOORD follow the same load-then-read pattern. Nothing here
                // converts or validates the returned object; it is the stored field value as is.
                case "XCOORD":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.XCOORD;
                case "YCOORD":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.YCOORD;
                case "ZCOORD":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    return _reservoirBaseData.ZCOORD;
            }
            // Reached only when no case matched. Every case above returns directly, so a matched
            // name never also reaches the base lookup.
            return base.GetDataValue(name);
        } // GetDataValue
        
        #region Methods
        #region FK_RELATIONSHIPS

        /// <summary>
        /// Registers the foreign keys of the COMPRES table into the pool passed by reference. Each
        /// relation is stored under its Name with "1" appended; for example, FK_COMPRES_AREA is
        /// stored as FK_COMPRES_AREA1. Each block checks ContainsKey first, so a second call, or a
        /// call after other code filled some keys, adds only what is missing and never replaces an
        /// existing entry. All 25 relations start at AssetManagement.Reservoir.COMPRES.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool  oFKRelationships) {
            // oResult is never reassigned, so every normal return reports Result.Success.
            Result   oResult = Result.Success;

            // The key tested here must be the same string passed to Add below. If the two
            // differed, a second call would find the key absent and try to add the entry again.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_ADDRKEY1")) {
                // A new CRelation is built in every block, so no two pool entries share an
                // instance.
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_ADDRKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "ADDRKEY";
                oRelation.ToProdFamAndTable = "Property.ADDRESS";
                oRelation.ToKey = "ADDRKEY";
                // CommonID is set per relation and is not the same for all of them. COMPKEY uses
                // "Asset" and the designed-by contact uses "ReservoirsDesigned", so take the value
                // from the matching existing block rather than assuming one shared value.
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_ADDRKEY1", oRelation);
            }
            
            // AREA holds a code resolved against the CODE column of the RESERVOIRAREA table. The
            // same pattern, a reservoir column pointing at CODE in a RESERVOIR lookup table,
            // repeats for DISTRICT, DWNHAZPOT, HAZCAT, LIMRESTRIC, LOC, OWN, SERVSTAT, SZCAT,
            // SUBAREA, UNITTYPE and WATCOURSE.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_AREA1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_AREA";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "AREA";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRAREA";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_AREA1", oRelation);
            }
            
            // COMPKEY links the reservoir row to its general asset row in AssetManagement.COMP by
            // a key of the same name. It is the only relation here whose CommonID is "Asset".
            if (!oFKRelationships.ContainsKey("FK_COMPRES_COMPKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_COMPKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "COMPKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPRES_COMPKEY1", oRelation);
            }
            
            // Here the target column name differs from the source: BUDGETKEY on the reservoir
            // points at BUDGETNUMBERKEY in Resources.BUDGETNUMBER.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_BUDGET1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_BUDGET";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "BUDGETKEY";
                oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelation.ToKey = "BUDGETNUMBERKEY";
                oRelation.CommonID = "Reservoirs";
                oFKRelationships.Add("FK_COMPRES_BUDGET1", oRelation);
            }
            
            // BLDGFLOOR and the next relation, BLDGROOM, both target a column named BLDGDTLKEY,
            // but in different tables: BLDGFLOR and BLDGROOM. ToProdFamAndTable tells them apart,
            // since ToKey is the same.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_BLDGFLOOR1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_BLDGFLOOR";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "BLDGFLOOR";
                oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                oRelation.ToKey = "BLDGDTLKEY";
                oRelation.CommonID = "Reservoirs";
                oFKRelationships.Add("FK_COMPRES_BLDGFLOOR1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_BLDGROOM1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_BLDGROOM";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "BLDGROOM";
                oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                oRelation.ToKey = "BLDGDTLKEY";
                oRelation.CommonID = "Reservoirs";
                oFKRelationships.Add("FK_COMPRES_BLDGROOM1", oRelation);
            }
            
            // COMPLEXKEY is one of several reservoir columns that all point at COMPKEY in
            // AssetManagement.COMP; SITEKEY, SEGKEY and USGAREAKEY below do the same. Each is kept
            // as a separate relation and pool key, distinguished by FromKey.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_COMPLEXKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_COMPLEXKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "COMPLEXKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_COMPLEXKEY1", oRelation);
            }
            
            // The two contractor columns both point at IDKEY in Resources.CNTCTID. Relation name,
            // pool key and CommonID keep them apart; this block is for CONSTRUCTEDBYCONTRACTOR.
            if (!oFKRelationships.ContainsKey("CONTACTRESERVOIRS1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "CONTACTRESERVOIRS";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "CONSTRUCTEDBYCONTRACTOR";
                oRelation.ToProdFamAndTable = "Resources.CNTCTID";
                oRelation.ToKey = "IDKEY";
                oRelation.CommonID = "Reservoirs";
                oFKRelationships.Add("CONTACTRESERVOIRS1", oRelation);
            }
            
            // The designed-by counterpart of the block above, with FromKey DESIGNEDBYCONTRACTOR.
            // Removing either block leaves the other contractor column without a registered link.
            if (!oFKRelationships.ContainsKey("CONTACTRESERVOIRSDESIGNED1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "CONTACTRESERVOIRSDESIGNED";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "DESIGNEDBYCONTRACTOR";
                oRelation.ToProdFamAndTable = "Resources.CNTCTID";
                oRelation.ToKey = "IDKEY";
                oRelation.CommonID = "ReservoirsDesigned";
                oFKRelationships.Add("CONTACTRESERVOIRSDESIGNED1", oRelation);
            }
            
            // DISTRICT is resolved through the RESERVOIRDISTRICT code table, following the same
            // CODE lookup pattern as AREA.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_DISTRICT1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_DISTRICT";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "DISTRICT";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_DISTRICT1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_DWNHAZPOT1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_DWNHAZPOT";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "DWNHAZPOT";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDWNHAZPOT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_DWNHAZPOT1", oRelation);
            }
            
            // EXPBY resolves against EMPID in Resources.EMPLOYEE, a key name that differs from the
            // source column.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_EXPBY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_EXPBY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "EXPBY";
                oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelation.ToKey = "EMPID";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_EXPBY1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_HAZCAT1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_HAZCAT";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "HAZCAT";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRHAZCAT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_HAZCAT1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_LIMRESTRIC1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_LIMRESTRIC";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "LIMRESTRIC";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRLIMRESTRIC";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_LIMRESTRIC1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_LOC1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_LOC";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "LOC";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_LOC1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_OWN1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_OWN";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "OWN";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIROWN";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_OWN1", oRelation);
            }
            
            // PRCLKEY and the earlier ADDRKEY are the two relations that point into the Property
            // family rather than AssetManagement or Resources. Both use the same key name on each
            // side.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_PRCLKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_PRCLKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "PRCLKEY";
                oRelation.ToProdFamAndTable = "Property.PARCEL";
                oRelation.ToKey = "PRCLKEY";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_PRCLKEY1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_SERVSTAT1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_SERVSTAT";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "SERVSTAT";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_SERVSTAT1", oRelation);
            }
            
            // SITEKEY points at COMPKEY in AssetManagement.COMP, the same target as COMPKEY and
            // COMPLEXKEY.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_SITEKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_SITEKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "SITEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_SITEKEY1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_SZCAT1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_SZCAT";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "SZCAT";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSZCAT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_SZCAT1", oRelation);
            }
            
            // Each block stands alone, reading and writing only its own pool key. To add a
            // relation, copy one block and change its six property values, plus the pool key in
            // both the ContainsKey test and the Add call.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_SEGKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_SEGKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "SEGKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_SEGKEY1", oRelation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_COMPRES_SUBAREA1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_SUBAREA";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "SUBAREA";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_SUBAREA1", oRelation);
            }
            
            // UNITTYPE is checked against the RESERVOIRRESTYPE table, whose name does not follow
            // the column name as the other code tables do.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_UNITTYPE1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_UNITTYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "UNITTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRRESTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_UNITTYPE1", oRelation);
            }
            
            // USGAREAKEY is the last of the columns here that point at COMPKEY in
            // AssetManagement.COMP.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_USGAREAKEY1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_USGAREAKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "USGAREAKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_USGAREAKEY1", oRelation);
            }
            
            // WATCOURSE is the final code-table relation. A reservoir column that should both be
            // readable by name and link to another table needs a case in GetDataValue as well as
            // its own block here.
            if (!oFKRelationships.ContainsKey("FK_COMPRES_WATCOURSE1")) {
                CRelation  oRelation = new CRelation();
                oRelation.Name = "FK_COMPRES_WATCOURSE";
                oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRES";
                oRelation.FromKey = "WATCOURSE";
                oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRWATCOURSE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Reserviors";
                oFKRelationships.Add("FK_COMPRES_WATCOURSE1", oRelation);
            }
            
            // The pool carries the output. Although it is a ref parameter, this method never
            // reassigns it; it only adds entries to the pool it was given.
            return oResult;
        }
        #endregion
        
        #endregion Methods
    } //ReservoirBase
}  //Welririx.AssetManagement.Reservoir
#pragma warning restore 1591
