/*
 * Fills a caller-supplied RelationPool with foreign-key descriptions from the reservoir spillway
 * table COMPRSPL to the address, parcel, building, budget, employee, asset and reservoir code
 * tables. The static GetFKRelationships method runs a fixed series of guarded blocks, each of
 * which builds one CRelation and adds it under a pool key. A block adds its entry only when that
 * key is missing, so calling the method again on the same pool adds nothing new. An entry already
 * in the pool under one of these keys stays as it is. The pool is the only shared state, and the
 * method only adds to it.
 */
namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    /// <summary>
    ///Persistent Object class for a Reservoir Spillway
    ///</summary>
    ///<CodeGenerated>
    ///                   This object has aggregations. If you require more detail about the members, please look at teh member definitions
    ///                   <br/><br/>
    ///This class holds the following aggregations:<br/>
    ///<list type="table"><listheader><term>Property Name</term><description>Collection of<br/>(Class Type aggregated)</description></listheader>
    ///<item><term>Memos</term><description>Welririx.AssetManagement.ReservoirSpillwayMemo</description></item>
    ///</list>
    ///</CodeGenerated>
    public abstract partial class ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase, Welririx.AssetManagement.ISimpleAsset, Welririx.AssetManagement.IBaseAsset, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine {

        #region "Member functions"

        //-------------------------------------------------------------
        // clsReservoirSpillway.GetFKRelationships
        //-------------------------------------------------------------
        /// <summary>FK Relationships for clsReservoirSpillway</summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			// The method never changes vRetVal. It returns Result.Success whenever it completes,
			// whether it added twenty relations or none.
			Result vRetVal = Result.Success;
            // Each pool key is the relation's Name with "1" appended. Here the relation named
            // "FK_COMPRSPL_ADDRKEY" is stored under "FK_COMPRSPL_ADDRKEY1". The string passed to
            // ContainsKey and the one passed to Add must stay identical. If they differ, the guard
            // checks a key that is never written, and the skip-if-present behaviour is lost.
            if((oFKRelationships.ContainsKey("FK_COMPRSPL_ADDRKEY1") == false)) {
				// Each block creates its own CRelation. No two pool entries share an instance, and
				// changing one entry later leaves the others alone.
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_ADDRKEY";
				// Every block uses this same source table, so all relations in this method start
				// from COMPRSPL. Only FromKey differs between them.
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "ADDRKEY";
				oRelationship.ToProdFamAndTable = "Property.ADDRESS";
				oRelationship.ToKey = "ADDRKEY";
				// CommonID takes one of three values in this method: "Spillwaies",
				// "ReservoirSpillways" or "Asset". Any block added later should copy the exact
				// string used by the block it resembles.
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_ADDRKEY1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_AREA1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_AREA";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "AREA";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRAREA";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_AREA1", oRelationship);
			}
			// This is the only block with CommonID "Asset". It links the spillway's own COMPKEY
			// column to the COMPKEY column of the shared AssetManagement.COMP table.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_COMPKEY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_COMPKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "COMPKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oRelationship.ToKey = "COMPKEY";
				oRelationship.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPRSPL_COMPKEY1", oRelationship);
			}
			// The source and target column names need not match. Here BUDGETKEY on the spillway
			// row references BUDGETNUMBERKEY in Resources.BUDGETNUMBER.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_BUDGET1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_BUDGET";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "BUDGETKEY";
				oRelationship.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelationship.ToKey = "BUDGETNUMBERKEY";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_BUDGET1", oRelationship);
			}
			// The floor and room relations both target a column named BLDGDTLKEY, but in different
			// tables. Floor uses BLDGFLOR and room uses BLDGROOM, so only the table name tells
			// them apart.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_BLDGFLOOR1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_BLDGFLOOR";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "BLDGFLOOR";
				oRelationship.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelationship.ToKey = "BLDGDTLKEY";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_BLDGFLOOR1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_BLDGROOM1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_BLDGROOM";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "BLDGROOM";
				oRelationship.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelationship.ToKey = "BLDGDTLKEY";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_BLDGROOM1", oRelationship);
			}
			// COMPLEXKEY is one of four spillway columns that reference
			// AssetManagement.COMP.COMPKEY. The others are COMPKEY, SITEKEY and USGAREAKEY. Each
			// has its own relation name and pool key, so all four can be in the pool at once.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_COMPLEXKEY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_COMPLEXKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "COMPLEXKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oRelationship.ToKey = "COMPKEY";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_COMPLEXKEY1", oRelationship);
			}
			// DISTRICT, AREA, SUBAREA, LOC, OWN, FLDHAZCAT and SERVSTAT each point to the CODE
			// column of a separate reservoir table. Each of these relations targets a different
			// table.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_DISTRICT1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_DISTRICT";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "DISTRICT";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_DISTRICT1", oRelationship);
			}
			// This is the first of three unit-of-measure relations. EVDSGNFLDUOM, IMFAILFLDUOM and
			// PROBMAXFLDUOM all reference RESERVOIRUNITOFMEASURE.CODE. They are kept apart by the
			// names EDFUOM, IFFUOM and PMFUOM.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_EDFUOM1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_EDFUOM";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "EVDSGNFLDUOM";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_EDFUOM1", oRelationship);
			}
			// EXPBY references Resources.EMPLOYEE by EMPID. The targets of this method span four
			// table prefixes: AssetManagement.Reservoir, AssetManagement, Property and Resources.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_EXPBY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_EXPBY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "EXPBY";
				oRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelationship.ToKey = "EMPID";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_EXPBY1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_FLDHAZCAT1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_FLDHAZCAT";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "FLDHAZCAT";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRFLDHAZCAT";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_FLDHAZCAT1", oRelationship);
			}
			// This block has the same target table and key as the EDFUOM block above. Only its
			// source column, name and pool key differ.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_IFFUOM1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_IFFUOM";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "IMFAILFLDUOM";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_IFFUOM1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_LOC1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_LOC";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "LOC";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRLOCATION";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_LOC1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_OWN1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_OWN";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "OWN";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIROWN";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_OWN1", oRelationship);
			}
			// PRCLKEY and ADDRKEY are the two relations that point into the Property family, at
			// PARCEL and ADDRESS.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_PRCLKEY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_PRCLKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "PRCLKEY";
				oRelationship.ToProdFamAndTable = "Property.PARCEL";
				oRelationship.ToKey = "PRCLKEY";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_PRCLKEY1", oRelationship);
			}
			// This is the last of the three unit-of-measure relations. It has CommonID
			// "ReservoirSpillways", like the other two.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_PMFUOM1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_PMFUOM";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "PROBMAXFLDUOM";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "ReservoirSpillways";
				oFKRelationships.Add("FK_COMPRSPL_PMFUOM1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_SERVSTAT1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_SERVSTAT";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "SERVSTAT";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_SERVSTAT1", oRelationship);
			}
			// SITEKEY points to AssetManagement.COMP rather than to a separate site table. A site
			// row is looked up through the same COMPKEY column that COMPLEXKEY and USGAREAKEY use.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_SITEKEY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_SITEKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "SITEKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oRelationship.ToKey = "COMPKEY";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_SITEKEY1", oRelationship);
			}
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_SUBAREA1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_SUBAREA";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "SUBAREA";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_SUBAREA1", oRelationship);
			}
			// The UNITTYPE column is checked against RESERVOIRSPILLTYPE.CODE, so the table name
			// does not follow the column name.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_UNITTYPE1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_UNITTYPE";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "UNITTYPE";
				oRelationship.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSPILLTYPE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_UNITTYPE1", oRelationship);
			}
			// This is the last guarded block. When the pool starts empty, the method ends with
			// twenty entries, from FK_COMPRSPL_ADDRKEY1 through FK_COMPRSPL_USGAREAKEY1. When the
			// pool already holds some of these keys, it adds only the missing ones.
			if((oFKRelationships.ContainsKey("FK_COMPRSPL_USGAREAKEY1") == false)) {
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_COMPRSPL_USGAREAKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRSPL";
				oRelationship.FromKey = "USGAREAKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oRelationship.ToKey = "COMPKEY";
				oRelationship.CommonID = "Spillwaies";
				oFKRelationships.Add("FK_COMPRSPL_USGAREAKEY1", oRelationship);
			}
            // The pool was filled in place. The caller reads the added relations from the same
            // RelationPool it passed in, not from the returned Result.
            return vRetVal;
        }
        #endregion
    }
}
