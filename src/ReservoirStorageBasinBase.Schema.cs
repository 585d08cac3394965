/*
 * Builds, on first request, one shared SchemaTable that describes the COMPRSB table behind
 * ReservoirStorageBasin: its identity, 52 columns, their foreign-key targets, and its primary-key
 * and unique-constraint entries. GetSchemaTable uses double-checked locking on the static
 * m_SchemaTable field, with m_SchemaTableSync as the lock object. The first caller fills the
 * table, and every later caller receives that same cached instance through the out parameter. The
 * only state involved is that static field, so any edit to the column definitions below takes
 * effect only when the table is first built in the process.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	/// <summary>
	///     The <b>ReservoirStorageBasinBase</b> class implements the <see cref="ReservoirStorageBasin"/>
	///     <see cref="IComponent"/> without defining any behavior.</summary>
	public abstract partial class ReservoirStorageBasinBase
		: Welririx.AssetManagement.SimpleAsset, IReservoirStorageBasinBase
	{
		#region //	GetSchemaTable Static method

		/// <summary>
		///		Gets the <see cref="SchemaTable"/> that describes the table mapped to the <see cref="ReservoirStorageBasin"/>
		///		object as dictated in the COMMONID setting of this <see cref="IComponent"/>.  For deriving classes,
		///		this mapping always reflects the base class that implements this interface, not the derived class.</summary>
		/// <param name="oTable">
		///		When the method returns, contains a <see cref="SchemaTable"/> that describes the
		///		table mapped to this <see cref="IComponent"/>.</param>
		/// <returns>
		///		A <see cref="Result"/> containing the value <see cref="Result.Success"/> if successful; otherwise
		///		a <see cref="Result"/> containing an error related to the failure condition.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Nothing below reassigns oResult, so every path that returns reports Result.Success;
			// the Result value cannot tell a caller that the table came from a fresh build rather
			// than from the cache.
			Result oResult = Result.Success;

			// This is the unlocked fast path. Once the table has been built, callers skip the lock
			// completely and go straight to the assignment at the end of the method.
			if (null == ReservoirStorageBasinBase.m_SchemaTable)
			{
				// Only threads that saw a null field reach this point. The lock makes concurrent
				// first-time callers build the table one at a time, and every one of them must use
				// the same m_SchemaTableSync object for that to hold.
				lock (ReservoirStorageBasinBase.m_SchemaTableSync)
				{
					// This second check is needed because another thread may have finished the
					// build while this one waited for the lock. Without it, each waiting thread
					// would build its own table and overwrite the field, and earlier callers would
					// be holding a different instance.
					if (null == ReservoirStorageBasinBase.m_SchemaTable)
					{
						// The table is assembled in the out parameter rather than in the shared
						// field, so the field stays null until the table is complete. Threads that
						// test it in the meantime are still sent to the lock.
						oTable		= new SchemaTable();

						// Name and Owner carry the physical table form. CommonID, ProductFamily
						// and Moniker carry the mixed-case, dotted form that the foreign-key
						// entries of other tables use for their targets.
						oTable.Name						= "COMPRSB";
						oTable.Owner					= "AssetManagement_Reservoir";
						oTable.CommonID					= "ReservoirStorageBasin";
						oTable.ProductFamily			= "AssetManagement.Reservoir";
						oTable.HasNullRec				= true;
						oTable.Moniker					= "Welririx.AssetManagement.Reservoir.ReservoirStorageBasin";
						// The table is marked Logical. It is set once here, together with
						// HasNullRec, before any column is attached.
						oTable.TableType				= Welririx.Core.Data.TableType.Logical;


						// There is one local per column. Each is assigned and added exactly once
						// below, so adding or removing a column means changing both its
						// declaration here and its block further down.
						SchemaColumn	cADDBY;
						SchemaColumn	cADDDTTM;
						SchemaColumn	cADDRKEY;
						SchemaColumn	cADDRQUAL;
						SchemaColumn	cAREA;
						SchemaColumn	cASBLT;
						SchemaColumn	cCOMPKEY;
						SchemaColumn	cBUDGETKEY;
						SchemaColumn	cBGTNO;
						SchemaColumn	cBLDGFLOOR;
						SchemaColumn	cBLDGROOM;
						SchemaColumn	cCOMPLEXKEY;
						SchemaColumn	cDEADSTCAP;
						SchemaColumn	cDEADSTCAPUOM;
						SchemaColumn	cDISTRICT;
						SchemaColumn	cEXPDATE;
						SchemaColumn	cEXPBY;
						SchemaColumn	cFSUPLEVG;
						SchemaColumn	cFSUPLEVGUOM;
						SchemaColumn	cFSUPLEVRL;
						SchemaColumn	cFSUPLEVRLUOM;
						SchemaColumn	cGISSTATIC;
						SchemaColumn	cUNITID;
						SchemaColumn	cINSTDATE;
						SchemaColumn	cMODBY;
						SchemaColumn	cMODDTTM;
						SchemaColumn	cLIVESTCAP;
						SchemaColumn	cLIVESTCAPUOM;
						SchemaColumn	cLOC;
						SchemaColumn	cMAPNO;
						SchemaColumn	cMINOPLEVG;
						SchemaColumn	cMINOPLEVRL;
						SchemaColumn	cMINOPLEVGUOM;
						SchemaColumn	cMINOPLEVRLUOM;
						SchemaColumn	cOWN;
						SchemaColumn	cPRCLKEY;
						SchemaColumn	cPOSITION;
						SchemaColumn	cSERVSTAT;
						SchemaColumn	cSITEKEY;
						SchemaColumn	cSPECINST;
						SchemaColumn	cSPECINST_SEARCH;
						SchemaColumn	cSUBAREA;
						SchemaColumn	cSURFAREA;
						SchemaColumn	cSURFAREAUOM;
						SchemaColumn	cTOTCAP;
						SchemaColumn	cTOTCAPUOM;
						SchemaColumn	cUNITDESC;
						SchemaColumn	cUNITTYPE;
						SchemaColumn	cUSGAREAKEY;
						SchemaColumn	cXCOORD;
						SchemaColumn	cYCOORD;
						SchemaColumn	cZCOORD;


						// Every column block repeats the same steps: create the column, set its
						// physical Name and its CommonID, set a one-letter DataType, link it back
						// to oTable, set a Length and the two search orders, give it default text,
						// clear HasCheckConstraint, and finally add it to Columns. Across the
						// whole table, every "V" column has a nonzero Length and every other
						// column has Length 0.
						cADDBY					= new SchemaColumn();
						cADDBY.Name				= "ADDBY";
						cADDBY.CommonID			= "AddedBy";
						cADDBY.DataType			= "V";
						// ParentObject points each column at the table that is still being built.
						// Columns and table therefore refer to each other before the table is
						// published to the shared field.
						cADDBY.ParentObject		= oTable;
						cADDBY.Length			= 30;
						// UseSearchOrder and ShowSearchOrder are 0 for every column in this table,
						// and HasCheckConstraint is false for every column.
						cADDBY.UseSearchOrder	= 0;
						cADDBY.ShowSearchOrder	= 0;
						cADDBY.DefaultValue		= "";
						cADDBY.HasCheckConstraint= false;

						// The dictionary key repeats the Name string. When renaming a column,
						// change both together so that the key and the column's own Name stay the
						// same.
						oTable.Columns.Add("ADDBY",	cADDBY);

						cADDDTTM				= new SchemaColumn();
						cADDDTTM.Name				= "ADDDTTM";
						cADDDTTM.CommonID			= "AddedDateTime";
						cADDDTTM.DataType			= "T";
						cADDDTTM.ParentObject		= oTable;
						cADDDTTM.Length			= 0;
						cADDDTTM.UseSearchOrder	= 0;
						cADDDTTM.ShowSearchOrder	= 0;
						// This default is the text GETDATE(), a SQL Server function call, not a
						// fixed timestamp. It is the only column whose default is an expression;
						// MODDTTM further down does not get one.
						cADDDTTM.DefaultValue		= "GETDATE()";
						cADDDTTM.HasCheckConstraint= false;

						oTable.Columns.Add("ADDDTTM",	cADDDTTM);

						cADDRKEY				= new SchemaColumn();
						cADDRKEY.Name				= "ADDRKEY";
						cADDRKEY.CommonID			= "Address";
						cADDRKEY.DataType			= "I";
						cADDRKEY.ParentObject		= oTable;
						cADDRKEY.Length			= 0;
						cADDRKEY.UseSearchOrder	= 0;
						cADDRKEY.ShowSearchOrder	= 0;
						// The integer key columns ADDRKEY, BLDGFLOOR, BLDGROOM, COMPLEXKEY,
						// PRCLKEY, SITEKEY and USGAREAKEY all default to "1". The other two
						// integer foreign keys, COMPKEY and BUDGETKEY, are given "" instead.
						cADDRKEY.DefaultValue		= "1";
						cADDRKEY.HasCheckConstraint= false;
						// Each foreign key is described in three strings: FKey holds the
						// upper-case table form of the target, FKeyAsCommonID holds the mixed-case
						// form of the same target, and FKeyColName names the referenced column.
						// Here the target column is also called ADDRKEY.
						cADDRKEY.FKey = "Property.ADDRESS";
						cADDRKEY.FKeyAsCommonID = "Property.Address";
						cADDRKEY.FKeyColName = "ADDRKEY";

						oTable.Columns.Add("ADDRKEY",	cADDRKEY);

						cADDRQUAL				= new SchemaColumn();
						cADDRQUAL.Name				= "ADDRQUAL";
						cADDRQUAL.CommonID			= "AddressQualifier";
						cADDRQUAL.DataType			= "V";
						cADDRQUAL.ParentObject		= oTable;
						// ADDRQUAL and UNITDESC are both 300 long. Only SPECINST_SEARCH, at 2000,
						// is longer; every other "V" column here is between 10 and 30.
						cADDRQUAL.Length			= 300;
						cADDRQUAL.UseSearchOrder	= 0;
						cADDRQUAL.ShowSearchOrder	= 0;
						cADDRQUAL.DefaultValue		= "";
						cADDRQUAL.HasCheckConstraint= false;

						oTable.Columns.Add("ADDRQUAL",	cADDRQUAL);

						cAREA				= new SchemaColumn();
						cAREA.Name				= "AREA";
						cAREA.CommonID			= "Area";
						cAREA.DataType			= "V";
						cAREA.ParentObject		= oTable;
						cAREA.Length			= 10;
						cAREA.UseSearchOrder	= 0;
						cAREA.ShowSearchOrder	= 0;
						// The code-table columns AREA, DISTRICT, LOC, OWN, SERVSTAT, SUBAREA and
						// UNITTYPE all default to a single space, and all of them reference a CODE
						// column in a table of the Reservoir family. EXPBY also defaults to a
						// single space, but it references EMPID instead.
						cAREA.DefaultValue		= " ";
						cAREA.HasCheckConstraint= false;
						// This target is a code table of the same AssetManagement.Reservoir family
						// that this table belongs to, named in its upper-case table form.
						cAREA.FKey = "AssetManagement.Reservoir.RESERVOIRAREA";
						cAREA.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirArea";
						cAREA.FKeyColName = "CODE";

						oTable.Columns.Add("AREA",	cAREA);

						cASBLT				= new SchemaColumn();
						cASBLT.Name				= "ASBLT";
						cASBLT.CommonID			= "AsBuilt";
						cASBLT.DataType			= "V";
						cASBLT.ParentObject		= oTable;
						cASBLT.Length			= 10;
						cASBLT.UseSearchOrder	= 0;
						cASBLT.ShowSearchOrder	= 0;
						cASBLT.DefaultValue		= "";
						cASBLT.HasCheckConstraint= false;

						oTable.Columns.Add("ASBLT",	cASBLT);

						cCOMPKEY				= new SchemaColumn();
						cCOMPKEY.Name				= "COMPKEY";
						cCOMPKEY.CommonID			= "AssetKey";
						cCOMPKEY.DataType			= "I";
						cCOMPKEY.ParentObject		= oTable;
						cCOMPKEY.Length			= 0;
						cCOMPKEY.UseSearchOrder	= 0;
						cCOMPKEY.ShowSearchOrder	= 0;
						cCOMPKEY.DefaultValue		= "";
						cCOMPKEY.HasCheckConstraint= false;
						// COMPKEY is a foreign key to AssetManagement.COMP and also, as set two
						// lines below, the primary key. Each basin row is therefore keyed by the
						// same COMPKEY value as the asset row it references.
						cCOMPKEY.FKey = "AssetManagement.COMP";
						cCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						cCOMPKEY.FKeyColName = "COMPKEY";
						// COMPKEY is the only column in this table marked PRIMARY.
						cCOMPKEY.Key = "PRIMARY";
						// The primary-key collection is given the physical column name COMPKEY. It
						// is updated before the column itself is added to Columns.
						oTable.PrimaryKeyColl.Add("COMPKEY");

						oTable.Columns.Add("COMPKEY",	cCOMPKEY);

						cBUDGETKEY				= new SchemaColumn();
						cBUDGETKEY.Name				= "BUDGETKEY";
						cBUDGETKEY.CommonID			= "Budget";
						cBUDGETKEY.DataType			= "I";
						cBUDGETKEY.ParentObject		= oTable;
						cBUDGETKEY.Length			= 0;
						cBUDGETKEY.UseSearchOrder	= 0;
						cBUDGETKEY.ShowSearchOrder	= 0;
						cBUDGETKEY.DefaultValue		= "";
						cBUDGETKEY.HasCheckConstraint= false;
						// BUDGETKEY references BUDGETNUMBERKEY in Resources.BUDGETNUMBER. BGTNO,
						// defined next, is a separate "V" column of length 24 with no foreign key,
						// so the two are not linked by anything in this schema.
						cBUDGETKEY.FKey = "Resources.BUDGETNUMBER";
						cBUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						cBUDGETKEY.FKeyColName = "BUDGETNUMBERKEY";

						oTable.Columns.Add("BUDGETKEY",	cBUDGETKEY);

						cBGTNO				= new SchemaColumn();
						cBGTNO.Name				= "BGTNO";
						cBGTNO.CommonID			= "BudgetNumber";
						cBGTNO.DataType			= "V";
						cBGTNO.ParentObject		= oTable;
						cBGTNO.Length			= 24;
						cBGTNO.UseSearchOrder	= 0;
						cBGTNO.ShowSearchOrder	= 0;
						cBGTNO.DefaultValue		= "";
						cBGTNO.HasCheckConstraint= false;

						oTable.Columns.Add("BGTNO",	cBGTNO);

						cBLDGFLOOR				= new SchemaColumn();
						cBLDGFLOOR.Name				= "BLDGFLOOR";
						cBLDGFLOOR.CommonID			= "BuildingFloor";
						cBLDGFLOOR.DataType			= "I";
						cBLDGFLOOR.ParentObject		= oTable;
						cBLDGFLOOR.Length			= 0;
						cBLDGFLOOR.UseSearchOrder	= 0;
						cBLDGFLOOR.ShowSearchOrder	= 0;
						cBLDGFLOOR.DefaultValue		= "1";
						cBLDGFLOOR.HasCheckConstraint= false;
						// BLDGFLOOR and BLDGROOM both name BLDGDTLKEY as their target column, but
						// in two different Building tables. Only the FKey and FKeyAsCommonID
						// strings tell them apart.
						cBLDGFLOOR.FKey = "AssetManagement.Building.BLDGFLOR";
						cBLDGFLOOR.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						cBLDGFLOOR.FKeyColName = "BLDGDTLKEY";

						oTable.Columns.Add("BLDGFLOOR",	cBLDGFLOOR);

						cBLDGROOM				= new SchemaColumn();
						cBLDGROOM.Name				= "BLDGROOM";
						cBLDGROOM.CommonID			= "BuildingRoom";
						cBLDGROOM.DataType			= "I";
						cBLDGROOM.ParentObject		= oTable;
						cBLDGROOM.Length			= 0;
						cBLDGROOM.UseSearchOrder	= 0;
						cBLDGROOM.ShowSearchOrder	= 0;
						cBLDGROOM.DefaultValue		= "1";
						cBLDGROOM.HasCheckConstraint= false;
						cBLDGROOM.FKey = "AssetManagement.Building.BLDGROOM";
						cBLDGROOM.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
						cBLDGROOM.FKeyColName = "BLDGDTLKEY";

						oTable.Columns.Add("BLDGROOM",	cBLDGROOM);

						cCOMPLEXKEY				= new SchemaColumn();
						cCOMPLEXKEY.Name				= "COMPLEXKEY";
						cCOMPLEXKEY.CommonID			= "Complex";
						cCOMPLEXKEY.DataType			= "I";
						cCOMPLEXKEY.ParentObject		= oTable;
						cCOMPLEXKEY.Length			= 0;
						cCOMPLEXKEY.UseSearchOrder	= 0;
						cCOMPLEXKEY.ShowSearchOrder	= 0;
						cCOMPLEXKEY.DefaultValue		= "1";
						cCOMPLEXKEY.HasCheckConstraint= false;
						// COMPLEXKEY, SITEKEY, USGAREAKEY and COMPKEY all reference COMPKEY in
						// AssetManagement.COMP. This schema separates them only by column name and
						// CommonID.
						cCOMPLEXKEY.FKey = "AssetManagement.COMP";
						cCOMPLEXKEY.FKeyAsCommonID = "AssetManagement.Asset";
						cCOMPLEXKEY.FKeyColName = "COMPKEY";

						oTable.Columns.Add("COMPLEXKEY",	cCOMPLEXKEY);

						cDEADSTCAP				= new SchemaColumn();
						cDEADSTCAP.Name				= "DEADSTCAP";
						cDEADSTCAP.CommonID			= "DeadStorageCapacity";
						// DEADSTCAP is one of eight "F" measure columns that each have a "V"
						// companion of length 10 whose name ends in UOM. The others are FSUPLEVG,
						// FSUPLEVRL, LIVESTCAP, MINOPLEVG, MINOPLEVRL, SURFAREA and TOTCAP, and
						// each pair is defined one after the other.
						cDEADSTCAP.DataType			= "F";
						cDEADSTCAP.ParentObject		= oTable;
						cDEADSTCAP.Length			= 0;
						cDEADSTCAP.UseSearchOrder	= 0;
						cDEADSTCAP.ShowSearchOrder	= 0;
						cDEADSTCAP.DefaultValue		= "";
						cDEADSTCAP.HasCheckConstraint= false;

						oTable.Columns.Add("DEADSTCAP",	cDEADSTCAP);

						cDEADSTCAPUOM				= new SchemaColumn();
						cDEADSTCAPUOM.Name				= "DEADSTCAPUOM";
						cDEADSTCAPUOM.CommonID			= "DeadStorageCapacityUOM";
						cDEADSTCAPUOM.DataType			= "V";
						cDEADSTCAPUOM.ParentObject		= oTable;
						cDEADSTCAPUOM.Length			= 10;
						cDEADSTCAPUOM.UseSearchOrder	= 0;
						cDEADSTCAPUOM.ShowSearchOrder	= 0;
						cDEADSTCAPUOM.DefaultValue		= "";
						cDEADSTCAPUOM.HasCheckConstraint= false;

						oTable.Columns.Add("DEADSTCAPUOM",	cDEADSTCAPUOM);

						cDISTRICT				= new SchemaColumn();
						cDISTRICT.Name				= "DISTRICT";
						cDISTRICT.CommonID			= "District";
						cDISTRICT.DataType			= "V";
						cDISTRICT.ParentObject		= oTable;
						cDISTRICT.Length			= 10;
						cDISTRICT.UseSearchOrder	= 0;
						cDISTRICT.ShowSearchOrder	= 0;
						cDISTRICT.DefaultValue		= " ";
						cDISTRICT.HasCheckConstraint= false;
						cDISTRICT.FKey = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
						cDISTRICT.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDistrict";
						cDISTRICT.FKeyColName = "CODE";

						oTable.Columns.Add("DISTRICT",	cDISTRICT);

						cEXPDATE				= new SchemaColumn();
						cEXPDATE.Name				= "EXPDATE";
						cEXPDATE.CommonID			= "ExpireDate";
						// EXPDATE is a "T" column with no default. It is paired with EXPBY, which
						// follows.
						cEXPDATE.DataType			= "T";
						cEXPDATE.ParentObject		= oTable;
						cEXPDATE.Length			= 0;
						cEXPDATE.UseSearchOrder	= 0;
						cEXPDATE.ShowSearchOrder	= 0;
						cEXPDATE.DefaultValue		= "";
						cEXPDATE.HasCheckConstraint= false;

						oTable.Columns.Add("EXPDATE",	cEXPDATE);

						cEXPBY				= new SchemaColumn();
						cEXPBY.Name				= "EXPBY";
						cEXPBY.CommonID			= "ExpiredBy";
						cEXPBY.DataType			= "V";
						cEXPBY.ParentObject		= oTable;
						// EXPBY is 12 long and references Resources.EMPLOYEE by EMPID. ADDBY and
						// MODBY, in contrast, are 30 long and have no foreign key, so only the
						// expiring user is tied to another table.
						cEXPBY.Length			= 12;
						cEXPBY.UseSearchOrder	= 0;
						cEXPBY.ShowSearchOrder	= 0;
						cEXPBY.DefaultValue		= " ";
						cEXPBY.HasCheckConstraint= false;
						cEXPBY.FKey = "Resources.EMPLOYEE";
						cEXPBY.FKeyAsCommonID = "Resources.Employee";
						cEXPBY.FKeyColName = "EMPID";

						oTable.Columns.Add("EXPBY",	cEXPBY);

						cFSUPLEVG				= new SchemaColumn();
						cFSUPLEVG.Name				= "FSUPLEVG";
						cFSUPLEVG.CommonID			= "FullSupplyLevelGauge";
						cFSUPLEVG.DataType			= "F";
						cFSUPLEVG.ParentObject		= oTable;
						cFSUPLEVG.Length			= 0;
						cFSUPLEVG.UseSearchOrder	= 0;
						cFSUPLEVG.ShowSearchOrder	= 0;
						cFSUPLEVG.DefaultValue		= "";
						cFSUPLEVG.HasCheckConstraint= false;

						oTable.Columns.Add("FSUPLEVG",	cFSUPLEVG);

						cFSUPLEVGUOM				= new SchemaColumn();
						cFSUPLEVGUOM.Name				= "FSUPLEVGUOM";
						cFSUPLEVGUOM.CommonID			= "FullSupplyLevelGaugeUOM";
						cFSUPLEVGUOM.DataType			= "V";
						cFSUPLEVGUOM.ParentObject		= oTable;
						cFSUPLEVGUOM.Length			= 10;
						cFSUPLEVGUOM.UseSearchOrder	= 0;
						cFSUPLEVGUOM.ShowSearchOrder	= 0;
						cFSUPLEVGUOM.DefaultValue		= "";
						cFSUPLEVGUOM.HasCheckConstraint= false;

						oTable.Columns.Add("FSUPLEVGUOM",	cFSUPLEVGUOM);

						cFSUPLEVRL				= new SchemaColumn();
						cFSUPLEVRL.Name				= "FSUPLEVRL";
						cFSUPLEVRL.CommonID			= "FullSupplyLevelRL";
						cFSUPLEVRL.DataType			= "F";
						cFSUPLEVRL.ParentObject		= oTable;
						cFSUPLEVRL.Length			= 0;
						cFSUPLEVRL.UseSearchOrder	= 0;
						cFSUPLEVRL.ShowSearchOrder	= 0;
						cFSUPLEVRL.DefaultValue		= "";
						cFSUPLEVRL.HasCheckConstraint= false;

						oTable.Columns.Add("FSUPLEVRL",	cFSUPLEVRL);

						cFSUPLEVRLUOM				= new SchemaColumn();
						cFSUPLEVRLUOM.Name				= "FSUPLEVRLUOM";
						cFSUPLEVRLUOM.CommonID			= "FullSupplyLevelRLUOM";
						cFSUPLEVRLUOM.DataType			= "V";
						cFSUPLEVRLUOM.ParentObject		= oTable;
						cFSUPLEVRLUOM.Length			= 10;
						cFSUPLEVRLUOM.UseSearchOrder	= 0;
						cFSUPLEVRLUOM.ShowSearchOrder	= 0;
						cFSUPLEVRLUOM.DefaultValue		= "";
						cFSUPLEVRLUOM.HasCheckConstraint= false;

						oTable.Columns.Add("FSUPLEVRLUOM",	cFSUPLEVRLUOM);

						cGISSTATIC				= new SchemaColumn();
						// GISSTATIC is a plain "I" column with an empty default and no foreign
						// key. This sets it apart from the defaulted "I" key columns above.
						cGISSTATIC.Name				= "GISSTATIC";
						cGISSTATIC.CommonID			= "GISStaticIdentifier";
						cGISSTATIC.DataType			= "I";
						cGISSTATIC.ParentObject		= oTable;
						cGISSTATIC.Length			= 0;
						cGISSTATIC.UseSearchOrder	= 0;
						cGISSTATIC.ShowSearchOrder	= 0;
						cGISSTATIC.DefaultValue		= "";
						cGISSTATIC.HasCheckConstraint= false;

						oTable.Columns.Add("GISSTATIC",	cGISSTATIC);

						cUNITID				= new SchemaColumn();
						cUNITID.Name				= "UNITID";
						cUNITID.CommonID			= "ID";
						cUNITID.DataType			= "V";
						cUNITID.ParentObject		= oTable;
						cUNITID.Length			= 20;
						cUNITID.UseSearchOrder	= 0;
						cUNITID.ShowSearchOrder	= 0;
						cUNITID.DefaultValue		= "";
						cUNITID.HasCheckConstraint= false;
						// UNITID is the only column marked UNIQUE. The unique-constraint
						// collection is given "ID", its CommonID, whereas the primary-key
						// collection was given the Name "COMPKEY". Keep each string in the form
						// its collection already holds.
						cUNITID.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ID");

						oTable.Columns.Add("UNITID",	cUNITID);

						cINSTDATE				= new SchemaColumn();
						cINSTDATE.Name				= "INSTDATE";
						cINSTDATE.CommonID			= "InstalledDate";
						cINSTDATE.DataType			= "T";
						cINSTDATE.ParentObject		= oTable;
						cINSTDATE.Length			= 0;
						cINSTDATE.UseSearchOrder	= 0;
						cINSTDATE.ShowSearchOrder	= 0;
						cINSTDATE.DefaultValue		= "";
						cINSTDATE.HasCheckConstraint= false;

						oTable.Columns.Add("INSTDATE",	cINSTDATE);

						// MODBY matches ADDBY in type, length and default. MODDTTM, which follows,
						// is a "T" column like ADDDTTM but is not given the GETDATE() default.
						cMODBY				= new SchemaColumn();
						cMODBY.Name				= "MODBY";
						cMODBY.CommonID			= "LastModifiedBy";
						cMODBY.DataType			= "V";
						cMODBY.ParentObject		= oTable;
						cMODBY.Length			= 30;
						cMODBY.UseSearchOrder	= 0;
						cMODBY.ShowSearchOrder	= 0;
						cMODBY.DefaultValue		= "";
						cMODBY.HasCheckConstraint= false;

						oTable.Columns.Add("MODBY",	cMODBY);

						cMODDTTM				= new SchemaColumn();
						cMODDTTM.Name				= "MODDTTM";
						cMODDTTM.CommonID			= "LastModifiedDateTime";
						cMODDTTM.DataType			= "T";
						cMODDTTM.ParentObject		= oTable;
						cMODDTTM.Length			= 0;
						cMODDTTM.UseSearchOrder	= 0;
						cMODDTTM.ShowSearchOrder	= 0;
						cMODDTTM.DefaultValue		= "";
						cMODDTTM.HasCheckConstraint= false;

						oTable.Columns.Add("MODDTTM",	cMODDTTM);

						// LIVESTCAP and its companion follow the same measure-and-UOM pattern as
						// DEADSTCAP.
						cLIVESTCAP				= new SchemaColumn();
						cLIVESTCAP.Name				= "LIVESTCAP";
						cLIVESTCAP.CommonID			= "LiveStorageCapacity";
						cLIVESTCAP.DataType			= "F";
						cLIVESTCAP.ParentObject		= oTable;
						cLIVESTCAP.Length			= 0;
						cLIVESTCAP.UseSearchOrder	= 0;
						cLIVESTCAP.ShowSearchOrder	= 0;
						cLIVESTCAP.DefaultValue		= "";
						cLIVESTCAP.HasCheckConstraint= false;

						oTable.Columns.Add("LIVESTCAP",	cLIVESTCAP);

						cLIVESTCAPUOM				= new SchemaColumn();
						cLIVESTCAPUOM.Name				= "LIVESTCAPUOM";
						cLIVESTCAPUOM.CommonID			= "LiveStorageCapacityUOM";
						cLIVESTCAPUOM.DataType			= "V";
						cLIVESTCAPUOM.ParentObject		= oTable;
						cLIVESTCAPUOM.Length			= 10;
						cLIVESTCAPUOM.UseSearchOrder	= 0;
						cLIVESTCAPUOM.ShowSearchOrder	= 0;
						cLIVESTCAPUOM.DefaultValue		= "";
						cLIVESTCAPUOM.HasCheckConstraint= false;

						oTable.Columns.Add("LIVESTCAPUOM",	cLIVESTCAPUOM);

						cLOC				= new SchemaColumn();
						cLOC.Name				= "LOC";
						cLOC.CommonID			= "Location";
						cLOC.DataType			= "V";
						cLOC.ParentObject		= oTable;
						cLOC.Length			= 10;
						cLOC.UseSearchOrder	= 0;
						cLOC.ShowSearchOrder	= 0;
						cLOC.DefaultValue		= " ";
						cLOC.HasCheckConstraint= false;
						cLOC.FKey = "AssetManagement.Reservoir.RESERVOIRLOCATION";
						cLOC.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLocation";
						cLOC.FKeyColName = "CODE";

						oTable.Columns.Add("LOC",	cLOC);

						cMAPNO				= new SchemaColumn();
						cMAPNO.Name				= "MAPNO";
						cMAPNO.CommonID			= "MapNumber";
						cMAPNO.DataType			= "V";
						cMAPNO.ParentObject		= oTable;
						cMAPNO.Length			= 14;
						cMAPNO.UseSearchOrder	= 0;
						cMAPNO.ShowSearchOrder	= 0;
						cMAPNO.DefaultValue		= "";
						cMAPNO.HasCheckConstraint= false;

						oTable.Columns.Add("MAPNO",	cMAPNO);

						// MINOPLEVG and MINOPLEVRL use CommonIDs that begin "MinimumOperating".
						// Their companions begin "MinOperating", so any lookup by CommonID must
						// use each exact spelling.
						cMINOPLEVG				= new SchemaColumn();
						cMINOPLEVG.Name				= "MINOPLEVG";
						cMINOPLEVG.CommonID			= "MinimumOperatingLevelGauge";
						cMINOPLEVG.DataType			= "F";
						cMINOPLEVG.ParentObject		= oTable;
						cMINOPLEVG.Length			= 0;
						cMINOPLEVG.UseSearchOrder	= 0;
						cMINOPLEVG.ShowSearchOrder	= 0;
						cMINOPLEVG.DefaultValue		= "";
						cMINOPLEVG.HasCheckConstraint= false;

						oTable.Columns.Add("MINOPLEVG",	cMINOPLEVG);

						cMINOPLEVRL				= new SchemaColumn();
						cMINOPLEVRL.Name				= "MINOPLEVRL";
						cMINOPLEVRL.CommonID			= "MinimumOperatingLevelRL";
						cMINOPLEVRL.DataType			= "F";
						cMINOPLEVRL.ParentObject		= oTable;
						cMINOPLEVRL.Length			= 0;
						cMINOPLEVRL.UseSearchOrder	= 0;
						cMINOPLEVRL.ShowSearchOrder	= 0;
						cMINOPLEVRL.DefaultValue		= "";
						cMINOPLEVRL.HasCheckConstraint= false;

						oTable.Columns.Add("MINOPLEVRL",	cMINOPLEVRL);

						// This companion is added after MINOPLEVRL rather than straight after
						// MINOPLEVG. It is the only measure pair in this table that is not defined
						// back to back.
						cMINOPLEVGUOM				= new SchemaColumn();
						cMINOPLEVGUOM.Name				= "MINOPLEVGUOM";
						cMINOPLEVGUOM.CommonID			= "MinOperatingLevelGaugeUOM";
						cMINOPLEVGUOM.DataType			= "V";
						cMINOPLEVGUOM.ParentObject		= oTable;
						cMINOPLEVGUOM.Length			= 10;
						cMINOPLEVGUOM.UseSearchOrder	= 0;
						cMINOPLEVGUOM.ShowSearchOrder	= 0;
						cMINOPLEVGUOM.DefaultValue		= "";
						cMINOPLEVGUOM.HasCheckConstraint= false;

						oTable.Columns.Add("MINOPLEVGUOM",	cMINOPLEVGUOM);

						cMINOPLEVRLUOM				= new SchemaColumn();
						cMINOPLEVRLUOM.Name				= "MINOPLEVRLUOM";
						cMINOPLEVRLUOM.CommonID			= "MinOperatingLevelRLUOM";
						cMINOPLEVRLUOM.DataType			= "V";
						cMINOPLEVRLUOM.ParentObject		= oTable;
						cMINOPLEVRLUOM.Length			= 10;
						cMINOPLEVRLUOM.UseSearchOrder	= 0;
						cMINOPLEVRLUOM.ShowSearchOrder	= 0;
						cMINOPLEVRLUOM.DefaultValue		= "";
						cMINOPLEVRLUOM.HasCheckConstraint= false;

						oTable.Columns.Add("MINOPLEVRLUOM",	cMINOPLEVRLUOM);

						cOWN				= new SchemaColumn();
						cOWN.Name				= "OWN";
						cOWN.CommonID			= "Ownership";
						cOWN.DataType			= "V";
						cOWN.ParentObject		= oTable;
						cOWN.Length			= 10;
						cOWN.UseSearchOrder	= 0;
						cOWN.ShowSearchOrder	= 0;
						cOWN.DefaultValue		= " ";
						cOWN.HasCheckConstraint= false;
						cOWN.FKey = "AssetManagement.Reservoir.RESERVOIROWN";
						cOWN.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirOwnership";
						cOWN.FKeyColName = "CODE";

						oTable.Columns.Add("OWN",	cOWN);

						cPRCLKEY				= new SchemaColumn();
						cPRCLKEY.Name				= "PRCLKEY";
						cPRCLKEY.CommonID			= "Parcel";
						cPRCLKEY.DataType			= "I";
						cPRCLKEY.ParentObject		= oTable;
						cPRCLKEY.Length			= 0;
						cPRCLKEY.UseSearchOrder	= 0;
						cPRCLKEY.ShowSearchOrder	= 0;
						cPRCLKEY.DefaultValue		= "1";
						cPRCLKEY.HasCheckConstraint= false;
						cPRCLKEY.FKey = "Property.PARCEL";
						cPRCLKEY.FKeyAsCommonID = "Property.Parcel";
						cPRCLKEY.FKeyColName = "PRCLKEY";

						oTable.Columns.Add("PRCLKEY",	cPRCLKEY);

						cPOSITION				= new SchemaColumn();
						cPOSITION.Name				= "POSITION";
						cPOSITION.CommonID			= "Position";
						cPOSITION.DataType			= "I";
						cPOSITION.ParentObject		= oTable;
						cPOSITION.Length			= 0;
						cPOSITION.UseSearchOrder	= 0;
						cPOSITION.ShowSearchOrder	= 0;
						// POSITION is an "I" column with no foreign key. It defaults to "0",
						// unlike the key columns, which default to "1".
						cPOSITION.DefaultValue		= "0";
						cPOSITION.HasCheckConstraint= false;

						oTable.Columns.Add("POSITION",	cPOSITION);

						cSERVSTAT				= new SchemaColumn();
						cSERVSTAT.Name				= "SERVSTAT";
						cSERVSTAT.CommonID			= "ServiceStatus";
						cSERVSTAT.DataType			= "V";
						cSERVSTAT.ParentObject		= oTable;
						cSERVSTAT.Length			= 10;
						cSERVSTAT.UseSearchOrder	= 0;
						cSERVSTAT.ShowSearchOrder	= 0;
						cSERVSTAT.DefaultValue		= " ";
						cSERVSTAT.HasCheckConstraint= false;
						cSERVSTAT.FKey = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
						cSERVSTAT.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirServiceStatus";
						cSERVSTAT.FKeyColName = "CODE";

						oTable.Columns.Add("SERVSTAT",	cSERVSTAT);

						cSITEKEY				= new SchemaColumn();
						cSITEKEY.Name				= "SITEKEY";
						cSITEKEY.CommonID			= "Site";
						cSITEKEY.DataType			= "I";
						cSITEKEY.ParentObject		= oTable;
						cSITEKEY.Length			= 0;
						cSITEKEY.UseSearchOrder	= 0;
						cSITEKEY.ShowSearchOrder	= 0;
						cSITEKEY.DefaultValue		= "1";
						cSITEKEY.HasCheckConstraint= false;
						cSITEKEY.FKey = "AssetManagement.COMP";
						cSITEKEY.FKeyAsCommonID = "AssetManagement.Asset";
						cSITEKEY.FKeyColName = "COMPKEY";

						oTable.Columns.Add("SITEKEY",	cSITEKEY);

						cSPECINST				= new SchemaColumn();
						cSPECINST.Name				= "SPECINST";
						cSPECINST.CommonID			= "SpecialInstructions";
						// SPECINST is the only column with DataType "L", and like every non-"V"
						// column here its Length is 0.
						cSPECINST.DataType			= "L";
						cSPECINST.ParentObject		= oTable;
						cSPECINST.Length			= 0;
						cSPECINST.UseSearchOrder	= 0;
						cSPECINST.ShowSearchOrder	= 0;
						cSPECINST.DefaultValue		= "";
						cSPECINST.HasCheckConstraint= false;

						oTable.Columns.Add("SPECINST",	cSPECINST);

						cSPECINST_SEARCH				= new SchemaColumn();
						cSPECINST_SEARCH.Name				= "SPECINST_SEARCH";
						// SPECINST_SEARCH is the only column given no CommonID. At 2000 it is also
						// the longest "V" column, and it is added directly after SPECINST.
						cSPECINST_SEARCH.CommonID			= "";
						cSPECINST_SEARCH.DataType			= "V";
						cSPECINST_SEARCH.ParentObject		= oTable;
						cSPECINST_SEARCH.Length			= 2000;
						cSPECINST_SEARCH.UseSearchOrder	= 0;
						cSPECINST_SEARCH.ShowSearchOrder	= 0;
						cSPECINST_SEARCH.DefaultValue		= "";
						cSPECINST_SEARCH.HasCheckConstraint= false;

						oTable.Columns.Add("SPECINST_SEARCH",	cSPECINST_SEARCH);

						cSUBAREA				= new SchemaColumn();
						cSUBAREA.Name				= "SUBAREA";
						cSUBAREA.CommonID			= "SubArea";
						cSUBAREA.DataType			= "V";
						cSUBAREA.ParentObject		= oTable;
						cSUBAREA.Length			= 10;
						cSUBAREA.UseSearchOrder	= 0;
						cSUBAREA.ShowSearchOrder	= 0;
						cSUBAREA.DefaultValue		= " ";
						cSUBAREA.HasCheckConstraint= false;
						cSUBAREA.FKey = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
						cSUBAREA.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSubArea";
						cSUBAREA.FKeyColName = "CODE";

						oTable.Columns.Add("SUBAREA",	cSUBAREA);

						// SURFAREA and its companion follow the same measure-and-UOM pattern as
						// DEADSTCAP.
						cSURFAREA				= new SchemaColumn();
						cSURFAREA.Name				= "SURFAREA";
						cSURFAREA.CommonID			= "SurfaceArea";
						cSURFAREA.DataType			= "F";
						cSURFAREA.ParentObject		= oTable;
						cSURFAREA.Length			= 0;
						cSURFAREA.UseSearchOrder	= 0;
						cSURFAREA.ShowSearchOrder	= 0;
						cSURFAREA.DefaultValue		= "";
						cSURFAREA.HasCheckConstraint= false;

						oTable.Columns.Add("SURFAREA",	cSURFAREA);

						cSURFAREAUOM				= new SchemaColumn();
						cSURFAREAUOM.Name				= "SURFAREAUOM";
						cSURFAREAUOM.CommonID			= "SurfaceAreaUOM";
						cSURFAREAUOM.DataType			= "V";
						cSURFAREAUOM.ParentObject		= oTable;
						cSURFAREAUOM.Length			= 10;
						cSURFAREAUOM.UseSearchOrder	= 0;
						cSURFAREAUOM.ShowSearchOrder	= 0;
						cSURFAREAUOM.DefaultValue		= "";
						cSURFAREAUOM.HasCheckConstraint= false;

						oTable.Columns.Add("SURFAREAUOM",	cSURFAREAUOM);

						// TOTCAP and its companion are the last of the eight measure pairs.
						cTOTCAP				= new SchemaColumn();
						cTOTCAP.Name				= "TOTCAP";
						cTOTCAP.CommonID			= "TotalCapacity";
						cTOTCAP.DataType			= "F";
						cTOTCAP.ParentObject		= oTable;
						cTOTCAP.Length			= 0;
						cTOTCAP.UseSearchOrder	= 0;
						cTOTCAP.ShowSearchOrder	= 0;
						cTOTCAP.DefaultValue		= "";
						cTOTCAP.HasCheckConstraint= false;

						oTable.Columns.Add("TOTCAP",	cTOTCAP);

						cTOTCAPUOM				= new SchemaColumn();
						cTOTCAPUOM.Name				= "TOTCAPUOM";
						cTOTCAPUOM.CommonID			= "TotalCapacityUOM";
						cTOTCAPUOM.DataType			= "V";
						cTOTCAPUOM.ParentObject		= oTable;
						cTOTCAPUOM.Length			= 10;
						cTOTCAPUOM.UseSearchOrder	= 0;
						cTOTCAPUOM.ShowSearchOrder	= 0;
						cTOTCAPUOM.DefaultValue		= "";
						cTOTCAPUOM.HasCheckConstraint= false;

						oTable.Columns.Add("TOTCAPUOM",	cTOTCAPUOM);

						cUNITDESC				= new SchemaColumn();
						cUNITDESC.Name				= "UNITDESC";
						cUNITDESC.CommonID			= "UnitDesc";
						cUNITDESC.DataType			= "V";
						cUNITDESC.ParentObject		= oTable;
						cUNITDESC.Length			= 300;
						cUNITDESC.UseSearchOrder	= 0;
						cUNITDESC.ShowSearchOrder	= 0;
						cUNITDESC.DefaultValue		= "";
						cUNITDESC.HasCheckConstraint= false;

						oTable.Columns.Add("UNITDESC",	cUNITDESC);

						cUNITTYPE				= new SchemaColumn();
						cUNITTYPE.Name				= "UNITTYPE";
						cUNITTYPE.CommonID			= "UnitType";
						cUNITTYPE.DataType			= "V";
						cUNITTYPE.ParentObject		= oTable;
						cUNITTYPE.Length			= 10;
						cUNITTYPE.UseSearchOrder	= 0;
						cUNITTYPE.ShowSearchOrder	= 0;
						cUNITTYPE.DefaultValue		= " ";
						cUNITTYPE.HasCheckConstraint= false;
						// UNITTYPE references the storage-basin type code table. It follows the
						// same single-space default and CODE target as the other Reservoir code
						// columns.
						cUNITTYPE.FKey = "AssetManagement.Reservoir.RESERVOIRSBTYPE";
						cUNITTYPE.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirStorageBasinType";
						cUNITTYPE.FKeyColName = "CODE";

						oTable.Columns.Add("UNITTYPE",	cUNITTYPE);

						cUSGAREAKEY				= new SchemaColumn();
						cUSGAREAKEY.Name				= "USGAREAKEY";
						cUSGAREAKEY.CommonID			= "UsageArea";
						cUSGAREAKEY.DataType			= "I";
						cUSGAREAKEY.ParentObject		= oTable;
						cUSGAREAKEY.Length			= 0;
						cUSGAREAKEY.UseSearchOrder	= 0;
						cUSGAREAKEY.ShowSearchOrder	= 0;
						cUSGAREAKEY.DefaultValue		= "1";
						cUSGAREAKEY.HasCheckConstraint= false;
						cUSGAREAKEY.FKey = "AssetManagement.COMP";
						cUSGAREAKEY.FKeyAsCommonID = "AssetManagement.Asset";
						cUSGAREAKEY.FKeyColName = "COMPKEY";

						oTable.Columns.Add("USGAREAKEY",	cUSGAREAKEY);

						// XCOORD, YCOORD and ZCOORD are "F" columns with empty defaults and no
						// foreign keys. They are the last columns added.
						cXCOORD				= new SchemaColumn();
						cXCOORD.Name				= "XCOORD";
						cXCOORD.CommonID			= "XCoordinate";
						cXCOORD.DataType			= "F";
						cXCOORD.ParentObject		= oTable;
						cXCOORD.Length			= 0;
						cXCOORD.UseSearchOrder	= 0;
						cXCOORD.ShowSearchOrder	= 0;
						cXCOORD.DefaultValue		= "";
						cXCOORD.HasCheckConstraint= false;

						oTable.Columns.Add("XCOORD",	cXCOORD);

						cYCOORD				= new SchemaColumn();
						cYCOORD.Name				= "YCOORD";
						cYCOORD.CommonID			= "YCoordinate";
						cYCOORD.DataType			= "F";
						cYCOORD.ParentObject		= oTable;
						cYCOORD.Length			= 0;
						cYCOORD.UseSearchOrder	= 0;
						cYCOORD.ShowSearchOrder	= 0;
						cYCOORD.DefaultValue		= "";
						cYCOORD.HasCheckConstraint= false;

						oTable.Columns.Add("YCOORD",	cYCOORD);

						cZCOORD				= new SchemaColumn();
						cZCOORD.Name				= "ZCOORD";
						cZCOORD.CommonID			= "ZCoordinate";
						cZCOORD.DataType			= "F";
						cZCOORD.ParentObject		= oTable;
						cZCOORD.Length			= 0;
						cZCOORD.UseSearchOrder	= 0;
						cZCOORD.ShowSearchOrder	= 0;
						cZCOORD.DefaultValue		= "";
						cZCOORD.HasCheckConstraint= false;

						oTable.Columns.Add("ZCOORD",	cZCOORD);


						// Publishing to the shared field is the final step, after all 52 columns
						// and both key collections are filled. Until this line runs, other threads
						// still find the field null and queue on the lock.
						ReservoirStorageBasinBase.m_SchemaTable = oTable;
					}
				}
			}

			// The out parameter is assigned here on every path; on the building path it is set
			// again to the same object. Every caller therefore receives the one shared instance,
			// so changes a caller makes to it are visible to all later callers.
			oTable = ReservoirStorageBasinBase.m_SchemaTable;
			// As noted for oResult, this always returns Result.Success, whether the table was just
			// built or taken from the cache.
			return oResult;
		}

		#endregion


	}// public class ReservoirStorageBasinBase
}
