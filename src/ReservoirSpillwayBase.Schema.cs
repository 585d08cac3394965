/*
 * Builds and caches a description of the spillway asset's database table: its physical name, owner
 * and product family, and for each column its physical and common names, a one-letter type code,
 * length, default and any foreign key. GetSchemaTable fills a new SchemaTable block by block,
 * stores it in the shared static m_SchemaTable while holding m_SchemaTableSync, and on later calls
 * returns that cached object instead of building again. Once built, every caller receives the same
 * table instance, so a change one caller makes to it is seen by all the others.
 */
using System.ComponentModel;

using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;



namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	///		The base asset class for ReservoirSpillway.
	/// </summary>
	public abstract partial class ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase
	{
#region Initialisation

		/// <summary>
		///		Gets the schema table object.
		/// </summary>
		/// <param name="oTable">The out schema table object.</param>
		/// <returns>A result enumeration with status data.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Result starts as Success and no later step changes it, so any call that returns
			// normally reports Success; anything that goes wrong while building can only leave
			// this method as an exception.
			Result Result = Result.Success;
			// One SchemaColumn variable is reused, and each block assigns it a fresh instance
			// before setting fields, so no two table entries share an object. Setting a field
			// after the Add that ends a block would change the column already stored in the table.
			SchemaColumn Column;
			
			// Fast path: once the cache is set, callers skip the lock and go straight to the final
			// assignment, so the long build below runs only while the cache is still null.
			if (m_SchemaTable == null)
			{
				// Holding m_SchemaTableSync lets only one thread at a time build, so concurrent
				// first callers do not each build their own table.
				lock (m_SchemaTableSync)
				{
					// Second check inside the lock: a thread that waited here while another thread
					// built and cached the table now finds it non-null and skips the build, so
					// both end up returning the same instance. Without this check each waiting
					// thread would rebuild the table and overwrite the cache.
					if (m_SchemaTable == null)
					{
						// The table is built through the out parameter itself and is published to
						// the shared field only at the end, so a throw partway through leaves the
						// cache null and the next call starts a fresh build.
						oTable = new SchemaTable();

						// Name and Owner are the physical-level values; CommonID, ProductFamily
						// and Moniker are the logical names. FKey strings on the columns below
						// join a product family to a physical table name, for example
						// AssetManagement.Reservoir plus RESERVOIRAREA, and FKeyAsCommonID joins a
						// family to a CommonID in the same way.
						oTable.Name = "COMPRSPL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirSpillway";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirSpillway";
						oTable.TableType = TableType.Regular;
						// Each column block follows the same pattern: a new SchemaColumn, its
						// physical Name, CommonID, type code, back-reference to the table, Length,
						// two search orders, DefaultValue and check-constraint flag, then an
						// optional foreign-key triple and key kind, and finally Add. Length is
						// non-zero only on V columns in this table (30 here); the other codes
						// carry 0. UseSearchOrder, ShowSearchOrder and HasCheckConstraint are 0, 0
						// and false on every column.
						Column = new SchemaColumn();
						Column.Name = "ADDBY";
						Column.CommonID = "AddedBy";
						Column.DataType = "V";
						// ParentObject links the column back to the table that owns it, and it is
						// set before the Add so the stored column already carries the link.
						Column.ParentObject = oTable;
						Column.Length = 30;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						// Each Add uses the same string as Column.Name as its key. The blocks run
						// in alphabetical order of CommonID (AddedBy, AddedDateTime, Address and
						// so on), with SPECINST_SEARCH placed straight after SPECINST; inserting a
						// new column at its alphabetical spot keeps that pattern.
						oTable.Columns.Add("ADDBY", Column);
						Column = new SchemaColumn();
						Column.Name = "ADDDTTM";
						Column.CommonID = "AddedDateTime";
						Column.DataType = "T";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						// The default is the T-SQL GETDATE() call written as text rather than a
						// literal value, so the added time comes from the database clock at
						// insert. MODDTTM further down is given an empty default instead.
						Column.DefaultValue = "GETDATE()";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", Column);
						Column = new SchemaColumn();
						Column.Name = "ADDRKEY";
						Column.CommonID = "Address";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						// The integer foreign keys ADDRKEY, BLDGFLOOR, BLDGROOM, COMPLEXKEY,
						// PRCLKEY, SITEKEY and USGAREAKEY all default to 1, while COMPKEY and
						// BUDGETKEY have an empty default. A new row therefore points at key 1 of
						// each of those referenced tables unless a value is set.
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						// A foreign key is described by three values: FKey names the referenced
						// table by family and physical name, FKeyAsCommonID names the same table
						// by family and CommonID, and FKeyColName gives the referenced column.
						// Here the column name is the same on both sides, but that is not
						// required, as BUDGETKEY and BLDGFLOOR show.
						Column.FKey = "Property.ADDRESS";
						Column.FKeyAsCommonID = "Property.Address";
						Column.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRKEY", Column);
						Column = new SchemaColumn();
						Column.Name = "ADDRQUAL";
						Column.CommonID = "AddressQualifier";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 300;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDRQUAL", Column);
						Column = new SchemaColumn();
						Column.Name = "AREA";
						Column.CommonID = "Area";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						// This lookup column defaults to a single space rather than an empty
						// string. The same " " default appears on every column that points at the
						// CODE column of a Reservoir code table, and also on EXPBY.
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRAREA";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirArea";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("AREA", Column);
						Column = new SchemaColumn();
						Column.Name = "ASBLT";
						Column.CommonID = "AsBuilt";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("ASBLT", Column);
						Column = new SchemaColumn();
						// COMPKEY is both the primary key and a foreign key to COMPKEY in the
						// AssetManagement.COMP asset table, so each spillway row is tied to at
						// most one asset row by the same key value. It has no default.
						Column.Name = "COMPKEY";
						Column.CommonID = "AssetKey";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.COMP";
						Column.FKeyAsCommonID = "AssetManagement.Asset";
						Column.FKeyColName = "COMPKEY";
						Column.Key = "PRIMARY";
						// The key is declared in two places: Key marks the column's role, and the
						// table's PrimaryKeyColl receives the physical name COMPKEY.
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", Column);
						Column = new SchemaColumn();
						// BUDGETKEY references BUDGETNUMBERKEY, a column whose name differs from
						// this one, and it has no default. BGTNO next to it is a separate text
						// column of length 24 with no foreign key of its own.
						Column.Name = "BUDGETKEY";
						Column.CommonID = "Budget";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						Column.FKey = "Resources.BUDGETNUMBER";
						Column.FKeyAsCommonID = "Resources.BudgetNumber";
						Column.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETKEY", Column);
						Column = new SchemaColumn();
						Column.Name = "BGTNO";
						Column.CommonID = "BudgetNumber";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 24;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("BGTNO", Column);
						Column = new SchemaColumn();
						// BLDGFLOOR and BLDGROOM both point at a column named BLDGDTLKEY, but in
						// two different tables (BLDGFLOR and BLDGROOM), so only the FKey table
						// name tells the two targets apart.
						Column.Name = "BLDGFLOOR";
						Column.CommonID = "BuildingFloor";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Building.BLDGFLOR";
						Column.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						Column.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGFLOOR", Column);
						Column = new SchemaColumn();
						Column.Name = "BLDGROOM";
						Column.CommonID = "BuildingRoom";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Building.BLDGROOM";
						Column.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
						Column.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGROOM", Column);
						Column = new SchemaColumn();
						// Measurements come in pairs: an F value column followed by a V unit
						// column of length 10. Here and for the four crest measures, the unit
						// column has no foreign key and an empty default. The three flood measures
						// further down instead tie their unit column to RESERVOIRUNITOFMEASURE and
						// use a " " default.
						Column.Name = "SPLCAP";
						Column.CommonID = "Capacity";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("SPLCAP", Column);
						Column = new SchemaColumn();
						Column.Name = "SPLCAPUOM";
						Column.CommonID = "CapacityUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("SPLCAPUOM", Column);
						Column = new SchemaColumn();
						// COMPLEXKEY, SITEKEY and USGAREAKEY all reference the same asset table
						// and column as COMPKEY, so a spillway row can point at other asset rows
						// in these roles. Each of them defaults to 1.
						Column.Name = "COMPLEXKEY";
						Column.CommonID = "Complex";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.COMP";
						Column.FKeyAsCommonID = "AssetManagement.Asset";
						Column.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPLEXKEY", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLEN";
						Column.CommonID = "CrestLength";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLEN", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLENUOM";
						Column.CommonID = "CrestLengthUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLENUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLEVG";
						Column.CommonID = "CrestLevelGauge";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLEVG", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLEVGUOM";
						Column.CommonID = "CrestLevelGaugeUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLEVGUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLEVRL";
						Column.CommonID = "CrestLevelRL";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLEVRL", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTLEVRLUOM";
						Column.CommonID = "CrestLevelRLUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTLEVRLUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTWID";
						Column.CommonID = "CrestWidth";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTWID", Column);
						Column = new SchemaColumn();
						Column.Name = "CRESTWIDUOM";
						Column.CommonID = "CrestWidthUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("CRESTWIDUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "DISTRICT";
						Column.CommonID = "District";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDistrict";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("DISTRICT", Column);
						Column = new SchemaColumn();
						Column.Name = "EVDSGNFLD";
						Column.CommonID = "EvaluationDesignFlood";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("EVDSGNFLD", Column);
						Column = new SchemaColumn();
						// This unit column is tied to the unit-of-measure code table through its
						// CODE column and is held in a length-10 column like the other lookup
						// codes.
						Column.Name = "EVDSGNFLDUOM";
						Column.CommonID = "EvaluationDesignFloodUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("EVDSGNFLDUOM", Column);
						Column = new SchemaColumn();
						// EXPDATE has no default. EXPBY beside it holds a value of up to 12
						// characters that references EMPID in Resources.EMPLOYEE, unlike ADDBY and
						// MODBY, which are length-30 text columns with no foreign key.
						Column.Name = "EXPDATE";
						Column.CommonID = "ExpireDate";
						Column.DataType = "T";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", Column);
						Column = new SchemaColumn();
						Column.Name = "EXPBY";
						Column.CommonID = "ExpiredBy";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 12;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "Resources.EMPLOYEE";
						Column.FKeyAsCommonID = "Resources.Employee";
						Column.FKeyColName = "EMPID";
						oTable.Columns.Add("EXPBY", Column);
						Column = new SchemaColumn();
						Column.Name = "FLDHAZCAT";
						Column.CommonID = "FloodHazardCategory";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRFLDHAZCAT";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirIncrementalFloodHazardCategory";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("FLDHAZCAT", Column);
						Column = new SchemaColumn();
						Column.Name = "GISSTATIC";
						Column.CommonID = "GISStaticIdentifier";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("GISSTATIC", Column);
						Column = new SchemaColumn();
						// UNITID carries the table's unique constraint. The entry added to
						// UniqueConstraintColl is its CommonID, ID, while PrimaryKeyColl above
						// holds the physical name COMPKEY. A new entry in either collection should
						// follow the form that collection already holds.
						Column.Name = "UNITID";
						Column.CommonID = "ID";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 20;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						Column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ID");
						oTable.Columns.Add("UNITID", Column);
						Column = new SchemaColumn();
						Column.Name = "IMFAILFLD";
						Column.CommonID = "ImminentFailureFlood";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("IMFAILFLD", Column);
						Column = new SchemaColumn();
						Column.Name = "IMFAILFLDUOM";
						Column.CommonID = "ImminentFailureFloodUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("IMFAILFLDUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "INSTDATE";
						Column.CommonID = "InstalledDate";
						Column.DataType = "T";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("INSTDATE", Column);
						Column = new SchemaColumn();
						Column.Name = "MODBY";
						Column.CommonID = "LastModifiedBy";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 30;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", Column);
						Column = new SchemaColumn();
						// Unlike ADDDTTM, this time column has an empty default rather than
						// GETDATE().
						Column.Name = "MODDTTM";
						Column.CommonID = "LastModifiedDateTime";
						Column.DataType = "T";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", Column);
						Column = new SchemaColumn();
						Column.Name = "LOC";
						Column.CommonID = "Location";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRLOCATION";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLocation";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("LOC", Column);
						Column = new SchemaColumn();
						Column.Name = "MAPNO";
						Column.CommonID = "MapNumber";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 14;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("MAPNO", Column);
						Column = new SchemaColumn();
						Column.Name = "OWN";
						Column.CommonID = "Ownership";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIROWN";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirOwnership";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("OWN", Column);
						Column = new SchemaColumn();
						Column.Name = "PRCLKEY";
						Column.CommonID = "Parcel";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "Property.PARCEL";
						Column.FKeyAsCommonID = "Property.Parcel";
						Column.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", Column);
						Column = new SchemaColumn();
						// POSITION is the only integer column here whose default is 0, and it has
						// no foreign key.
						Column.Name = "POSITION";
						Column.CommonID = "Position";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "0";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("POSITION", Column);
						Column = new SchemaColumn();
						Column.Name = "PROBMAXFLD";
						Column.CommonID = "ProbableMaximumFlood";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("PROBMAXFLD", Column);
						Column = new SchemaColumn();
						Column.Name = "PROBMAXFLDUOM";
						Column.CommonID = "ProbableMaximumFloodUOM";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("PROBMAXFLDUOM", Column);
						Column = new SchemaColumn();
						Column.Name = "SERVSTAT";
						Column.CommonID = "ServiceStatus";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirServiceStatus";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("SERVSTAT", Column);
						Column = new SchemaColumn();
						Column.Name = "SITEKEY";
						Column.CommonID = "Site";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.COMP";
						Column.FKeyAsCommonID = "AssetManagement.Asset";
						Column.FKeyColName = "COMPKEY";
						oTable.Columns.Add("SITEKEY", Column);
						Column = new SchemaColumn();
						// SPECINST is the only column with type code L, and its Length stays 0
						// like the other non-V columns.
						Column.Name = "SPECINST";
						Column.CommonID = "SpecialInstructions";
						Column.DataType = "L";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST", Column);
						Column = new SchemaColumn();
						// SPECINST_SEARCH follows SPECINST as a V column of length 2000 and is the
						// only column here given an empty CommonID. It is still added under its
						// physical name like the rest.
						Column.Name = "SPECINST_SEARCH";
						Column.CommonID = "";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 2000;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST_SEARCH", Column);
						Column = new SchemaColumn();
						Column.Name = "SUBAREA";
						Column.CommonID = "SubArea";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSubArea";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("SUBAREA", Column);
						Column = new SchemaColumn();
						Column.Name = "UNITDESC";
						Column.CommonID = "UnitDesc";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 300;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("UNITDESC", Column);
						Column = new SchemaColumn();
						Column.Name = "UNITTYPE";
						Column.CommonID = "UnitType";
						Column.DataType = "V";
						Column.ParentObject = oTable;
						Column.Length = 10;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = " ";
						Column.HasCheckConstraint = false;
						// UNITTYPE references the spillway-type code table, RESERVOIRSPILLTYPE,
						// through its CODE column, with the same " " default as the other lookups.
						Column.FKey = "AssetManagement.Reservoir.RESERVOIRSPILLTYPE";
						Column.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSpillwayType";
						Column.FKeyColName = "CODE";
						oTable.Columns.Add("UNITTYPE", Column);
						Column = new SchemaColumn();
						Column.Name = "USGAREAKEY";
						Column.CommonID = "UsageArea";
						Column.DataType = "I";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "1";
						Column.HasCheckConstraint = false;
						Column.FKey = "AssetManagement.COMP";
						Column.FKeyAsCommonID = "AssetManagement.Asset";
						Column.FKeyColName = "COMPKEY";
						oTable.Columns.Add("USGAREAKEY", Column);
						Column = new SchemaColumn();
						// The X, Y and Z coordinates are three separate F columns with empty
						// defaults, and unlike the measurements above they have no paired unit
						// columns.
						Column.Name = "XCOORD";
						Column.CommonID = "XCoordinate";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("XCOORD", Column);
						Column = new SchemaColumn();
						Column.Name = "YCOORD";
						Column.CommonID = "YCoordinate";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("YCOORD", Column);
						Column = new SchemaColumn();
						Column.Name = "ZCOORD";
						Column.CommonID = "ZCoordinate";
						Column.DataType = "F";
						Column.ParentObject = oTable;
						Column.Length = 0;
						Column.UseSearchOrder = 0;
						Column.ShowSearchOrder = 0;
						Column.DefaultValue = "";
						Column.HasCheckConstraint = false;
						oTable.Columns.Add("ZCOORD", Column);

						// The table is published only after the last Add, so in program order the
						// shared field is never set to a table that this method is still filling.
						// A new column must be added before this line to be part of the cached
						// table.
						m_SchemaTable = oTable;
					}
				}
			}

			// Every path ends here. On the fast path this assignment is what gives the out
			// parameter a value at all. A builder gets back the table it just cached and every
			// other caller gets the cached instance, so all callers share one object.
			oTable = m_SchemaTable;
			return Result;
		}
#endregion
	}
}
