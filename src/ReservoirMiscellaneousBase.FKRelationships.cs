/*
 * Registers the foreign-key relationships of the COMPRMS table into a relation pool the caller
 * passes in. A single static method builds one CRelation per foreign-key column. Each one holds
 * the source table and column, the target table and column, and a CommonID grouping tag. It is
 * added under a lookup key made from the constraint name with "1" appended. Every addition is
 * guarded by a ContainsKey check, so the pool is filled in place, and entries already present
 * under the same key are left untouched.
 */
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// A generated class
	/// </summary>
	public abstract partial class ReservoirMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.Reservoir.IReservoirMiscellaneousBase
	{
		#region FK Factory

		/// <summary>
		/// Gets all Foreign Key Relationships.
		/// </summary>
		public static new Welririx.Core.Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			// The result is set to Success here and no later step reassigns it. A failure inside,
			// such as a null pool making the first ContainsKey call throw NullReferenceException,
			// surfaces as an exception rather than through this value.
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Each block tests for its own lookup key before building anything, so a repeated call
			// on the same pool adds nothing. If an entry with the same key was put there earlier
			// from elsewhere, that entry wins over this definition. The keys carry a trailing "1",
			// so a check on the bare constraint name would not find these entries.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_ADDRKEY1")))
			{
				// A fresh CRelation is created in every block. The name oRelation can be
				// redeclared only because each declaration sits in its own block scope, so no
				// object is shared between two pool entries.
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				// Name omits the lookup key's suffix; this relation is stored under
				// FK_COMPRMS_ADDRKEY1 but carries the name FK_COMPRMS_ADDRKEY.
				oRelation.Name = "FK_COMPRMS_ADDRKEY"; 
				// Tables are given as dotted paths ending in the table name. The FromKey column of
				// COMPRMS joins the ToKey column of the target, here ADDRKEY on both sides in
				// Property.ADDRESS.
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				// CommonID is stored as given, and the blocks use four distinct values for it.
				// MiscellaneousCollection is used on most, Asset on COMPKEY,
				// ReservoirMiscellaneous on the two unit-of-measure columns, and
				// ReservoirMiscellaneouss on BUDGETKEY, BLDGFLOOR and BLDGROOM.
				oRelation.CommonID = "MiscellaneousCollection";
				// The string added here must match the one tested in the guard above. If the two
				// drift apart, a repeat call is no longer stopped by the check and reaches Add
				// with a key already in the pool.
				oFKRelationships.Add( "FK_COMPRMS_ADDRKEY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_AREA1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_AREA"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_AREA1", oRelation);
			}

			// COMPKEY joins the COMP table's COMPKEY and is the only relation in this method
			// tagged Asset.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_COMPKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_COMPKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";
				oFKRelationships.Add( "FK_COMPRMS_COMPKEY1", oRelation);
			}

			// The constraint name is abbreviated here: FK_COMPRMS_AMUUOM maps the column
			// AVGMONUSGUOM, so the column cannot be read off the key. The USGTOTUOM block further
			// down targets the same unit-of-measure table and CODE column.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_AMUUOM1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_AMUUOM"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "AVGMONUSGUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ReservoirMiscellaneous";
				oFKRelationships.Add( "FK_COMPRMS_AMUUOM1", oRelation);
			}

			// BUDGETKEY points into the Resources family and joins a differently named column,
			// BUDGETNUMBERKEY.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_BUDGET1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_BUDGET"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "ReservoirMiscellaneouss";
				oFKRelationships.Add( "FK_COMPRMS_BUDGET1", oRelation);
			}

			// BLDGFLOOR and BLDGROOM in the next block both join a BLDGDTLKEY column, each in its
			// own building table.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_BLDGFLOOR1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_BLDGFLOOR"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "ReservoirMiscellaneouss";
				oFKRelationships.Add( "FK_COMPRMS_BLDGFLOOR1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_BLDGROOM1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_BLDGROOM"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "ReservoirMiscellaneouss";
				oFKRelationships.Add( "FK_COMPRMS_BLDGROOM1", oRelation);
			}

			// This block and those for AREA, COND, DISTRICT, LOC, MATL, OWN, SERVSTAT, SUBAREA,
			// SURF and UNITTYPE each join a COMPRMS column to the CODE column of a table under
			// AssetManagement.Reservoir.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_COLOR1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_COLOR"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "COLOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRCOLOR";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_COLOR1", oRelation);
			}

			// COMPKEY, COMPLEXKEY, SITEKEY and USGAREAKEY all target COMP.COMPKEY. Each still gets
			// its own entry because the lookup key comes from the source column's constraint name,
			// not from the target.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_COMPLEXKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_COMPLEXKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "COMPLEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_COMPLEXKEY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_COND1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_COND"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "COND";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRCONDITION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_COND1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_DISTRICT1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_DISTRICT"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_DISTRICT1", oRelation);
			}

			// EXPBY joins EMPID in Resources.EMPLOYEE, so its values must match employee
			// identifiers of that table.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_EXPBY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_EXPBY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "EXPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_EXPBY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_LOC1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_LOC"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRLOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_LOC1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_MFGKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_MFGKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "MFGKEY";
				oRelation.ToProdFamAndTable = "Resources.MFG";
				oRelation.ToKey = "MFGKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_MFGKEY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_MATL1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_MATL"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "MATL";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRINSTMATL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_MATL1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_OWN1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_OWN"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIROWN";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_OWN1", oRelation);
			}

			// PRCLKEY, like ADDRKEY at the top, reaches into the Property family rather than
			// AssetManagement.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_PRCLKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_PRCLKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_PRCLKEY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_SERVSTAT1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_SERVSTAT"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_SERVSTAT1", oRelation);
			}

			// SITEKEY is the third of the four columns that point back at COMP.COMPKEY.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_SITEKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_SITEKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "SITEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_SITEKEY1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_SUBAREA1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_SUBAREA"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_SUBAREA1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_SURF1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_SURF"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "SURF";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRSURFACECOVER";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_SURF1", oRelation);
			}

			// This is the second relation to RESERVOIRUNITOFMEASURE. Distinct lookup keys let both
			// unit columns keep separate entries for the same target table and column.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_USGTOTUOM1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_USGTOTUOM"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "USGTOTUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ReservoirMiscellaneous";
				oFKRelationships.Add( "FK_COMPRMS_USGTOTUOM1", oRelation);
			}

			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_UNITTYPE1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_UNITTYPE"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRMISCTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_UNITTYPE1", oRelation);
			}

			// USGAREAKEY is the last COMP.COMPKEY link and the last block, so after a first call
			// on an empty pool it holds all twenty-four entries.
			if (!(oFKRelationships.ContainsKey( "FK_COMPRMS_USGAREAKEY1")))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPRMS_USGAREAKEY"; 
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.COMPRMS";
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				oFKRelationships.Add( "FK_COMPRMS_USGAREAKEY1", oRelation);
			}
			// Since oResult is never changed, this returns Success whether all twenty-four entries
			// or none were new. A caller that needs to know what was added must inspect the pool
			// itself.
			return oResult;
		}

		#endregion // FK Factory   

	} //end of root class   
} //end of namespace   
