/*
 * Records in a shared RelationPool the foreign-key links from the reservoir embankment table
 * COMPREMB to the tables its columns point at. GetFKRelationships builds one CRelation per link.
 * Each one holds the source table and column, the target table and column, and a CommonID label,
 * and is stored under its constraint name with "1" appended. Each block first checks that pool
 * key, so entries already in the pool are kept as they are and a repeat call on the same pool adds
 * nothing. The pool is changed in place, and the returned Result only signals that the method
 * finished.
 */
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Represents a ReservoirEmbankment
    /// </summary>
    public abstract partial class ReservoirEmbankmentBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.Reservoir.IReservoirEmbankmentBase
    {
        /// <summary>
        /// Populates a collection with all Foriegn Key Relationships on this object
        /// </summary>
        /// <param name="oFKRelationships">Collection of RelationSpec objects.</param>
        /// <returns>A Result object.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // oResult is never reassigned below, so every call that runs to the end returns
            // Result.Success, and no step reports a skipped relation.
            Result oResult = Result.Success;

            // The lookup key is the relation name plus "1", while the Name stored on the relation
            // has no suffix; an entry put in the pool under the bare name "FK_COMPREMB_ADDRKEY"
            // would not match this check, so both forms could end up in the pool.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_ADDRKEY1"))
            {
                // Each block makes a new CRelation, so no two pool entries share an object and
                // changing one later leaves the others as they are.
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_ADDRKEY";
                // Every relation here has the same source table,
                // "AssetManagement.Reservoir.COMPREMB", written as the product family path
                // followed by the table name; only FromKey differs between blocks.
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="ADDRKEY";
                // ADDRKEY is the column name on both ends, unlike the code-table links below,
                // where a column such as AREA maps to a column named CODE.
                oAddToPool.ToProdFamAndTable=@"Property.ADDRESS";
                oAddToPool.ToKey="ADDRKEY";
                // CommonID is not the same in every block: most use "Embankments", the COMPKEY
                // link uses "Asset", and the budget and building floor and room links use
                // "ReservoirEmbankments", so any grouping by CommonID splits the relations that
                // way.
                oAddToPool.CommonID="Embankments";
                // The entry goes in under the same suffixed key tested above; if the check and the
                // Add used different keys, a later call would add this relation again.
                oFKRelationships.Add("FK_COMPREMB_ADDRKEY1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_AREA1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_AREA";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="AREA";
                // The @ verbatim prefix on the target strings changes nothing, since none of them
                // contain backslashes or quotes.
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRAREA";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_AREA1", oAddToPool);
            }

            // COMPKEY is one of four source columns, with COMPLEXKEY, SITEKEY and USGAREAKEY, that
            // all point at AssetManagement.COMP.COMPKEY; only FromKey and the name tell these
            // links apart, not the target.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_COMPKEY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_COMPKEY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="COMPKEY";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.COMP";
                oAddToPool.ToKey="COMPKEY";
                oAddToPool.CommonID="Asset";
                oFKRelationships.Add("FK_COMPREMB_COMPKEY1", oAddToPool);
            }

            // BUDGETKEY maps to a differently named column, BUDGETNUMBERKEY, so code that reads
            // these relations cannot assume the target column has the source column's name.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_BUDGET1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_BUDGET";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="BUDGETKEY";
                oAddToPool.ToProdFamAndTable=@"Resources.BUDGETNUMBER";
                oAddToPool.ToKey="BUDGETNUMBERKEY";
                oAddToPool.CommonID="ReservoirEmbankments";
                oFKRelationships.Add("FK_COMPREMB_BUDGET1", oAddToPool);
            }

            // BLDGFLOOR and BLDGROOM both resolve to a column named BLDGDTLKEY, but in two
            // different tables, BLDGFLOR and BLDGROOM, so ToKey must be read together with
            // ToProdFamAndTable to find the target.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_BLDGFLOOR1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_BLDGFLOOR";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="BLDGFLOOR";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Building.BLDGFLOR";
                oAddToPool.ToKey="BLDGDTLKEY";
                oAddToPool.CommonID="ReservoirEmbankments";
                oFKRelationships.Add("FK_COMPREMB_BLDGFLOOR1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_BLDGROOM1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_BLDGROOM";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="BLDGROOM";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Building.BLDGROOM";
                oAddToPool.ToKey="BLDGDTLKEY";
                oAddToPool.CommonID="ReservoirEmbankments";
                oFKRelationships.Add("FK_COMPREMB_BLDGROOM1", oAddToPool);
            }

            // This block and the next link two separate unit columns, CABTENFRCAUOM and
            // CABTENFRCDUOM, to one unit-of-measure code table; each has its own pool key, so both
            // links are kept.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_CTFAUOM1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_CTFAUOM";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="CABTENFRCAUOM";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_CTFAUOM1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_CTFDUOM1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_CTFDUOM";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="CABTENFRCDUOM";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_CTFDUOM1", oAddToPool);
            }

            // COMPLEXKEY also resolves against COMP.COMPKEY, but this entry has CommonID
            // "Embankments", while the COMPKEY link has "Asset".
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_COMPLEXKEY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_COMPLEXKEY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="COMPLEXKEY";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.COMP";
                oAddToPool.ToKey="COMPKEY";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_COMPLEXKEY1", oAddToPool);
            }

            // CUTOFFTYPE, like DISTRICT, FOUNDTYPE, LOC, OWN, SERVSTAT, SUBAREA and TUNNEL below,
            // maps one source column to the CODE column of its own reservoir lookup table.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_CUTOFFTYPE1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_CUTOFFTYPE";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="CUTOFFTYPE";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRCUTOFFTYPE";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_CUTOFFTYPE1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_DISTRICT1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_DISTRICT";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="DISTRICT";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRDISTRICT";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_DISTRICT1", oAddToPool);
            }

            // EXPBY links to the employee table by EMPID; with the budget link it is one of two
            // relations into the Resources family rather than the asset tables.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_EXPBY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_EXPBY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="EXPBY";
                oAddToPool.ToProdFamAndTable=@"Resources.EMPLOYEE";
                oAddToPool.ToKey="EMPID";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_EXPBY1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_FOUNDTYPE1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_FOUNDTYPE";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="FOUNDTYPE";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRFOUNDTYPE";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_FOUNDTYPE1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_LOC1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_LOC";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="LOC";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRLOCATION";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_LOC1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_OWN1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_OWN";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="OWN";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIROWN";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_OWN1", oAddToPool);
            }

            // PRCLKEY, like ADDRKEY, points into the Property family and has the same column name
            // on both ends.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_PRCLKEY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_PRCLKEY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="PRCLKEY";
                oAddToPool.ToProdFamAndTable=@"Property.PARCEL";
                oAddToPool.ToKey="PRCLKEY";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_PRCLKEY1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_SERVSTAT1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_SERVSTAT";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="SERVSTAT";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_SERVSTAT1", oAddToPool);
            }

            // SITEKEY is the third link to COMP.COMPKEY; any further link to COMP needs a new,
            // distinct pool key, because a key already in the pool makes its block add nothing.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_SITEKEY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_SITEKEY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="SITEKEY";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.COMP";
                oAddToPool.ToKey="COMPKEY";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_SITEKEY1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_SUBAREA1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_SUBAREA";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="SUBAREA";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRSUBAREA";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_SUBAREA1", oAddToPool);
            }

            if (!oFKRelationships.ContainsKey("FK_COMPREMB_TUNNEL1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_TUNNEL";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="TUNNEL";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIRTUNNEL";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_TUNNEL1", oAddToPool);
            }

            // The pool key and Name come from the UNITTYPE column, but the target is the
            // embankment-type code table RESERVOIREMBTYPE, so the target table cannot be derived
            // from the column name.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_UNITTYPE1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_UNITTYPE";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="UNITTYPE";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.Reservoir.RESERVOIREMBTYPE";
                oAddToPool.ToKey="CODE";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_UNITTYPE1", oAddToPool);
            }

            // USGAREAKEY is the fourth link to COMP.COMPKEY and the last of 22 blocks, so one call
            // adds at most 22 entries to the pool.
            if (!oFKRelationships.ContainsKey("FK_COMPREMB_USGAREAKEY1"))
            {
                CRelation oAddToPool = new CRelation();
                oAddToPool.Name = "FK_COMPREMB_USGAREAKEY";
                oAddToPool.FromProdFamAndTable="AssetManagement.Reservoir.COMPREMB";
                oAddToPool.FromKey="USGAREAKEY";
                oAddToPool.ToProdFamAndTable=@"AssetManagement.COMP";
                oAddToPool.ToKey="COMPKEY";
                oAddToPool.CommonID="Embankments";
                oFKRelationships.Add("FK_COMPREMB_USGAREAKEY1", oAddToPool);
            }
            // If the pool already held all 22 suffixed keys, the call leaves it unchanged and
            // still returns Success, so callers cannot tell from the Result whether anything was
            // added.
            return oResult;
        }
    } // public class ReservoirEmbankmentBase
} // Welririx.AssetManagement.Reservoir
