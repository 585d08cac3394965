/*
 * Builds, on first request, an in-memory description of the reservoir instrument table, made of
 * table-level identity values plus one column descriptor per field, each with its type code,
 * length, default, key role and foreign-key target. GetSchemaTable first reads the static cache
 * field m_SchemaTable and takes the m_SchemaTableSync lock only when that field is null. Under the
 * lock it checks again, fills a new SchemaTable column by column and stores it in the cache. Every
 * later call, from any thread, gets that same cached instance back through the out parameter, so
 * all callers share one schema object.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using Welririx.Core;
	using Welririx.Core.Data;

	/// <summary>
	/// Base class that controls business rules for Reservoir Instrument.
	///		This object class will inherit from the Equipment class.
	/// </summary>
	public abstract partial class ReservoirInstrumentBase : Welririx.AssetManagement.EquipmentAsset, IReservoirInstrumentBase
	{
		/// <summary>
		/// Returns the schema through oTable and builds it on the first call. The local result is
		/// never reassigned, so any call that returns reports Success. Callers all receive the same
		/// shared SchemaTable object, so a change one caller makes to it is seen by every other
		/// caller.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// This check runs without the lock. Once the cache is set, a call skips locking and
			// goes straight to the final assignment of oTable.
			if( null == m_SchemaTable )
			{
				// Only one thread at a time can enter the build section; other first-time callers
				// wait here.
				lock( m_SchemaTableSync )
				{
					// The field is checked a second time inside the lock. Suppose threads A and B
					// both see null above and A wins the lock. A builds and stores the table. When
					// B then enters, it finds the field set and skips the build, so the table is
					// built only once.
					if( null == m_SchemaTable )
					{
						// The table under construction is reachable only through this local out
						// parameter. It is not placed in the shared field until every column has
						// been added.
						oTable = new SchemaTable();

						// These are the table-level values. Moniker is the fully qualified name of
						// the ReservoirInstrument type, while CommonID and ProductFamily give its
						// short name and namespace-style family.
						oTable.Name				= "COMPRINS";
						oTable.Owner			= "AssetManagement_Reservoir";
						oTable.CommonID			= "ReservoirInstrument";
						oTable.ProductFamily	= "AssetManagement.Reservoir";
						oTable.HasNullRec		= true;
						oTable.Moniker			= "Welririx.AssetManagement.Reservoir.ReservoirInstrument";
						// TableType is set by casting the integer 69 to the enum rather than by
						// naming one of its members.
						oTable.TableType		= (Welririx.Core.Data.TableType)69;
						// A single SchemaColumn variable is reused for every column, and each
						// block assigns a fresh instance before setting fields, so no descriptor
						// is shared between entries. Every block sets ParentObject to this table,
						// and UseSearchOrder, ShowSearchOrder and HasCheckConstraint are 0, 0 and
						// false for every column.
						SchemaColumn col;

						// Columns are added in the alphabetical order of their CommonID, from
						// AddedBy through ZCoordinate, except that SPECINST_SEARCH sits right
						// after SPECINST. The dictionary key passed to Columns.Add repeats
						// col.Name in every block, so renaming a column means changing both
						// strings.
						col					= new SchemaColumn();
						col.Name			= "ADDBY";
						col.CommonID		= "AddedBy";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						// Only columns with DataType "V" get a nonzero Length, ranging from 10 to
						// 2000 here. Every column of any other type code uses 0.
						col.Length			= 30;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDBY", col );

						col					= new SchemaColumn();
						col.Name			= "ADDDTTM";
						col.CommonID		= "AddedDateTime";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						// This is the only default written as a function call rather than as a
						// literal. All other defaults in the table are "", a single space, "1" or
						// "0".
						col.DefaultValue	= "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDDTTM", col );

						col					= new SchemaColumn();
						col.Name			= "ADDRKEY";
						col.CommonID		= "Address";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						// Integer foreign-key columns default to the string "1". Integer columns
						// without a foreign key, such as GISSTATIC and MTBF, are left with an
						// empty default.
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// FKey names the target table, FKeyAsCommonID names the same target by its
						// common ID, and FKeyColName gives the referenced column inside that
						// target. Here that column is ADDRKEY in the address table, which has the
						// same name as this column.
						col.FKey			= "Property.ADDRESS";
						col.FKeyAsCommonID	= "Property.Address";
						col.FKeyColName		= "ADDRKEY";
						oTable.Columns.Add( "ADDRKEY", col );

						col					= new SchemaColumn();
						col.Name			= "ADDRQUAL";
						col.CommonID		= "AddressQualifier";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						// ADDRQUAL and UNITDESC share the length of 300. Apart from
						// SPECINST_SEARCH, these are the widest text columns.
						col.Length			= 300;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDRQUAL", col );

						col					= new SchemaColumn();
						col.Name			= "AREA";
						col.CommonID		= "Area";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						// Columns that look up a CODE column in a reservoir table all follow one
						// pattern: length 10 and a single-space default instead of an empty one.
						// The same pattern repeats for DISTRICT, INSTMATL, LOC, OWN, READFREQ,
						// READOUTLOC, SERVSTAT, SUBAREA, TERMSTRUCT, USGTOTUOM and UNITTYPE.
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRAREA";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirArea";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "AREA", col );

						col					= new SchemaColumn();
						col.Name			= "ASBLT";
						col.CommonID		= "AsBuilt";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ASBLT", col );

						col					= new SchemaColumn();
						col.Name			= "COMPKEY";
						col.CommonID		= "AssetKey";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						// The primary key is also a foreign key to COMPKEY of the asset table.
						// Each row here therefore shares its key with one asset row, and because
						// the key is primary, no two rows can point at the same asset.
						col.FKey			= "AssetManagement.COMP";
						col.FKeyAsCommonID	= "AssetManagement.Asset";
						col.FKeyColName		= "COMPKEY";
						// A primary key is marked in two places: Key on the column and the column
						// name in PrimaryKeyColl. Both must be set together when the key changes.
						col.Key				= "PRIMARY";
						oTable.PrimaryKeyColl.Add( "COMPKEY");
						oTable.Columns.Add( "COMPKEY", col );

						col					= new SchemaColumn();
						col.Name			= "BUDGETKEY";
						col.CommonID		= "Budget";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						// This column refers to the budget number table by BUDGETNUMBERKEY. BGTNO,
						// which follows it, holds a budget number as 24-character text with no
						// foreign key.
						col.FKey			= "Resources.BUDGETNUMBER";
						col.FKeyAsCommonID	= "Resources.BudgetNumber";
						col.FKeyColName		= "BUDGETNUMBERKEY";
						oTable.Columns.Add( "BUDGETKEY", col );

						col					= new SchemaColumn();
						col.Name			= "BGTNO";
						col.CommonID		= "BudgetNumber";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 24;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "BGTNO", col );

						col					= new SchemaColumn();
						col.Name			= "BLDGFLOOR";
						col.CommonID		= "BuildingFloor";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// BLDGFLOOR and BLDGROOM both reference a column named BLDGDTLKEY, but in
						// two different tables, the floor table and the room table.
						col.FKey			= "AssetManagement.Building.BLDGFLOR";
						col.FKeyAsCommonID	= "AssetManagement.Building.BuildingFloor";
						col.FKeyColName		= "BLDGDTLKEY";
						oTable.Columns.Add( "BLDGFLOOR", col );

						col					= new SchemaColumn();
						col.Name			= "BLDGROOM";
						col.CommonID		= "BuildingRoom";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Building.BLDGROOM";
						col.FKeyAsCommonID	= "AssetManagement.Building.BuildingRoom";
						col.FKeyColName		= "BLDGDTLKEY";
						oTable.Columns.Add( "BLDGROOM", col );

						col					= new SchemaColumn();
						col.Name			= "CHAINAGE";
						col.CommonID		= "Chainage";
						// Measured values each have a matching unit column named with a UOM
						// suffix: CHAINAGE, EXPECTLIFE, INSTELEV, MTBF, OFFSET and USGTOT. Of
						// those unit columns, only USGTOTUOM has a foreign key.
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "CHAINAGE", col );

						col					= new SchemaColumn();
						col.Name			= "CHAINAGEUOM";
						col.CommonID		= "ChainageUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "CHAINAGEUOM", col );

						col					= new SchemaColumn();
						col.Name			= "COMPLEXKEY";
						col.CommonID		= "Complex";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// COMPLEXKEY points back at COMPKEY of the asset table, as do INTKEY,
						// SITEKEY and USGAREAKEY further down. These columns link an instrument to
						// other asset rows rather than to lookup tables.
						col.FKey			= "AssetManagement.COMP";
						col.FKeyAsCommonID	= "AssetManagement.Asset";
						col.FKeyColName		= "COMPKEY";
						oTable.Columns.Add( "COMPLEXKEY", col );

						col					= new SchemaColumn();
						col.Name			= "DISTRICT";
						col.CommonID		= "District";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRDISTRICT";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirDistrict";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "DISTRICT", col );

						col					= new SchemaColumn();
						col.Name			= "EXPECTLIFE";
						col.CommonID		= "ExpectedLife";
						// This is the only column with DataType "S". Its unit is held in
						// EXPECTLIFEUOM.
						col.DataType		= "S";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "EXPECTLIFE", col );

						col					= new SchemaColumn();
						col.Name			= "EXPECTLIFEUOM";
						col.CommonID		= "ExpectedLifeUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "EXPECTLIFEUOM", col );

						col					= new SchemaColumn();
						col.Name			= "EXPDATE";
						col.CommonID		= "ExpireDate";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "EXPDATE", col );

						col					= new SchemaColumn();
						col.Name			= "EXPBY";
						col.CommonID		= "ExpiredBy";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 12;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						// EXPBY references EMPID in the employee table, has length 12 and defaults
						// to a single space. By contrast, ADDBY and MODBY are length 30, default
						// to an empty string and have no foreign key.
						col.FKey			= "Resources.EMPLOYEE";
						col.FKeyAsCommonID	= "Resources.Employee";
						col.FKeyColName		= "EMPID";
						oTable.Columns.Add( "EXPBY", col );

						col					= new SchemaColumn();
						col.Name			= "GISSTATIC";
						col.CommonID		= "GISStaticIdentifier";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "GISSTATIC", col );

						col					= new SchemaColumn();
						col.Name			= "UNITID";
						col.CommonID		= "ID";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 20;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						// The primary key is registered in its list by column name, but the unique
						// constraint list receives the CommonID "ID" rather than the column name
						// "UNITID". This entry follows the CommonID, not col.Name.
						col.Key				= "UNIQUE";
						oTable.UniqueConstraintColl.Add( "ID" );
						oTable.Columns.Add( "UNITID", col );

						col					= new SchemaColumn();
						col.Name			= "INSTDATE";
						col.CommonID		= "InstalledDate";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "INSTDATE", col );

						col					= new SchemaColumn();
						col.Name			= "INSTELEV";
						col.CommonID		= "InstrumentElevation";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "INSTELEV", col );

						col					= new SchemaColumn();
						col.Name			= "INSTELEVUOM";
						col.CommonID		= "InstrumentElevationUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "INSTELEVUOM", col );

						col					= new SchemaColumn();
						col.Name			= "INSTMATL";
						col.CommonID		= "InstrumentMaterial";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRINSTMATL";
						// FKey and FKeyAsCommonID word this target differently, one naming
						// instrument material and the other construct material, so neither value
						// can be derived from the other.
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirConstructMaterial";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "INSTMATL", col );

						col					= new SchemaColumn();
						col.Name			= "INTKEY";
						col.CommonID		= "Intersection";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.COMP";
						col.FKeyAsCommonID	= "AssetManagement.Asset";
						col.FKeyColName		= "COMPKEY";
						oTable.Columns.Add( "INTKEY", col );

						col					= new SchemaColumn();
						col.Name			= "LASTFAILDT";
						col.CommonID		= "LastFailureDate";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "LASTFAILDT", col );

						col					= new SchemaColumn();
						col.Name			= "MODBY";
						col.CommonID		= "LastModifiedBy";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 30;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MODBY", col );

						col					= new SchemaColumn();
						col.Name			= "MODDTTM";
						col.CommonID		= "LastModifiedDateTime";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MODDTTM", col );

						col					= new SchemaColumn();
						col.Name			= "LOC";
						col.CommonID		= "Location";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRLOCATION";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirLocation";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "LOC", col );

						col					= new SchemaColumn();
						col.Name			= "MFGDATE";
						col.CommonID		= "ManufacturedDate";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MFGDATE", col );

						col					= new SchemaColumn();
						col.Name			= "MFGKEY";
						col.CommonID		= "Manufacturer";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// MFGKEY references MFGKEY in the manufacturer table and follows the
						// integer foreign-key default of "1".
						col.FKey			= "Resources.MFG";
						col.FKeyAsCommonID	= "Resources.Manufacturer";
						col.FKeyColName		= "MFGKEY";
						oTable.Columns.Add( "MFGKEY", col );

						col					= new SchemaColumn();
						col.Name			= "MAPNO";
						col.CommonID		= "MapNumber";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 14;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MAPNO", col );

						col					= new SchemaColumn();
						col.Name			= "MTBF";
						col.CommonID		= "MeanTimeBetweenFailures";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MTBF", col );

						col					= new SchemaColumn();
						col.Name			= "MTBFUOM";
						col.CommonID		= "MeanTimeBetweenFailuresUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MTBFUOM", col );

						col					= new SchemaColumn();
						col.Name			= "MODELNO";
						col.CommonID		= "ModelNumber";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 20;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MODELNO", col );

						col					= new SchemaColumn();
						col.Name			= "OFFSET";
						col.CommonID		= "Offset";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "OFFSET", col );

						col					= new SchemaColumn();
						col.Name			= "OFFSETUOM";
						col.CommonID		= "OffsetUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "OFFSETUOM", col );

						col					= new SchemaColumn();
						col.Name			= "OWN";
						col.CommonID		= "Ownership";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIROWN";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirOwnership";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "OWN", col );

						col					= new SchemaColumn();
						col.Name			= "PRCLKEY";
						col.CommonID		= "Parcel";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// PRCLKEY, like ADDRKEY, points into the Property family rather than
						// AssetManagement or Resources.
						col.FKey			= "Property.PARCEL";
						col.FKeyAsCommonID	= "Property.Parcel";
						col.FKeyColName		= "PRCLKEY";
						oTable.Columns.Add( "PRCLKEY", col );

						col					= new SchemaColumn();
						col.Name			= "POSITION";
						col.CommonID		= "Position";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						// POSITION is the only integer column that defaults to "0", and it has no
						// foreign key.
						col.DefaultValue	= "0";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "POSITION", col );

						col					= new SchemaColumn();
						col.Name			= "PURCDATE";
						col.CommonID		= "Purchased";
						col.DataType		= "T";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "PURCDATE", col );

						col					= new SchemaColumn();
						col.Name			= "READBY";
						col.CommonID		= "ReadBy";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 12;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						// READBY is free text of length 12 with no foreign key, while EXPBY, which
						// has the same length, references the employee table.
						oTable.Columns.Add( "READBY", col );

						col					= new SchemaColumn();
						col.Name			= "READBYCONTRACTOR";
						col.CommonID		= "ReadByContractor";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// Both contractor columns, this one and SERVICEDBYCONTRACTOR, reference
						// IDKEY in the contact identity table and default to "1".
						col.FKey			= "Resources.CNTCTID";
						col.FKeyAsCommonID	= "Resources.ContactIdentity";
						col.FKeyColName		= "IDKEY";
						oTable.Columns.Add( "READBYCONTRACTOR", col );

						col					= new SchemaColumn();
						col.Name			= "READFREQ";
						col.CommonID		= "ReadingFrequency";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRREADFREQ";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirReadingFrequency";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "READFREQ", col );

						col					= new SchemaColumn();
						col.Name			= "READOUTLOC";
						col.CommonID		= "ReadoutLocation";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRREADOUTLOC";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirReadoutLocation";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "READOUTLOC", col );

						col					= new SchemaColumn();
						col.Name			= "SERIALNO";
						col.CommonID		= "SerialNumber";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 20;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "SERIALNO", col );

						col					= new SchemaColumn();
						col.Name			= "SERVICEDBYCONTRACTOR";
						col.CommonID		= "ServicedByContractor";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						col.FKey			= "Resources.CNTCTID";
						col.FKeyAsCommonID	= "Resources.ContactIdentity";
						col.FKeyColName		= "IDKEY";
						oTable.Columns.Add( "SERVICEDBYCONTRACTOR", col );

						col					= new SchemaColumn();
						col.Name			= "SERVSTAT";
						col.CommonID		= "ServiceStatus";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirServiceStatus";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "SERVSTAT", col );

						col					= new SchemaColumn();
						col.Name			= "SITEKEY";
						col.CommonID		= "Site";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.COMP";
						col.FKeyAsCommonID	= "AssetManagement.Asset";
						col.FKeyColName		= "COMPKEY";
						oTable.Columns.Add( "SITEKEY", col );

						col					= new SchemaColumn();
						col.Name			= "SPECINST";
						col.CommonID		= "SpecialInstructions";
						// This is the only column with DataType "L", and SPECINST_SEARCH follows
						// it directly.
						col.DataType		= "L";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "SPECINST", col );

						col					= new SchemaColumn();
						col.Name			= "SPECINST_SEARCH";
						// This is the only column with an empty CommonID. Its Length of 2000 is
						// the largest in the table.
						col.CommonID		= "";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 2000;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "SPECINST_SEARCH", col );

						col					= new SchemaColumn();
						col.Name			= "SUBAREA";
						col.CommonID		= "SubArea";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRSUBAREA";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirSubArea";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "SUBAREA", col );

						col					= new SchemaColumn();
						col.Name			= "TERMSTRUCT";
						col.CommonID		= "TerminalStructure";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRTERMSTRUCT";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirTerminalStructure";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "TERMSTRUCT", col );

						col					= new SchemaColumn();
						col.Name			= "USGTOT";
						col.CommonID		= "TotalUsage";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "USGTOT", col );

						col					= new SchemaColumn();
						col.Name			= "USGTOTUOM";
						col.CommonID		= "TotalUsageUOM";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						// USGTOTUOM is the only unit column backed by a lookup table, so it
						// follows the code-lookup pattern of length 10 and a single-space default.
						// The other unit columns have an empty default and no foreign key.
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "USGTOTUOM", col );

						col					= new SchemaColumn();
						col.Name			= "UNITDESC";
						col.CommonID		= "UnitDesc";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 300;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "UNITDESC", col );

						col					= new SchemaColumn();
						col.Name			= "UNITTYPE";
						col.CommonID		= "UnitType";
						col.DataType		= "V";
						col.ParentObject	= oTable;
						col.Length			= 10;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= " ";
						col.HasCheckConstraint = false;
						// UNITTYPE looks up the instrument type table. Its CommonID is UnitType,
						// matching the UNIT prefix shared with UNITID and UNITDESC.
						col.FKey			= "AssetManagement.Reservoir.RESERVOIRINSTTYPE";
						col.FKeyAsCommonID	= "AssetManagement.Reservoir.ReservoirInstrumentType";
						col.FKeyColName		= "CODE";
						oTable.Columns.Add( "UNITTYPE", col );

						col					= new SchemaColumn();
						col.Name			= "USGAREAKEY";
						col.CommonID		= "UsageArea";
						col.DataType		= "I";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "1";
						col.HasCheckConstraint = false;
						// USGAREAKEY is the last column that references the asset table's COMPKEY,
						// after COMPLEXKEY, INTKEY and SITEKEY.
						col.FKey			= "AssetManagement.COMP";
						col.FKeyAsCommonID	= "AssetManagement.Asset";
						col.FKeyColName		= "COMPKEY";
						oTable.Columns.Add( "USGAREAKEY", col );

						col					= new SchemaColumn();
						// X, Y and Z coordinates are separate DataType "F" columns, each with an
						// empty default. Unlike CHAINAGE and OFFSET, none of them has a unit
						// column.
						col.Name			= "XCOORD";
						col.CommonID		= "XCoordinate";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "XCOORD", col );

						col					= new SchemaColumn();
						col.Name			= "YCOORD";
						col.CommonID		= "YCoordinate";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "YCOORD", col );

						col					= new SchemaColumn();
						col.Name			= "ZCOORD";
						col.CommonID		= "ZCoordinate";
						col.DataType		= "F";
						col.ParentObject	= oTable;
						col.Length			= 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder	= 0;
						col.DefaultValue	= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ZCOORD", col );

						// The shared field is set only after the last column is added, so it goes
						// from null straight to a complete table. Assigning it earlier would let
						// the unlocked check at the top hand out a table that is still being
						// filled.
						m_SchemaTable = oTable;
					}
				}
			}

			// This line runs on every path. After a build it reassigns the object just stored. On
			// a cache hit it is the only assignment to the out parameter, which C# requires before
			// the method returns.
			oTable = m_SchemaTable;
			return result;
		}
	}
}
