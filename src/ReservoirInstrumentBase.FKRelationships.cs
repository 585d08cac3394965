/*
 * Registers the foreign-key relationships of the COMPRINS table in a shared relation pool that the
 * caller passes in. Each relation links one COMPRINS column to a column of another table: address,
 * parcel, component, building floor and room, employee, manufacturer, budget, contact, and several
 * Reservoir code tables keyed on CODE. Every entry is added only if its pool key is missing, so
 * the method can run again on a pool that is already filled, or partly filled, without replacing
 * anything already there. The pool is the only state involved, and the returned Result is always
 * Success.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using Welririx.Core;
    using Welririx.Core.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Web;
    
    
    public abstract partial class ReservoirInstrumentBase : Welririx.AssetManagement.EquipmentAsset, Welririx.AssetManagement.Reservoir.IReservoirInstrumentBase
    {
        /// <summary>
        /// Fills the caller's pool in place. The parameter is never reassigned, so the caller keeps
        /// the same pool object, which now holds the added entries. When several partial classes or
        /// callers contribute to one pool, whichever adds a key first wins, because later calls
        /// skip keys that are already present.
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // Nothing below ever changes oResult, so every path returns Success. The ContainsKey
            // guards keep each Add from repeating a key that is already in the pool.
            Result oResult = Result.Success;
            // The pool key is the relation's Name with "1" appended. For example, the key
            // "FK_COMPRINS_ADDRKEY1" holds the relation named "FK_COMPRINS_ADDRKEY". A lookup by
            // the bare Name will not find this entry, and an edit must change the ContainsKey
            // string and the Add string together or the guard stops working.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_ADDRKEY1"))
            {
                // Each block builds its own CRelation, and each R is scoped to its block, so no
                // two pool entries share one object.
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_ADDRKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "ADDRKEY";
                R.ToProdFamAndTable = "Property.ADDRESS";
                R.ToKey = "ADDRKEY";
                // CommonID is a plain string tag. This method uses five values: "Instruments",
                // "Asset", "ReservoirInstruments", "InstrumentsRead" and "InstrumentsServiced".
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_ADDRKEY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_AREA1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_AREA";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "AREA";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRAREA";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_AREA1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_COMPKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_COMPKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "COMPKEY";
                R.ToProdFamAndTable = "AssetManagement.COMP";
                R.ToKey = "COMPKEY";
                // Of all the relations here, only this COMPKEY link is tagged "Asset".
                R.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPRINS_COMPKEY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_BUDGET1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_BUDGET";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "BUDGETKEY";
                R.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                R.ToKey = "BUDGETNUMBERKEY";
                // The budget, floor, room, INTKEY and USGTOTUOM relations are tagged
                // "ReservoirInstruments" rather than "Instruments".
                R.CommonID = "ReservoirInstruments";
                oFKRelationships.Add("FK_COMPRINS_BUDGET1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_BLDGFLOOR1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_BLDGFLOOR";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "BLDGFLOOR";
                R.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                // The floor relation and the room relation below both target a column named
                // BLDGDTLKEY, but in two different tables, BLDGFLOR and BLDGROOM.
                R.ToKey = "BLDGDTLKEY";
                R.CommonID = "ReservoirInstruments";
                oFKRelationships.Add("FK_COMPRINS_BLDGFLOOR1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_BLDGROOM1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_BLDGROOM";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "BLDGROOM";
                R.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                R.ToKey = "BLDGDTLKEY";
                R.CommonID = "ReservoirInstruments";
                oFKRelationships.Add("FK_COMPRINS_BLDGROOM1", R);
            }
            // The COMPKEY, COMPLEXKEY, INTKEY, SITEKEY and USGAREAKEY relations all point at
            // AssetManagement.COMP.COMPKEY. Because pool keys come from relation names, each of
            // these columns needs its own distinct name and key even though they share a target.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_COMPLEXKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_COMPLEXKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "COMPLEXKEY";
                R.ToProdFamAndTable = "AssetManagement.COMP";
                R.ToKey = "COMPKEY";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_COMPLEXKEY1", R);
            }
            // The Reservoir code-table relations in this method all use ToKey "CODE". These are
            // area, district, instrument material, location, owner, read frequency, readout
            // location, service status, subarea, terminal structure, unit of measure and
            // instrument type.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_DISTRICT1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_DISTRICT";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "DISTRICT";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_DISTRICT1", R);
            }
            // EXPBY links to Resources.EMPLOYEE on EMPID rather than on a column named like
            // itself, unlike the MFGKEY and PRCLKEY links that follow.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_EXPBY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_EXPBY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "EXPBY";
                R.ToProdFamAndTable = "Resources.EMPLOYEE";
                R.ToKey = "EMPID";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_EXPBY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_INSTMATL1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_INSTMATL";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "INSTMATL";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRINSTMATL";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_INSTMATL1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_INTKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_INTKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "INTKEY";
                R.ToProdFamAndTable = "AssetManagement.COMP";
                R.ToKey = "COMPKEY";
                R.CommonID = "ReservoirInstruments";
                oFKRelationships.Add("FK_COMPRINS_INTKEY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_LOC1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_LOC";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "LOC";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_LOC1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_MFGKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_MFGKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "MFGKEY";
                R.ToProdFamAndTable = "Resources.MFG";
                R.ToKey = "MFGKEY";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_MFGKEY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_OWN1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_OWN";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "OWN";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIROWN";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_OWN1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_PRCLKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_PRCLKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "PRCLKEY";
                R.ToProdFamAndTable = "Property.PARCEL";
                R.ToKey = "PRCLKEY";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_PRCLKEY1", R);
            }
            // This entry and CONTACTINSTRUMENTSSERVICED break the "FK_COMPRINS_" naming pattern,
            // but their pool keys still follow the Name-plus-"1" rule.
            if (!oFKRelationships.ContainsKey("CONTACTINSTRUMENTSREAD1"))
            {
                CRelation R = new CRelation();
                R.Name = "CONTACTINSTRUMENTSREAD";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "READBYCONTRACTOR";
                R.ToProdFamAndTable = "Resources.CNTCTID";
                R.ToKey = "IDKEY";
                R.CommonID = "InstrumentsRead";
                oFKRelationships.Add("CONTACTINSTRUMENTSREAD1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_READFREQ1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_READFREQ";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "READFREQ";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRREADFREQ";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_READFREQ1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_READOUTLOC1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_READOUTLOC";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "READOUTLOC";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRREADOUTLOC";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_READOUTLOC1", R);
            }
            // This targets the same Resources.CNTCTID.IDKEY as the read-contractor relation above.
            // The two are told apart only by FromKey (SERVICEDBYCONTRACTOR versus
            // READBYCONTRACTOR), by Name and by CommonID.
            if (!oFKRelationships.ContainsKey("CONTACTINSTRUMENTSSERVICED1"))
            {
                CRelation R = new CRelation();
                R.Name = "CONTACTINSTRUMENTSSERVICED";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "SERVICEDBYCONTRACTOR";
                R.ToProdFamAndTable = "Resources.CNTCTID";
                R.ToKey = "IDKEY";
                R.CommonID = "InstrumentsServiced";
                oFKRelationships.Add("CONTACTINSTRUMENTSSERVICED1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_SERVSTAT1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_SERVSTAT";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "SERVSTAT";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_SERVSTAT1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_SITEKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_SITEKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "SITEKEY";
                R.ToProdFamAndTable = "AssetManagement.COMP";
                R.ToKey = "COMPKEY";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_SITEKEY1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_SUBAREA1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_SUBAREA";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "SUBAREA";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_SUBAREA1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_TERMSTRUCT1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_TERMSTRUCT";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "TERMSTRUCT";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRTERMSTRUCT";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_TERMSTRUCT1", R);
            }
            // USGTOTUOM links to the unit-of-measure code table and is tagged
            // "ReservoirInstruments". The next two relations, UNITTYPE and USGAREAKEY, go back to
            // the "Instruments" tag.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_USGTOTUOM1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_USGTOTUOM";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "USGTOTUOM";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                R.ToKey = "CODE";
                R.CommonID = "ReservoirInstruments";
                oFKRelationships.Add("FK_COMPRINS_USGTOTUOM1", R);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_UNITTYPE1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_UNITTYPE";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "UNITTYPE";
                R.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRINSTTYPE";
                R.ToKey = "CODE";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_UNITTYPE1", R);
            }
            // This is the last of the 24 guarded blocks. After it, the pool holds an entry under
            // each of the 24 keys, whether this call added it or an earlier caller had.
            if (!oFKRelationships.ContainsKey("FK_COMPRINS_USGAREAKEY1"))
            {
                CRelation R = new CRelation();
                R.Name = "FK_COMPRINS_USGAREAKEY";
                R.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRINS";
                R.FromKey = "USGAREAKEY";
                R.ToProdFamAndTable = "AssetManagement.COMP";
                R.ToKey = "COMPKEY";
                R.CommonID = "Instruments";
                oFKRelationships.Add("FK_COMPRINS_USGAREAKEY1", R);
            }
            // Returns Success even when every key was already present and nothing was added. The
            // result therefore cannot tell a caller how many relations this call contributed.
            return oResult;
        }
    }
}
