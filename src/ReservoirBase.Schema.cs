/*
 * Builds the in-memory description of the COMPRES table that backs Reservoir records: table-level
 * metadata plus 45 column definitions with their types, lengths, defaults, key markers and
 * foreign-key targets. GetSchemaTable builds this description only the first time it runs, under a
 * lock, and stores it in the static m_SchemaTable. Every later call, from any instance or thread,
 * gets that same object back. GetTheSchemaTable is the per-instance override: it starts from the
 * cached table and passes it to AppendParentClassColumnsToSchema so the inherited columns are
 * added. GetTableNameOfChildCollection names no child table for any foreign key.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Table description: Reservoir.
    /// This is the read-only base for the domain overridable class Reservoir.
    /// </summary>
    public abstract partial class ReservoirBase : CompoundAsset, Welririx.AssetManagement.Reservoir.IReservoirBase
    {
        /// <summary>
        /// Returns the shared schema description, building it on first use with a check, a lock and
        /// a second check. The result is always Result.Success, so callers never see a failure from
        /// this method. An exception thrown while the columns are being built propagates out of the
        /// lock. Because new hides the inherited static member, a call made through ReservoirBase
        /// or its subclasses reaches this version, while a call made through CompoundAsset's name
        /// still reaches the base one.
        /// </summary>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            // Nothing below reassigns res, so every path returns Success.
            Result res = Result.Success;

            // This is the fast path. Once the table has been stored, callers skip the lock
            // entirely and go straight to reading the cached field at the end of the method.
            if (m_SchemaTable == null)
            {
                // m_SchemaTableSync serialises the builders. Two threads that both saw null above
                // enter the block below one at a time.
                lock (m_SchemaTableSync)
                {
                    // Second check, made inside the lock. A thread that waited on the lock finds
                    // the table already stored by the first thread and skips the build, so only
                    // one SchemaTable is built and stored. Without this check the waiting thread
                    // would build a second table and overwrite the field, and earlier callers
                    // would hold a different object from later ones.
                    if (m_SchemaTable == null)
                    {
                        // The out parameter serves as the working variable during the build. It is
                        // assigned the cached field again at the end of the method, so it holds
                        // the same reference either way.
                        oTable = new SchemaTable();

                        // The table carries two parallel names, just as each column does. Name has
                        // the form that other schemas write in FKey strings (for example
                        // Property.ADDRESS). CommonID has the form used in FKeyAsCommonID strings
                        // (Property.Address).
                        oTable.Name = "COMPRES";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "Reservoir";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.Reservoir";
                        // The three flags are combined with a bitwise OR, so the value carries all
                        // of them at once. To add another table kind, OR it into this expression;
                        // assigning a single flag would drop the other three.
                        oTable.TableType = TableType.Record | TableType.Audit | TableType.Location; //80

                        // A single variable is reused for every column. Each block assigns a fresh
                        // SchemaColumn before setting anything, so no property set for one column
                        // carries over to the next.
                        SchemaColumn oCol;

                        // Every block follows the same order: Name, CommonID, DataType, the
                        // ParentObject back-reference, Length, the two search orders, DefaultValue
                        // and HasCheckConstraint. Then come the optional foreign-key triplet and
                        // key marker, and finally Add. The columns are added in alphabetical order
                        // of CommonID (AddedBy, AddedDateTime, Address, and so on). The one
                        // exception is SPECINST_SEARCH, which follows SPECINST directly.
                        oCol = new SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        // Length is nonzero on every V column and zero on every column of another
                        // DataType. Here it is 30, and the longest is 2000 on SPECINST_SEARCH. The
                        // cast is needed because Length is a short, and every value used in this
                        // method fits well within its range.
                        oCol.Length = (short)30;
                        // Both search orders are 0 on all 45 columns defined here.
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        // Defaults are stored as text. This column uses an empty string, whereas
                        // the code-lookup columns further down use a single space. Copy the exact
                        // default when adding a similar column, because the two values differ.
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        // The key passed to Add repeats oCol.Name in every block. Keep the two
                        // strings identical when copying a block, because the collection is keyed
                        // by the string passed here, not by the Name property.
                        oTable.Columns.Add("ADDBY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        // This is the only default written as a SQL expression rather than a
                        // literal. GETDATE() is evaluated by the database when a row is inserted.
                        // MODDTTM, further down, has no default at all.
                        oCol.DefaultValue = @"GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDRKEY";
                        oCol.CommonID = "Address";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        // The foreign-key triplet names the target three ways: FKey in Name form,
                        // FKeyAsCommonID in CommonID form, and FKeyColName as the referenced
                        // column. Traced here, ADDRKEY points at the ADDRKEY column of
                        // Property.ADDRESS. Integer columns that reference other tables mostly
                        // default to "1". The exceptions are COMPKEY and BUDGETKEY, which default
                        // to an empty string.
                        oCol.FKey = "Property.ADDRESS";
                        oCol.FKeyAsCommonID = "Property.Address";
                        oCol.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("ADDRKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDRQUAL";
                        oCol.CommonID = "AddressQualifier";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)300;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDRQUAL", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "AREA";
                        oCol.CommonID = "Area";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        // This is the first of 12 code-lookup columns that share one pattern:
                        // DataType V, Length 10, a single-space default, and a reference to the
                        // CODE column of a Reservoir-specific table. The others are DISTRICT,
                        // DWNHAZPOT, HAZCAT, LIMRESTRIC, LOC, OWN, SERVSTAT, SZCAT, SUBAREA,
                        // UNITTYPE and WATCOURSE. The target names do not always echo the column
                        // name; UNITTYPE, for example, points at RESERVOIRRESTYPE.
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRAREA";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirArea";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "ASBLT";
                        oCol.CommonID = "AsBuilt";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ASBLT", oCol);

                        oCol = new SchemaColumn();
                        // COMPKEY is the table's only primary-key column. It also references the
                        // COMPKEY column of AssetManagement.COMP, so a reservoir row and its asset
                        // row share the same key value. It appears between AsBuilt and Budget
                        // because of its CommonID, AssetKey.
                        oCol.Name = "COMPKEY";
                        oCol.CommonID = "AssetKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        // This block marks the column as PRIMARY and also lists it in the table's
                        // PrimaryKeyColl, by its Name. Both settings are made here.
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "BUDGETKEY";
                        oCol.CommonID = "Budget";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        // The budget is held twice. BUDGETKEY is an integer reference to the
                        // BUDGETNUMBERKEY column of Resources.BUDGETNUMBER. BGTNO, just below, is
                        // a 24-character V column with no foreign key.
                        oCol.FKey = "Resources.BUDGETNUMBER";
                        oCol.FKeyAsCommonID = "Resources.BudgetNumber";
                        oCol.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "BGTNO";
                        oCol.CommonID = "BudgetNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)24;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "BLDGFLOOR";
                        oCol.CommonID = "BuildingFloor";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        // BLDGFLOOR and BLDGROOM both reference a column named BLDGDTLKEY, but in
                        // two different Building tables. Only FKey and FKeyAsCommonID tell the two
                        // targets apart.
                        oCol.FKey = "AssetManagement.Building.BLDGFLOR";
                        oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGFLOOR", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "BLDGROOM";
                        oCol.CommonID = "BuildingRoom";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Building.BLDGROOM";
                        oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGROOM", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "COMPDATE";
                        oCol.CommonID = "CompletionDate";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDATE", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "COMPLEXKEY";
                        oCol.CommonID = "Complex";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        // Five integer columns reference the COMPKEY column of
                        // AssetManagement.COMP: COMPKEY itself, COMPLEXKEY, SITEKEY, SEGKEY and
                        // USGAREAKEY. Their FKey settings are identical, so only their Name and
                        // CommonID tell them apart. All of them except COMPKEY default to "1".
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPLEXKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "CONSTRUCTEDBYCONTRACTOR";
                        oCol.CommonID = "ConstructedByContractor";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        // CONSTRUCTEDBYCONTRACTOR and DESIGNEDBYCONTRACTOR share one target, the
                        // IDKEY column of Resources.CNTCTID. Their settings differ only in Name
                        // and CommonID.
                        oCol.FKey = "Resources.CNTCTID";
                        oCol.FKeyAsCommonID = "Resources.ContactIdentity";
                        oCol.FKeyColName = "IDKEY";
                        oTable.Columns.Add("CONSTRUCTEDBYCONTRACTOR", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "DESIGNEDBYCONTRACTOR";
                        oCol.CommonID = "DesignedByContractor";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Resources.CNTCTID";
                        oCol.FKeyAsCommonID = "Resources.ContactIdentity";
                        oCol.FKeyColName = "IDKEY";
                        oTable.Columns.Add("DESIGNEDBYCONTRACTOR", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "DISTRICT";
                        oCol.CommonID = "District";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDistrict";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "DWNHAZPOT";
                        oCol.CommonID = "DownstreamHazardPotential";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRDWNHAZPOT";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDownstreamHazard";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("DWNHAZPOT", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "EXPDATE";
                        oCol.CommonID = "ExpireDate";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "EXPBY";
                        oCol.CommonID = "ExpiredBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)12;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        // EXPBY is a text foreign key: a 12-character V column that references
                        // EMPID in Resources.EMPLOYEE. ADDBY and MODBY are 30 characters long and
                        // carry no foreign key, so these user columns differ in both length and
                        // linkage.
                        oCol.FKey = "Resources.EMPLOYEE";
                        oCol.FKeyAsCommonID = "Resources.Employee";
                        oCol.FKeyColName = "EMPID";
                        oTable.Columns.Add("EXPBY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "GISSTATIC";
                        oCol.CommonID = "GISStaticIdentifier";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        // An integer column with no foreign key and an empty-string default.
                        oTable.Columns.Add("GISSTATIC", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "HAZCAT";
                        oCol.CommonID = "HazardCategory";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRHAZCAT";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirHazardCategory";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("HAZCAT", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITID";
                        oCol.CommonID = "ID";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)20;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        // This is the table's only UNIQUE column besides the primary key. The
                        // block sets the Key marker and also adds an entry to
                        // UniqueConstraintColl.
                        oCol.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ID");
                        oTable.Columns.Add("UNITID", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "HARVSTOR";
                        oCol.CommonID = "IsHarvestingStorage";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)1;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        // HARVSTOR is the only column of the 45 with HasCheckConstraint set to
                        // true. Its Length is 1.
                        oCol.HasCheckConstraint = true;
                        oTable.Columns.Add("HARVSTOR", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)30;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        // Unlike ADDDTTM, this timestamp has no default, so nothing fills it when
                        // a row is added.
                        oTable.Columns.Add("MODDTTM", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "LIMRESTRIC";
                        oCol.CommonID = "LimitRestrictions";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRLIMRESTRIC";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLimitRestrictions";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("LIMRESTRIC", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "LOC";
                        oCol.CommonID = "Location";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLocation";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "MAPNO";
                        oCol.CommonID = "MapNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)14;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MAPNO", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "OWN";
                        oCol.CommonID = "Ownership";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIROWN";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirOwnership";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "PRCLKEY";
                        oCol.CommonID = "Parcel";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Property.PARCEL";
                        oCol.FKeyAsCommonID = "Property.Parcel";
                        oCol.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "POSITION";
                        oCol.CommonID = "Position";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        // POSITION is an integer with no foreign key. It defaults to "0", not to
                        // the "1" used by the integer reference columns.
                        oCol.DefaultValue = @"0";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("POSITION", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SERVSTAT";
                        oCol.CommonID = "ServiceStatus";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirServiceStatus";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SITEKEY";
                        oCol.CommonID = "Site";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SITEKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SZCAT";
                        oCol.CommonID = "SizeCategory";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRSZCAT";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSizeCategory";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SZCAT", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SPECINST";
                        oCol.CommonID = "SpecialInstructions";
                        // SPECINST is the only column with DataType L. Like other non-V columns,
                        // it has Length 0.
                        oCol.DataType = "L";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST", oCol);

                        oCol = new SchemaColumn();
                        // SPECINST_SEARCH is the only column whose CommonID is empty, and its
                        // Length of 2000 is the largest in the table. It is placed right after
                        // SPECINST rather than in CommonID order.
                        oCol.Name = "SPECINST_SEARCH";
                        oCol.CommonID = "";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)2000;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SEGKEY";
                        oCol.CommonID = "StreetSegment";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SEGKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "SUBAREA";
                        oCol.CommonID = "SubArea";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSubArea";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITDESC";
                        oCol.CommonID = "UnitDesc";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)300;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITTYPE";
                        oCol.CommonID = "UnitType";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRRESTYPE";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirType";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "USGAREAKEY";
                        oCol.CommonID = "UsageArea";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("USGAREAKEY", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "WATCOURSE";
                        oCol.CommonID = "WaterCourse";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)10;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @" ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Reservoir.RESERVOIRWATCOURSE";
                        oCol.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirWatercourse";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("WATCOURSE", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "XCOORD";
                        oCol.CommonID = "XCoordinate";
                        // XCOORD, YCOORD and ZCOORD are the only F columns. All three default to
                        // an empty string.
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "YCOORD";
                        oCol.CommonID = "YCoordinate";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", oCol);

                        oCol = new SchemaColumn();
                        oCol.Name = "ZCOORD";
                        oCol.CommonID = "ZCoordinate";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = (short)0;
                        oCol.UseSearchOrder = (short)0;
                        oCol.ShowSearchOrder = (short)0;
                        oCol.DefaultValue = @"";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", oCol);

                        // The field is assigned last, after all 45 columns are added, so it
                        // becomes non-null only once the build is complete. If an exception is
                        // thrown earlier in the block, the field stays null, the lock is released,
                        // and the next call starts the build again.
                        m_SchemaTable = oTable;
                    }
                }
            }

            // All three paths end here: the thread that built the table, a thread that waited on
            // the lock, and the fast path. SchemaTable is a reference type, so every caller
            // receives the same shared instance rather than its own table.
            oTable = m_SchemaTable;
            return res;
        }

        /// <summary>
        /// The per-instance entry point. It starts from the shared COMPRES description and has the
        /// parent class's columns appended to it.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            oTable = null;

            // The static builder is called here, so the first call from any instance pays the
            // build cost and later calls reuse the cached table.
            res = GetSchemaTable(out oTable);
            // GetSchemaTable always returns Success, so the append step runs on every call. The
            // reference handed to it by ref is the shared cached table.
            if (res.IsSuccess)
            {
                //// Append your parent class's columns to your schema table. 
                res = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            // Returns the result of the append step, or the builder's result if the build had
            // reported a failure.
            return res;
        }

        /// <summary>
        /// Returns null for every sFKCommonID, so no foreign-key CommonID maps to a child table
        /// here. Callers must handle a null result. Because of new, a call through CompoundAsset's
        /// name still reaches the base version.
        /// </summary>
        public new static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
    }
}
