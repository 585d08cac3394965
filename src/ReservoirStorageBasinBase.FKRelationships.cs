/*
 * Registers the foreign-key links from the COMPRSB table to its parent and lookup tables in a
 * relation pool that the caller supplies. Each block builds one CRelation naming the source
 * column, the target table and the target column, plus a CommonID. It then adds the relation to
 * the pool under the relation name with "1" appended. A block is skipped when its pool key is
 * already present, so calling the method again on the same pool adds nothing and keeps earlier
 * entries as they are.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Provides strongly typed access to a 
    /// rows in COMPRSB table.
    /// </summary>
    public abstract partial class ReservoirStorageBasinBase : SimpleAsset, IReservoirStorageBasinBase
    {
        #region Generated Methods

        /// <summary>
        /// Fills the pool the caller passes in rather than returning a new one. The parameter is
        /// never reassigned here, so after the call the caller's reference still points to the same
        /// pool, which may now hold more entries.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // Nothing below changes result, so the method returns Result.Success whenever it runs
            // to the end, even if every key was already present and nothing was added.
            Result result = Result.Success;

            // The pool key and relation.Name differ by the trailing "1". This relation is stored
            // under FK_COMPRSB_ADDRKEY1 but carries the Name FK_COMPRSB_ADDRKEY. A lookup in the
            // pool must use the suffixed form, and a renamed relation needs both strings changed
            // together.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_ADDRKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_ADDRKEY";
                // Reads as COMPRSB.ADDRKEY referring to Property.ADDRESS.ADDRKEY. Table names
                // carry a product-family prefix, and the source prefix is the same in every block
                // of this method.
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "ADDRKEY";
                relation.ToProdFamAndTable   = "Property.ADDRESS";
                relation.ToKey            = "ADDRKEY";
                // CommonID is not uniform across this method: most entries use "StorageBasins",
                // the COMPKEY entry uses "Asset", and the BUDGET, BLDGFLOOR and BLDGROOM entries
                // use "ReservoirStorageBasins". Keep the existing value when editing an entry.
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_ADDRKEY1", relation);
            }

            // AREA is the first of several code-table links (AREA, DISTRICT, LOC, OWN, SERVSTAT,
            // SUBAREA, UNITTYPE). Each points at the CODE column of a reservoir table named after
            // it.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_AREA1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_AREA";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "AREA";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRAREA";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_AREA1", relation);
            }

            // COMPKEY is one of four source columns (COMPKEY, COMPLEXKEY, SITEKEY, USGAREAKEY)
            // that all target AssetManagement.COMP.COMPKEY. These relations can only be told apart
            // by FromKey or Name, not by their target.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_COMPKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_COMPKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "COMPKEY";
                relation.ToProdFamAndTable   = "AssetManagement.COMP";
                relation.ToKey            = "COMPKEY";
                relation.CommonID         = "Asset";

                oFKRelationships.Add("FK_COMPRSB_COMPKEY1", relation);
            }

            // The relation name ends in BUDGET while the source column is BUDGETKEY and the target
            // column is BUDGETNUMBERKEY. Here, unlike most blocks, the key names on the two sides
            // differ.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_BUDGET1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_BUDGET";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "BUDGETKEY";
                relation.ToProdFamAndTable   = "Resources.BUDGETNUMBER";
                relation.ToKey            = "BUDGETNUMBERKEY";
                relation.CommonID         = "ReservoirStorageBasins";

                oFKRelationships.Add("FK_COMPRSB_BUDGET1", relation);
            }

            // BLDGFLOOR and the following BLDGROOM both target a column named BLDGDTLKEY, but each
            // in its own building table, so the target table is what separates them.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_BLDGFLOOR1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_BLDGFLOOR";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "BLDGFLOOR";
                relation.ToProdFamAndTable   = "AssetManagement.Building.BLDGFLOR";
                relation.ToKey            = "BLDGDTLKEY";
                relation.CommonID         = "ReservoirStorageBasins";

                oFKRelationships.Add("FK_COMPRSB_BLDGFLOOR1", relation);
            }

            // Same shape as the floor link above: the source column BLDGROOM refers to BLDGDTLKEY
            // on the BLDGROOM table.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_BLDGROOM1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_BLDGROOM";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "BLDGROOM";
                relation.ToProdFamAndTable   = "AssetManagement.Building.BLDGROOM";
                relation.ToKey            = "BLDGDTLKEY";
                relation.CommonID         = "ReservoirStorageBasins";

                oFKRelationships.Add("FK_COMPRSB_BLDGROOM1", relation);
            }

            // COMPLEXKEY points back at the same COMP table and key as the COMPKEY relation. In
            // the pool it is a separate entry under its own name.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_COMPLEXKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_COMPLEXKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "COMPLEXKEY";
                relation.ToProdFamAndTable   = "AssetManagement.COMP";
                relation.ToKey            = "COMPKEY";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_COMPLEXKEY1", relation);
            }

            // DISTRICT refers to the CODE column of RESERVOIRDISTRICT, following the code-table
            // pattern of AREA.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_DISTRICT1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_DISTRICT";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "DISTRICT";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_DISTRICT1", relation);
            }

            // EXPBY links to a different product family: its value is matched against EMPID in
            // Resources.EMPLOYEE rather than against a reservoir code table.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_EXPBY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_EXPBY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "EXPBY";
                relation.ToProdFamAndTable   = "Resources.EMPLOYEE";
                relation.ToKey            = "EMPID";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_EXPBY1", relation);
            }

            // LOC refers to RESERVOIRLOCATION.CODE, following the code-table pattern.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_LOC1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_LOC";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "LOC";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_LOC1", relation);
            }

            // OWN refers to RESERVOIROWN.CODE, following the code-table pattern.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_OWN1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_OWN";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "OWN";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIROWN";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_OWN1", relation);
            }

            // PRCLKEY refers to Property.PARCEL, matching on a column of the same name, as the
            // ADDRKEY link does for Property.ADDRESS.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_PRCLKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_PRCLKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "PRCLKEY";
                relation.ToProdFamAndTable   = "Property.PARCEL";
                relation.ToKey            = "PRCLKEY";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_PRCLKEY1", relation);
            }

            // SERVSTAT refers to RESERVOIRSERVSTAT.CODE, following the code-table pattern.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_SERVSTAT1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_SERVSTAT";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "SERVSTAT";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_SERVSTAT1", relation);
            }

            // SITEKEY is the third column that targets COMP.COMPKEY, alongside COMPKEY and
            // COMPLEXKEY.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_SITEKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_SITEKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "SITEKEY";
                relation.ToProdFamAndTable   = "AssetManagement.COMP";
                relation.ToKey            = "COMPKEY";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_SITEKEY1", relation);
            }

            // SUBAREA refers to RESERVOIRSUBAREA.CODE and is a separate relation from the AREA
            // link.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_SUBAREA1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_SUBAREA";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "SUBAREA";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_SUBAREA1", relation);
            }

            // The column name UNITTYPE and the target table RESERVOIRSBTYPE do not share a stem.
            // Code that pairs columns with tables by name would miss this link, so rely on the
            // pool entry.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_UNITTYPE1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_UNITTYPE";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "UNITTYPE";
                relation.ToProdFamAndTable   = "AssetManagement.Reservoir.RESERVOIRSBTYPE";
                relation.ToKey            = "CODE";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_UNITTYPE1", relation);
            }

            // USGAREAKEY is the fourth and final column that targets COMP.COMPKEY. This is the
            // last relation added.
            if (!oFKRelationships.ContainsKey("FK_COMPRSB_USGAREAKEY1"))
            {
                var relation = new CRelation();
                relation.Name             = "FK_COMPRSB_USGAREAKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSB";
                relation.FromKey          = "USGAREAKEY";
                relation.ToProdFamAndTable   = "AssetManagement.COMP";
                relation.ToKey            = "COMPKEY";
                relation.CommonID         = "StorageBasins";

                oFKRelationships.Add("FK_COMPRSB_USGAREAKEY1", relation);
            }

            // By this point the pool holds one entry for each of the sixteen keys checked above,
            // whether it was added here or was already there.
            return result;
        }
        #endregion
    }
}
