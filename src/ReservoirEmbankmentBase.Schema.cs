/*
 * Builds, at most once per process under normal use, an in-memory description of the table
 * COMPREMB: its owner, family and moniker, then every column's storage name, CommonID, type code,
 * length, default value, key role and foreign-key target. The description is held in the shared
 * static field m_SchemaTable and guarded by m_SchemaTableSync with a check-lock-check sequence.
 * The first caller fills it and later callers get the cached object directly. Each caller receives
 * the same SchemaTable reference through the out parameter, together with Result.Success.
 */
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
   /// <summary>
   /// This is the ReservoirEmbankment base class.
   /// Any changes to this class will be lost when the code is regenerated.
   /// </summary>
   public abstract partial class ReservoirEmbankmentBase : SimpleAsset, IReservoirEmbankmentBase
   {
      /// <summary>
      /// Returns the shared schema description, building it on first use. The out parameter is set
      /// in one place, after the build block, from m_SchemaTable. A caller that arrives after the
      /// build gets the cached object without locking. A caller that arrives first builds a new
      /// table, publishes it, and then reads the published reference like everyone else. Because
      /// all callers share one object, any change a caller makes to the returned table or its
      /// columns is seen by every later caller.
      /// </summary>
      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         // Nothing below reassigns oResult, so this method always reports Success. The build has
         // no try/catch, so an exception thrown while filling the table propagates to the caller
         // instead of producing a failure Result. When that happens m_SchemaTable stays null and
         // the next call tries the whole build again.
         Result oResult = Result.Success;
         // Unlocked fast path: once m_SchemaTable is set, callers skip the lock entirely and go
         // straight to the final assignment. The field is written in exactly one place, after
         // every column has been added, so this check never sees a half-built table through that
         // field.
         if (m_SchemaTable == null)
         {
            // Only one thread at a time may run the build. Threads that find the field still null
            // wait here until the builder leaves the lock.
            lock (m_SchemaTableSync)
            {
               // Second check, now under the lock. A thread that waited while another thread
               // finished the build sees the published table here and skips building. Without this
               // check each waiting thread would build its own table and overwrite the field, so
               // earlier callers would hold a different instance from later ones.
               if (m_SchemaTable == null)
               {
                  // The table is filled through this local variable and stays private to this
                  // thread until it is assigned to m_SchemaTable near the end. A partially filled
                  // table is therefore never visible through the shared field.
                  oTable = new SchemaTable();

                  // Now we fill the various properties of the table
                  oTable.Name = @"COMPREMB";
                  // Owner, CommonID and ProductFamily are separate strings and none is computed
                  // from the others. A rename has to update each one, and also the Moniker below,
                  // to keep them consistent.
                  oTable.Owner = @"AssetManagement_Reservoir";
                  oTable.CommonID = @"ReservoirEmbankment";
                  oTable.ProductFamily = "AssetManagement.Reservoir";
                  // Set unconditionally for this table. Several integer foreign-key columns below
                  // use "1" as their DefaultValue, and any rule that ties those values to this
                  // flag lies outside this method.
                  oTable.HasNullRec = true;
                  // The Moniker is the namespace prefix joined to ProductFamily and CommonID.
                  // "Welririx." + "AssetManagement.Reservoir" + "." + "ReservoirEmbankment" gives
                  // exactly the string assigned here, so a change to either part needs the same
                  // change in this literal.
                  oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirEmbankment";
               
                  // This is the only table-level type setting made here. The columns are added
                  // below in the order of the heading comments, which is alphabetical by logical
                  // name, so the physical names do not come out sorted (COMPKEY follows ASBLT, for
                  // example).
                  oTable.TableType = TableType.Typed_Table;
               

                  // Now we add the columns in
                  SchemaColumn oColumn;

                  //############---Column=AddedBy---#####
                  oColumn = new SchemaColumn();
                  // Every block from here on follows one pattern. It creates a fresh SchemaColumn,
                  // sets the storage name, CommonID, type code, parent table, length, both search
                  // orders, default and check flag, optionally sets key and foreign-key fields,
                  // and then adds the column under its storage name. Starting each block with a
                  // new instance keeps settings from leaking from one column into the next.
                  oColumn.Name = "ADDBY";
                  oColumn.CommonID = "AddedBy";
                  // Type codes in this table are "V", "T", "I", "F" and "L". Only the "V" columns
                  // are given a nonzero Length, and every other code uses 0. This one allows 30,
                  // which is the same length as MODBY further down.
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 30;
                  // Both search orders are 0 on every column in this table, so no column gets a
                  // nonzero position in either ordering from this method.
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // This table uses two distinct empty-looking defaults: "" and a single space "
                  // ". The single space appears only on columns that carry a foreign key to a
                  // lookup column (plus EXPBY). The two strings are not interchangeable in this
                  // data and should not be normalized into one.
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  // The dictionary key is the storage Name, not the CommonID. Code that looks a
                  // column up in Columns needs "ADDBY" here, not "AddedBy".
                  oTable.Columns.Add("ADDBY",oColumn);
               

                  //############---Column=AddedDateTime---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "ADDDTTM";
                  oColumn.CommonID = "AddedDateTime";
                  // Date-time columns here (ADDDTTM, EXPDATE, INSTDATE, MODDTTM) use type code "T"
                  // with Length 0.
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // This is the only default in the table written as an expression rather than a
                  // literal. GETDATE() is the SQL Server function for the current date and time.
                  // The matching MODDTTM column further down has an empty default instead.
                  oColumn.DefaultValue = @"GETDATE()";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDDTTM",oColumn);
               

                  //############---Column=Address---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "ADDRKEY";
                  oColumn.CommonID = "Address";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // Integer foreign keys to other entities (ADDRKEY, BLDGFLOOR, BLDGROOM,
                  // COMPLEXKEY, PRCLKEY, SITEKEY, USGAREAKEY) default to the literal "1".
                  // BUDGETKEY and COMPKEY are the integer foreign keys that keep "".
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  // Each foreign key is described three ways. FKey is the family plus the storage
                  // table name, FKeyAsCommonID is the same target in CommonID form, and
                  // FKeyColName is the column on the target side. Here they are
                  // "Property.ADDRESS", "Property.Address" and ADDRKEY, the same column name as on
                  // this side.
                  oColumn.FKey = "Property.ADDRESS";
                  oColumn.FKeyAsCommonID = "Property.Address";
                  oColumn.FKeyColName = "ADDRKEY";
                  oTable.Columns.Add("ADDRKEY",oColumn);
               

                  //############---Column=AddressQualifier---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "ADDRQUAL";
                  oColumn.CommonID = "AddressQualifier";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // Free-text columns ADDRQUAL and UNITDESC both allow 300, the widest lengths
                  // after SPECINST_SEARCH.
                  oColumn.Length = 300;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDRQUAL",oColumn);
               

                  //############---Column=Area---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "AREA";
                  oColumn.CommonID = "Area";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // A single-space default paired with a "CODE" foreign key is the shape every
                  // reservoir lookup column in this table uses. AREA, CABTENFRCAUOM,
                  // CABTENFRCDUOM, CUTOFFTYPE, DISTRICT, FOUNDTYPE, LOC, OWN, SERVSTAT, SUBAREA,
                  // TUNNEL and UNITTYPE all match.
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  // The lookup targets all sit in the AssetManagement.Reservoir family and all
                  // join on a column named CODE. For this column the three values are
                  // "AssetManagement.Reservoir.RESERVOIRAREA",
                  // "AssetManagement.Reservoir.ReservoirArea" and "CODE".
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRAREA";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirArea";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("AREA",oColumn);
               

                  //############---Column=AsBuilt---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "ASBLT";
                  oColumn.CommonID = "AsBuilt";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // Length 10, like most other short "V" columns, but without a foreign key or a
                  // single-space default, so it is treated as plain text.
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ASBLT",oColumn);
               

                  //############---Column=AssetKey---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "COMPKEY";
                  oColumn.CommonID = "AssetKey";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // The primary-key column keeps an empty default rather than "1". Every row is
                  // expected to supply its own key.
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  // The primary key is recorded by storage name ("COMPKEY"), which matches the
                  // Columns dictionary key. The unique constraint on UNITID further down is
                  // recorded by CommonID instead.
                  oTable.PrimaryKeyColl.Add("COMPKEY");
                  // The primary key is also a foreign key into AssetManagement.COMP on a column of
                  // the same name. Each row here is keyed by the same value that identifies a row
                  // in that table.
                  oColumn.FKey = "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                  // Only two columns set Key: "PRIMARY" here and "UNIQUE" on UNITID. All other
                  // columns leave it untouched.
                  oColumn.Key = "PRIMARY";
                  oTable.Columns.Add("COMPKEY",oColumn);
               

                  //############---Column=Budget---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "BUDGETKEY";
                  oColumn.CommonID = "Budget";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  // Unlike ADDRKEY, the target column name differs from this column's name.
                  // BUDGETKEY joins to BUDGETNUMBERKEY in Resources.BUDGETNUMBER.
                  oColumn.FKey = "Resources.BUDGETNUMBER";
                  oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
                  oColumn.FKeyColName = "BUDGETNUMBERKEY";
                  oTable.Columns.Add("BUDGETKEY",oColumn);
               

                  //############---Column=BudgetNumber---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "BGTNO";
                  oColumn.CommonID = "BudgetNumber";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // BGTNO is a separate 24-character text field with no foreign key. It exists
                  // alongside the integer BUDGETKEY link, and this method sets no relationship
                  // between the two values.
                  oColumn.Length = 24;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("BGTNO",oColumn);
               

                  //############---Column=BuildingFloor---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "BLDGFLOOR";
                  oColumn.CommonID = "BuildingFloor";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  // BLDGFLOOR and BLDGROOM point at different target tables (BLDGFLOR and
                  // BLDGROOM) but name the same target column, BLDGDTLKEY. The FKeyColName alone
                  // does not identify the target, so it must always be read together with FKey.
                  oColumn.FKey = "AssetManagement.Building.BLDGFLOR";
                  oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                  oColumn.FKeyColName = "BLDGDTLKEY";
                  oTable.Columns.Add("BLDGFLOOR",oColumn);
               

                  //############---Column=BuildingRoom---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "BLDGROOM";
                  oColumn.CommonID = "BuildingRoom";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Building.BLDGROOM";
                  oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                  oColumn.FKeyColName = "BLDGDTLKEY";
                  oTable.Columns.Add("BLDGROOM",oColumn);
               

                  //############---Column=CableTensionForceAcceptable---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CABTENFRCA";
                  oColumn.CommonID = "CableTensionForceAcceptable";
                  // Measurements are stored as an "F" value column followed by a 10-character "V"
                  // unit column with the same storage name plus "UOM". This pair is CABTENFRCA /
                  // CABTENFRCAUOM, and the pattern repeats for cutoff depth, cutoff thickness,
                  // both freeboards, height, length, wave-wall height and thickness, and width.
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CABTENFRCA",oColumn);
               

                  //############---Column=CableTensionForceAcceptUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CABTENFRCAUOM";
                  oColumn.CommonID = "CableTensionForceAcceptUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  // The two cable-tension unit columns are the only unit columns linked to
                  // RESERVOIRUNITOFMEASURE, and they use the single-space default. The remaining
                  // UOM columns have no foreign key and an empty default.
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("CABTENFRCAUOM",oColumn);
               

                  //############---Column=CableTensionForceDesign---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CABTENFRCD";
                  oColumn.CommonID = "CableTensionForceDesign";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CABTENFRCD",oColumn);
               

                  //############---Column=CableTensionForceDesignUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CABTENFRCDUOM";
                  oColumn.CommonID = "CableTensionForceDesignUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  // Same target as CABTENFRCAUOM. Keep both cable-tension unit columns pointed at
                  // the same lookup so the acceptable and design values share one set of unit
                  // codes.
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("CABTENFRCDUOM",oColumn);
               

                  //############---Column=Complex---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "COMPLEXKEY";
                  oColumn.CommonID = "Complex";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  // COMPLEXKEY, SITEKEY and USGAREAKEY all reference AssetManagement.COMP.COMPKEY,
                  // the same target as this table's primary key. A row can therefore point at up
                  // to three other rows of that asset table, each defaulting to "1".
                  oColumn.FKey = "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                  oTable.Columns.Add("COMPLEXKEY",oColumn);
               

                  //############---Column=CrestCamber---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CRESTCAMB";
                  oColumn.CommonID = "CrestCamber";
                  // Measured values without a unit column in this table are CRESTCAMB, TOPLEVRL
                  // and the three coordinates. Each is a bare "F" column with an empty default.
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CRESTCAMB",oColumn);
               

                  //############---Column=CutoffType---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CUTOFFTYPE";
                  oColumn.CommonID = "CutoffType";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRCUTOFFTYPE";
                  // The CommonID form of the target is not a case change of the storage form.
                  // RESERVOIRCUTOFFTYPE maps to ReservoirEmbankmentCutoffType, so the two strings
                  // cannot be derived from each other and must be edited together. FOUNDTYPE, OWN,
                  // TUNNEL and UNITTYPE follow the same rule.
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirEmbankmentCutoffType";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("CUTOFFTYPE",oColumn);
               

                  //############---Column=CutoffWallDepth---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CUTOFFDPTH";
                  oColumn.CommonID = "CutoffWallDepth";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CUTOFFDPTH",oColumn);
               

                  //############---Column=CutoffWallDepthUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CUTOFFDPTHUOM";
                  oColumn.CommonID = "CutoffWallDepthUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // Unlike the cable-tension unit columns, this unit column and its thickness
                  // counterpart below have an empty default and no foreign key. Any unit text up
                  // to 10 characters is described as acceptable.
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CUTOFFDPTHUOM",oColumn);
               

                  //############---Column=CutoffWallThickness---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CUTOFFTH";
                  oColumn.CommonID = "CutoffWallThickness";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CUTOFFTH",oColumn);
               

                  //############---Column=CutoffWallThicknessUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "CUTOFFTHUOM";
                  oColumn.CommonID = "CutoffWallThicknessUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("CUTOFFTHUOM",oColumn);
               

                  //############---Column=District---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "DISTRICT";
                  oColumn.CommonID = "District";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRDISTRICT";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDistrict";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("DISTRICT",oColumn);
               

                  //############---Column=DownstreamFilterLayer---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "DWNFLTRLYR";
                  oColumn.CommonID = "DownstreamFilterLayer";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // A 1-character text column. DWNFLTRLYR and UPSFLTRLYR are the only columns of
                  // this length.
                  oColumn.Length = 1;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  // Only DWNFLTRLYR and UPSFLTRLYR set HasCheckConstraint to true. The allowed
                  // values are not listed in this method; it only flags that a constraint exists.
                  oColumn.HasCheckConstraint = true;
                  oTable.Columns.Add("DWNFLTRLYR",oColumn);
               

                  //############---Column=DownstreamSlope---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "DWNSLP";
                  oColumn.CommonID = "DownstreamSlope";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // DWNSLP and UPSSLP are stored as 10-character text, not as "F" numbers. Slope
                  // values are held as strings, with no unit column and no lookup.
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("DWNSLP",oColumn);
               

                  //############---Column=ExpireDate---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EXPDATE";
                  oColumn.CommonID = "ExpireDate";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EXPDATE",oColumn);
               

                  //############---Column=ExpiredBy---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EXPBY";
                  oColumn.CommonID = "ExpiredBy";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // ExpiredBy allows 12 characters while ADDBY and MODBY allow 30. Its foreign key
                  // targets EMPID in Resources.EMPLOYEE, so values written here must fit both this
                  // length and that lookup.
                  oColumn.Length = 12;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "Resources.EMPLOYEE";
                  oColumn.FKeyAsCommonID = "Resources.Employee";
                  // Of the columns with a foreign key, this is the only "V" column whose target
                  // column is not named CODE.
                  oColumn.FKeyColName = "EMPID";
                  oTable.Columns.Add("EXPBY",oColumn);
               

                  //############---Column=Foundation---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "FOUNDTYPE";
                  oColumn.CommonID = "Foundation";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRFOUNDTYPE";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirEmbankmentFoundationType";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("FOUNDTYPE",oColumn);
               

                  //############---Column=FreeboardNormal---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "FREEBRDNRM";
                  oColumn.CommonID = "FreeboardNormal";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("FREEBRDNRM",oColumn);
               

                  //############---Column=FreeboardNormalUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "FREEBRDNRMUOM";
                  oColumn.CommonID = "FreeboardNormalUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("FREEBRDNRMUOM",oColumn);
               

                  //############---Column=FreeboardWithWaveWall---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "FREEBRDWW";
                  oColumn.CommonID = "FreeboardWithWaveWall";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("FREEBRDWW",oColumn);
               

                  //############---Column=FreeboardWithWaveWallUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "FREEBRDWWUOM";
                  oColumn.CommonID = "FreeboardWithWaveWallUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("FREEBRDWWUOM",oColumn);
               

                  //############---Column=GISStaticIdentifier---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "GISSTATIC";
                  oColumn.CommonID = "GISStaticIdentifier";
                  // GISSTATIC is an integer with no foreign key and an empty default, unlike the
                  // integer entity references that default to "1".
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("GISSTATIC",oColumn);
               

                  //############---Column=Height---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBHT";
                  oColumn.CommonID = "Height";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBHT",oColumn);
               

                  //############---Column=HeightUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBHTUOM";
                  oColumn.CommonID = "HeightUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBHTUOM",oColumn);
               

                  //############---Column=ID---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "UNITID";
                  oColumn.CommonID = "ID";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // UNITID is limited to 20 characters and is the table's unique column.
                  oColumn.Length = 20;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  // The unique-constraint collection receives the CommonID "ID", not the storage
                  // name "UNITID". The primary-key collection above receives a storage name, so
                  // code that reads these two collections must resolve names differently for each.
                  oTable.UniqueConstraintColl.Add("ID");
                  // Marks the column itself as the unique key. This pairs with the collection
                  // entry on the line above, and the two are set independently.
                  oColumn.Key = "UNIQUE";
                  oTable.Columns.Add("UNITID",oColumn);
               

                  //############---Column=InstalledDate---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "INSTDATE";
                  oColumn.CommonID = "InstalledDate";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("INSTDATE",oColumn);
               

                  //############---Column=IsUpstreamFilterLayer---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "UPSFLTRLYR";
                  oColumn.CommonID = "IsUpstreamFilterLayer";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 1;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  // Check flag set, as on DWNFLTRLYR. The two filter-layer flags are described
                  // identically apart from their names.
                  oColumn.HasCheckConstraint = true;
                  oTable.Columns.Add("UPSFLTRLYR",oColumn);
               

                  //############---Column=LastModifiedBy---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "MODBY";
                  oColumn.CommonID = "LastModifiedBy";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // Same width as ADDBY, so the "added by" and "modified by" values share one
                  // length limit.
                  oColumn.Length = 30;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MODBY",oColumn);
               

                  //############---Column=LastModifiedDateTime---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "MODDTTM";
                  oColumn.CommonID = "LastModifiedDateTime";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // No default here, unlike ADDDTTM. Nothing in this description fills the
                  // modification time automatically.
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MODDTTM",oColumn);
               

                  //############---Column=Length---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBLEN";
                  oColumn.CommonID = "Length";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBLEN",oColumn);
               

                  //############---Column=LengthUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBLENUOM";
                  oColumn.CommonID = "LengthUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBLENUOM",oColumn);
               

                  //############---Column=Location---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "LOC";
                  oColumn.CommonID = "Location";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRLOCATION";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirLocation";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("LOC",oColumn);
               

                  //############---Column=MapNumber---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "MAPNO";
                  oColumn.CommonID = "MapNumber";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  // MAPNO is fixed at 14 characters, a length no other column here uses.
                  oColumn.Length = 14;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MAPNO",oColumn);
               

                  //############---Column=Ownership---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "OWN";
                  oColumn.CommonID = "Ownership";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIROWN";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirOwnership";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("OWN",oColumn);
               

                  //############---Column=Parcel---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "PRCLKEY";
                  oColumn.CommonID = "Parcel";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // PRCLKEY follows the same default "1" pattern as ADDRKEY and joins on a column
                  // of the same name in Property.PARCEL.
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "Property.PARCEL";
                  oColumn.FKeyAsCommonID = "Property.Parcel";
                  oColumn.FKeyColName = "PRCLKEY";
                  oTable.Columns.Add("PRCLKEY",oColumn);
               

                  //############---Column=Position---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "POSITION";
                  oColumn.CommonID = "Position";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // POSITION is the only column whose default is "0".
                  oColumn.DefaultValue = @"0";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("POSITION",oColumn);
               

                  //############---Column=SeismicResistance---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SEISMICRES";
                  oColumn.CommonID = "SeismicResistance";
                  // SEISMICRES is a plain integer with no lookup and no default.
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("SEISMICRES",oColumn);
               

                  //############---Column=ServiceStatus---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SERVSTAT";
                  oColumn.CommonID = "ServiceStatus";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRSERVSTAT";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirServiceStatus";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("SERVSTAT",oColumn);
               

                  //############---Column=Site---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SITEKEY";
                  oColumn.CommonID = "Site";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  // SITEKEY is another self-reference into AssetManagement.COMP, described the
                  // same way as COMPLEXKEY and USGAREAKEY.
                  oColumn.FKey = "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                  oTable.Columns.Add("SITEKEY",oColumn);
               

                  //############---Column=SpecialInstructions---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SPECINST";
                  oColumn.CommonID = "SpecialInstructions";
                  // SPECINST is the only column with type code "L". Like other non-"V" columns it
                  // has Length 0.
                  oColumn.DataType = "L";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("SPECINST",oColumn);
               

                  //############---Column=SpecialInstructionSearch---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SPECINST_SEARCH";
                  // SPECINST_SEARCH is the only column here with an empty CommonID, and at 2000 it
                  // is the longest "V" column. It is still registered in Columns under its storage
                  // name like every other column.
                  oColumn.CommonID = "";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 2000;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("SPECINST_SEARCH",oColumn);
               

                  //############---Column=SubArea---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "SUBAREA";
                  oColumn.CommonID = "SubArea";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRSUBAREA";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirSubArea";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("SUBAREA",oColumn);
               

                  //############---Column=TopLevel---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "TOPLEVRL";
                  oColumn.CommonID = "TopLevel";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("TOPLEVRL",oColumn);
               

                  //############---Column=Tunnel/Gallery---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "TUNNEL";
                  // The CommonID is "Tunnel" while the lookup's CommonID is
                  // ReservoirTunnelGallery. Code that matches on CommonID must use "Tunnel" for
                  // this column.
                  oColumn.CommonID = "Tunnel";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIRTUNNEL";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirTunnelGallery";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("TUNNEL",oColumn);
               

                  //############---Column=UnitDesc---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "UNITDESC";
                  oColumn.CommonID = "UnitDesc";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 300;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("UNITDESC",oColumn);
               

                  //############---Column=UnitType---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "UNITTYPE";
                  oColumn.CommonID = "UnitType";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @" ";
                  oColumn.HasCheckConstraint = false;
                  // The type lookup is RESERVOIREMBTYPE, whose CommonID form is
                  // ReservoirEmbankmentType. This is another pair that cannot be derived from the
                  // other by changing case.
                  oColumn.FKey = "AssetManagement.Reservoir.RESERVOIREMBTYPE";
                  oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirEmbankmentType";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("UNITTYPE",oColumn);
               

                  //############---Column=UpstreamSlope---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "UPSSLP";
                  oColumn.CommonID = "UpstreamSlope";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("UPSSLP",oColumn);
               

                  //############---Column=UsageArea---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "USGAREAKEY";
                  oColumn.CommonID = "UsageArea";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  // USGAREAKEY is the last of the columns that default to "1" and reference
                  // AssetManagement.COMP.COMPKEY.
                  oColumn.DefaultValue = @"1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                  oTable.Columns.Add("USGAREAKEY",oColumn);
               

                  //############---Column=WaveWallHeight---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "WAVEWALLHT";
                  oColumn.CommonID = "WaveWallHeight";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("WAVEWALLHT",oColumn);
               

                  //############---Column=WaveWallHeightUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "WAVEWALLHTUOM";
                  oColumn.CommonID = "WaveWallHeightUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("WAVEWALLHTUOM",oColumn);
               

                  //############---Column=WaveWallThickness---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "WAVEWALLTH";
                  oColumn.CommonID = "WaveWallThickness";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("WAVEWALLTH",oColumn);
               

                  //############---Column=WaveWallThicknessUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "WAVEWALLTHUOM";
                  oColumn.CommonID = "WaveWallThicknessUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("WAVEWALLTHUOM",oColumn);
               

                  //############---Column=Width---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBWID";
                  oColumn.CommonID = "Width";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBWID",oColumn);
               

                  //############---Column=WidthUOM---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "EMBWIDUOM";
                  oColumn.CommonID = "WidthUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("EMBWIDUOM",oColumn);
               

                  //############---Column=XCoordinate---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "XCOORD";
                  oColumn.CommonID = "XCoordinate";
                  // The X, Y and Z coordinates are bare "F" columns with empty defaults and no
                  // unit column. They are the last three columns added.
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("XCOORD",oColumn);
               

                  //############---Column=YCoordinate---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "YCOORD";
                  oColumn.CommonID = "YCoordinate";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("YCOORD",oColumn);
               

                  //############---Column=ZCoordinate---#####
                  oColumn = new SchemaColumn();
                  oColumn.Name = "ZCOORD";
                  oColumn.CommonID = "ZCoordinate";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = (short)0;
                  oColumn.ShowSearchOrder = (short)0;
                  oColumn.DefaultValue = @"";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ZCOORD",oColumn);
               



                  // The table is published only here, after every column has been added. Until
                  // this line, other threads still see null and wait on the lock, and the second
                  // check stops them from rebuilding.
                  m_SchemaTable = oTable;
               }
            }
         }

         // This assignment runs on every path, which C# requires for an out parameter. On the
         // building path it hands back the same object just stored. On the cached path it is the
         // only place oTable is set.
         oTable = m_SchemaTable;
         // Always Result.Success, since nothing above changes oResult.
         return oResult ;
      }
   }
}
