/*
 * Keeps the reservoir-instrument columns of the COMPRINS table in one data object and gives typed,
 * change-tracked access to them. The typed properties and the name-based GetDataValue and
 * SetDataValue all read or write that same data object, and apart from the COMPKEY paths they
 * first call LoadByKey when CanAutoLoad allows it for the column. Each write compares against the
 * stored value, marks a changed column dirty, records its null state and raises
 * InternalOnPropertyChanged. Writing COMPKEY also clears IsValid and IsLoaded and calls
 * NotifyParent. The constructors set the table name and key columns and then reset the columns;
 * names this class does not handle go to the base class.
 */
namespace Welririx.AssetManagement.Reservoir
{
    using Welririx.Core.Business;

    /// <summary>
    /// Extends EquipmentAssetCollection with the columns of one reservoir-instrument row. The base
    /// class supplies loading, dirty tracking and change notification, and every member here routes
    /// through those base calls instead of touching storage itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirInstrumentCollectionBase : EquipmentAssetCollection, IReservoirInstrumentCollectionBase
    {
        /// <summary>
        /// Single backing store for all column values used in this class. The properties,
        /// GetDataValue, SetDataValue, SetDefaultValues and UnderlyingDataStore all work on this
        /// one instance, so a change made through any of them is seen by the others.
        /// </summary>
        private ReservoirInstrumentBase.ReservoirInstrumentBaseData _reservoirInstrumentBaseData = new ReservoirInstrumentBase.ReservoirInstrumentBaseData();
        
        /// <summary>
        /// Sets up a new, empty instance: the table binding and key columns first, then the default
        /// column values. KeyColumns and IDColumns come from the base class, and this constructor
        /// only appends to them.
        /// </summary>
        public ReservoirInstrumentCollectionBase() : 
                base()
        {
            // Must run before the two DBRef lines below, because both build their column
            // references from m_sTableName; if it ran after them, they would be built from
            // whatever m_sTableName held when they ran.
            m_sTableName = "COMPRINS";
            // COMPKEY is registered as the key column. It is the same column the AssetKey property
            // writes, so a change to AssetKey changes which row this key refers to.
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            // UNITID is registered as the identifier column, separate from the key. It has no
            // typed property in this class and is only reset in SetDefaultValues, so any other
            // handling of it happens outside this class.
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            // Runs last, once the table and columns are set, so the data object starts from the
            // type-specific NullDefault values and not from whatever the data object's own
            // constructor left.
            SetDefaultValues();
        }
        
        /// <summary>
        /// Serialization constructor that repeats the table, key-column and default-value setup of
        /// the parameterless constructor after the base class has read its own state from info and
        /// context.
        /// </summary>
        public ReservoirInstrumentCollectionBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "COMPRINS";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            // The backing field was created by its initializer before base(info, context) ran, as
            // C# runs field initializers before the base constructor. Whatever that data object
            // holds at this point is overwritten with defaults, so it does not carry values from
            // the serialized stream.
            SetDefaultValues();
        }
        
        /// <summary>
        /// Overrides the base member with a fixed, fully qualified type name for the child object.
        /// The string has to match that type name exactly, as nothing here checks or builds it.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.ReservoirInstrument";
            }
        }
        
        /// <summary>
        /// Integer view of the ADDRKEY column, and the pattern every other non-key property
        /// repeats: load on demand, compare, mark dirty, normalise empty values, store and notify.
        /// Getter and setter may both trigger a database load.
        /// </summary>
        public virtual int Address
        {
            get
            {
                // CanAutoLoad decides per column whether an on-demand load is wanted. When it
                // returns true, LoadByKey runs before the read, so the getter returns data for the
                // current key and not the defaults left by SetDefaultValues.
                if (CanAutoLoad("ADDRKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.ADDRKEY;
            }
            set
            {
                // The setter loads too, so that the comparison below runs against whatever
                // LoadByKey puts into the data object. Without it, a value equal to the stored one
                // could count as a change against the defaults, and a later load could overwrite
                // the assigned value.
                if (CanAutoLoad("ADDRKEY"))
                {
                    LoadByKey();
                }
                // notifyRequired records whether the incoming value differed from the stored one.
                // It is taken before the stored value is replaced, so the later notification
                // reflects the actual change and not the state after the assignment.
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.ADDRKEY != value))
                {
                    // Only a differing value marks the column dirty. Assigning 17 twice marks it
                    // once; the second assignment skips SetDirty and the notification but still
                    // runs the null-state branch below.
                    this._reservoirInstrumentBaseData.SetDirty("ADDRKEY");
                    notifyRequired = true;
                }
                // Component.IsEmptyValue decides whether the value counts as no value. Empty
                // values are stored as the type's NullDefault and flagged null, so the column has
                // one stored representation for the missing state however the caller expressed it.
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("ADDRKEY");
                    // The stored value becomes NullDefault.IntDefault, not the value passed in.
                    // The getter therefore returns NullDefault.IntDefault afterwards, and the null
                    // flag set just above is what marks the column as having no value.
                    this._reservoirInstrumentBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    // A non-empty value clears any earlier null flag. Going from empty back to 17
                    // therefore flips the column to not-null here and stores 17 on the next line.
                    this._reservoirInstrumentBaseData.SetNotNull("ADDRKEY");
                    this._reservoirInstrumentBaseData.ADDRKEY = value;
                }
                if (notifyRequired)
                {
                    // The notification carries the stored value, read after normalisation. If the
                    // caller passed an empty value, listeners receive NullDefault.IntDefault
                    // rather than the original argument.
                    this.InternalOnPropertyChanged("ADDRKEY", this._reservoirInstrumentBaseData.ADDRKEY);
                }
            }
        }
        
        /// <summary>
        /// String view of the AREA column, with the same load, compare, normalise and notify steps
        /// as Address. C# string != compares by value and ordinal, so "North" and "north" count as
        /// different and mark the column dirty.
        /// </summary>
        public virtual string Area
        {
            get
            {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                // Returns the stored string, which after an empty assignment is
                // NullDefault.StringDefault and not the caller's original argument.
                return this._reservoirInstrumentBaseData.AREA;
            }
            set
            {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.AREA != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("AREA");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("AREA");
                    // Empty strings are replaced with NullDefault.StringDefault. Whether null, an
                    // empty string or whitespace counts as empty is decided by
                    // Component.IsEmptyValue.
                    this._reservoirInstrumentBaseData.AREA = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("AREA");
                    this._reservoirInstrumentBaseData.AREA = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("AREA", this._reservoirInstrumentBaseData.AREA);
                }
            }
        }
        
        /// <summary>
        /// Integer view of COMPKEY, the key column registered in the constructors. Unlike the other
        /// properties it never calls CanAutoLoad or LoadByKey, and changing it resets load state
        /// and informs the parent.
        /// </summary>
        public virtual int AssetKey
        {
            get
            {
                // The getter reads the key directly with no auto-load: loading by key depends on
                // this value, so reading it must not start a load.
                return this._reservoirInstrumentBaseData.COMPKEY;
            }
            set
            {
                // loadComponentRequired is set together with notifyRequired when the key differs.
                // It then delays NotifyParent until the new key and its null flag are stored.
                bool loadComponentRequired = false;
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.COMPKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("COMPKEY");
                    notifyRequired = true;
                    // A new key means the loaded column values belong to a different row. IsValid
                    // and IsLoaded are cleared so they no longer report the old row's state as
                    // current. Example: changing COMPKEY from 501 to 502 clears both flags before
                    // 502 is stored.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    loadComponentRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("COMPKEY");
                    this._reservoirInstrumentBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("COMPKEY");
                    // The new key is stored before NotifyParent, so the parent sees the updated
                    // COMPKEY when it is notified.
                    this._reservoirInstrumentBaseData.COMPKEY = value;
                }
                if (loadComponentRequired)
                {
                    // Runs only when the key actually changed; assigning the same key again clears
                    // nothing, calls no parent and raises no event.
                    this.NotifyParent();
                }
                if (notifyRequired)
                {
                    // Property-changed listeners are told last, after the flags are reset and the
                    // parent is informed, and they receive the stored value, which is
                    // NullDefault.IntDefault if an empty key was assigned.
                    this.InternalOnPropertyChanged("COMPKEY", this._reservoirInstrumentBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// Integer view of BUDGETKEY with the Address pattern. Example: stored 40, assigned 41 with
        /// CanAutoLoad false: the column is marked dirty, 41 is stored if IsEmptyValue does not
        /// treat it as empty, and listeners receive 41.
        /// </summary>
        public virtual int Budget
        {
            get
            {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.BUDGETKEY;
            }
            set
            {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.BUDGETKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("BUDGETKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("BUDGETKEY");
                    this._reservoirInstrumentBaseData.BUDGETKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("BUDGETKEY");
                    this._reservoirInstrumentBaseData.BUDGETKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("BUDGETKEY", this._reservoirInstrumentBaseData.BUDGETKEY);
                }
            }
        }
        
        /// <summary>
        /// Integer view of BLDGFLOOR with the Address pattern. Both the getter and the setter may
        /// start LoadByKey, so the first access after a key change may reach the database.
        /// </summary>
        public virtual int BuildingFloor
        {
            get
            {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.BLDGFLOOR;
            }
            set
            {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.BLDGFLOOR != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("BLDGFLOOR");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("BLDGFLOOR");
                    this._reservoirInstrumentBaseData.BLDGFLOOR = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("BLDGFLOOR");
                    this._reservoirInstrumentBaseData.BLDGFLOOR = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("BLDGFLOOR", this._reservoirInstrumentBaseData.BLDGFLOOR);
                }
            }
        }
        
        /// <summary>
        /// Integer view of BLDGROOM, following the Address pattern. Assigning the stored value
        /// again does not mark it dirty or notify, but the SetNull or SetNotNull call still runs.
        /// </summary>
        public virtual int BuildingRoom
        {
            get
            {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.BLDGROOM;
            }
            set
            {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.BLDGROOM != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("BLDGROOM");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("BLDGROOM");
                    this._reservoirInstrumentBaseData.BLDGROOM = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("BLDGROOM");
                    this._reservoirInstrumentBaseData.BLDGROOM = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("BLDGROOM", this._reservoirInstrumentBaseData.BLDGROOM);
                }
            }
        }
        
        /// <summary>
        /// Integer view of COMPLEXKEY, following the Address pattern. Although its name ends in
        /// KEY, it is not a registered key column, so changing it does not reset IsValid or
        /// IsLoaded and does not call NotifyParent.
        /// </summary>
        public virtual int Complex
        {
            get
            {
                if (CanAutoLoad("COMPLEXKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.COMPLEXKEY;
            }
            set
            {
                if (CanAutoLoad("COMPLEXKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.COMPLEXKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("COMPLEXKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("COMPLEXKEY");
                    this._reservoirInstrumentBaseData.COMPLEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("COMPLEXKEY");
                    this._reservoirInstrumentBaseData.COMPLEXKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("COMPLEXKEY", this._reservoirInstrumentBaseData.COMPLEXKEY);
                }
            }
        }
        
        /// <summary>
        /// String view of DISTRICT with the Area pattern. The dirty check compares the raw argument
        /// before normalisation, so assigning an empty value when NullDefault.StringDefault is
        /// already stored can still count as a change if the two differ as strings.
        /// </summary>
        public virtual string District
        {
            get
            {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.DISTRICT;
            }
            set
            {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.DISTRICT != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("DISTRICT");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("DISTRICT");
                    this._reservoirInstrumentBaseData.DISTRICT = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("DISTRICT");
                    this._reservoirInstrumentBaseData.DISTRICT = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("DISTRICT", this._reservoirInstrumentBaseData.DISTRICT);
                }
            }
        }
        
        /// <summary>
        /// String view of EXPBY with the Area pattern. It is an ordinary column to this class, with
        /// no link to other columns.
        /// </summary>
        public virtual string ExpiredBy
        {
            get
            {
                if (CanAutoLoad("EXPBY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.EXPBY;
            }
            set
            {
                if (CanAutoLoad("EXPBY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.EXPBY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("EXPBY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("EXPBY");
                    this._reservoirInstrumentBaseData.EXPBY = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("EXPBY");
                    this._reservoirInstrumentBaseData.EXPBY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("EXPBY", this._reservoirInstrumentBaseData.EXPBY);
                }
            }
        }
        
        /// <summary>
        /// String view of INSTMATL, following the Area pattern. Change notification is raised under
        /// the column name "INSTMATL", not the property name, so listeners must match on column
        /// names.
        /// </summary>
        public virtual string InstrumentMaterial
        {
            get
            {
                if (CanAutoLoad("INSTMATL"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.INSTMATL;
            }
            set
            {
                if (CanAutoLoad("INSTMATL"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.INSTMATL != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("INSTMATL");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("INSTMATL");
                    this._reservoirInstrumentBaseData.INSTMATL = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("INSTMATL");
                    this._reservoirInstrumentBaseData.INSTMATL = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("INSTMATL", this._reservoirInstrumentBaseData.INSTMATL);
                }
            }
        }
        
        /// <summary>
        /// Integer view of INTKEY, following the Address pattern. Like COMPLEXKEY it is an ordinary
        /// column here and does not affect load state.
        /// </summary>
        public virtual int Intersection
        {
            get
            {
                if (CanAutoLoad("INTKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.INTKEY;
            }
            set
            {
                if (CanAutoLoad("INTKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.INTKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("INTKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("INTKEY");
                    this._reservoirInstrumentBaseData.INTKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("INTKEY");
                    this._reservoirInstrumentBaseData.INTKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("INTKEY", this._reservoirInstrumentBaseData.INTKEY);
                }
            }
        }
        
        /// <summary>
        /// String view of LOC, following the Area pattern. The comparison is ordinal, so a value
        /// that differs only in trailing spaces counts as a change and marks the column dirty.
        /// </summary>
        public virtual string Location
        {
            get
            {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.LOC;
            }
            set
            {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.LOC != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("LOC");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("LOC");
                    this._reservoirInstrumentBaseData.LOC = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("LOC");
                    this._reservoirInstrumentBaseData.LOC = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("LOC", this._reservoirInstrumentBaseData.LOC);
                }
            }
        }
        
        /// <summary>
        /// Integer view of MFGKEY, following the Address pattern. Empty values are stored as
        /// NullDefault.IntDefault with the null flag set.
        /// </summary>
        public virtual int Manufacturer
        {
            get
            {
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.MFGKEY;
            }
            set
            {
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.MFGKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("MFGKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("MFGKEY");
                    this._reservoirInstrumentBaseData.MFGKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("MFGKEY");
                    this._reservoirInstrumentBaseData.MFGKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("MFGKEY", this._reservoirInstrumentBaseData.MFGKEY);
                }
            }
        }
        
        /// <summary>
        /// String view of OWN, following the Area pattern. Reads and writes may start LoadByKey
        /// before anything is compared or returned.
        /// </summary>
        public virtual string Ownership
        {
            get
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.OWN;
            }
            set
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.OWN != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("OWN");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("OWN");
                    this._reservoirInstrumentBaseData.OWN = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("OWN");
                    this._reservoirInstrumentBaseData.OWN = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("OWN", this._reservoirInstrumentBaseData.OWN);
                }
            }
        }
        
        /// <summary>
        /// Integer view of PRCLKEY, following the Address pattern. Only a differing value marks it
        /// dirty and notifies listeners.
        /// </summary>
        public virtual int Parcel
        {
            get
            {
                if (CanAutoLoad("PRCLKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.PRCLKEY;
            }
            set
            {
                if (CanAutoLoad("PRCLKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.PRCLKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("PRCLKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("PRCLKEY");
                    this._reservoirInstrumentBaseData.PRCLKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("PRCLKEY");
                    this._reservoirInstrumentBaseData.PRCLKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("PRCLKEY", this._reservoirInstrumentBaseData.PRCLKEY);
                }
            }
        }
        
        /// <summary>
        /// Integer view of READBYCONTRACTOR, following the Address pattern. It is stored as an int,
        /// and SetDataValue accepts only boxed int values for it.
        /// </summary>
        public virtual int ReadByContractor
        {
            get
            {
                if (CanAutoLoad("READBYCONTRACTOR"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.READBYCONTRACTOR;
            }
            set
            {
                if (CanAutoLoad("READBYCONTRACTOR"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.READBYCONTRACTOR != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("READBYCONTRACTOR");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("READBYCONTRACTOR");
                    this._reservoirInstrumentBaseData.READBYCONTRACTOR = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("READBYCONTRACTOR");
                    this._reservoirInstrumentBaseData.READBYCONTRACTOR = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("READBYCONTRACTOR", this._reservoirInstrumentBaseData.READBYCONTRACTOR);
                }
            }
        }
        
        /// <summary>
        /// String view of READFREQ, following the Area pattern. The text is stored as given,
        /// without trimming or validation, unless IsEmptyValue classifies it as empty.
        /// </summary>
        public virtual string ReadingFrequency
        {
            get
            {
                if (CanAutoLoad("READFREQ"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.READFREQ;
            }
            set
            {
                if (CanAutoLoad("READFREQ"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.READFREQ != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("READFREQ");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("READFREQ");
                    this._reservoirInstrumentBaseData.READFREQ = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("READFREQ");
                    this._reservoirInstrumentBaseData.READFREQ = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("READFREQ", this._reservoirInstrumentBaseData.READFREQ);
                }
            }
        }
        
        /// <summary>
        /// String view of READOUTLOC, following the Area pattern. Listeners receive the stored
        /// string, which may be NullDefault.StringDefault after an empty assignment.
        /// </summary>
        public virtual string ReadoutLocation
        {
            get
            {
                if (CanAutoLoad("READOUTLOC"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.READOUTLOC;
            }
            set
            {
                if (CanAutoLoad("READOUTLOC"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.READOUTLOC != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("READOUTLOC");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("READOUTLOC");
                    this._reservoirInstrumentBaseData.READOUTLOC = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("READOUTLOC");
                    this._reservoirInstrumentBaseData.READOUTLOC = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("READOUTLOC", this._reservoirInstrumentBaseData.READOUTLOC);
                }
            }
        }
        
        /// <summary>
        /// Integer view of SERVICEDBYCONTRACTOR, following the Address pattern. Like
        /// READBYCONTRACTOR it is an int column, so SetDataValue rejects a boxed long or short for
        /// it.
        /// </summary>
        public virtual int ServicedByContractor
        {
            get
            {
                if (CanAutoLoad("SERVICEDBYCONTRACTOR"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR;
            }
            set
            {
                if (CanAutoLoad("SERVICEDBYCONTRACTOR"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("SERVICEDBYCONTRACTOR");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("SERVICEDBYCONTRACTOR");
                    this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("SERVICEDBYCONTRACTOR");
                    this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("SERVICEDBYCONTRACTOR", this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR);
                }
            }
        }
        
        /// <summary>
        /// String view of SERVSTAT, following the Area pattern. No value is restricted here: any
        /// non-empty string is stored and flagged not-null.
        /// </summary>
        public virtual string ServiceStatus
        {
            get
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.SERVSTAT;
            }
            set
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.SERVSTAT != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("SERVSTAT");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("SERVSTAT");
                    this._reservoirInstrumentBaseData.SERVSTAT = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("SERVSTAT");
                    this._reservoirInstrumentBaseData.SERVSTAT = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("SERVSTAT", this._reservoirInstrumentBaseData.SERVSTAT);
                }
            }
        }
        
        /// <summary>
        /// Integer view of SITEKEY, following the Address pattern. It is not a registered key, so
        /// changing it leaves IsValid and IsLoaded as they were.
        /// </summary>
        public virtual int Site
        {
            get
            {
                if (CanAutoLoad("SITEKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.SITEKEY;
            }
            set
            {
                if (CanAutoLoad("SITEKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.SITEKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("SITEKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("SITEKEY");
                    this._reservoirInstrumentBaseData.SITEKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("SITEKEY");
                    this._reservoirInstrumentBaseData.SITEKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("SITEKEY", this._reservoirInstrumentBaseData.SITEKEY);
                }
            }
        }

        /// <summary>
        /// String view of SUBAREA, following the Area pattern. It is stored separately from AREA,
        /// and the two are not checked against each other.
        /// </summary>
        public virtual string SubArea
        {
            get
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.SUBAREA;
            }
            set
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.SUBAREA != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("SUBAREA");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("SUBAREA");
                    this._reservoirInstrumentBaseData.SUBAREA = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("SUBAREA");
                    this._reservoirInstrumentBaseData.SUBAREA = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("SUBAREA", this._reservoirInstrumentBaseData.SUBAREA);
                }
            }
        }
        
        /// <summary>
        /// String view of TERMSTRUCT, following the Area pattern. Both accessors may call LoadByKey
        /// when CanAutoLoad allows it for this column.
        /// </summary>
        public virtual string TerminalStructure
        {
            get
            {
                if (CanAutoLoad("TERMSTRUCT"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.TERMSTRUCT;
            }
            set
            {
                if (CanAutoLoad("TERMSTRUCT"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.TERMSTRUCT != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("TERMSTRUCT");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("TERMSTRUCT");
                    this._reservoirInstrumentBaseData.TERMSTRUCT = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("TERMSTRUCT");
                    this._reservoirInstrumentBaseData.TERMSTRUCT = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("TERMSTRUCT", this._reservoirInstrumentBaseData.TERMSTRUCT);
                }
            }
        }
        
        /// <summary>
        /// String view of USGTOTUOM, following the Area pattern. SetDefaultValues also resets a
        /// USGTOT column, but only this one has a property in this class.
        /// </summary>
        public virtual string TotalUsageUOM
        {
            get
            {
                if (CanAutoLoad("USGTOTUOM"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.USGTOTUOM;
            }
            set
            {
                if (CanAutoLoad("USGTOTUOM"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.USGTOTUOM != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("USGTOTUOM");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("USGTOTUOM");
                    this._reservoirInstrumentBaseData.USGTOTUOM = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("USGTOTUOM");
                    this._reservoirInstrumentBaseData.USGTOTUOM = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("USGTOTUOM", this._reservoirInstrumentBaseData.USGTOTUOM);
                }
            }
        }
        
        /// <summary>
        /// String view of UNITTYPE, following the Area pattern. Change notification uses the column
        /// name "UNITTYPE".
        /// </summary>
        public virtual string UnitType
        {
            get
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.UNITTYPE;
            }
            set
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.UNITTYPE != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("UNITTYPE");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("UNITTYPE");
                    this._reservoirInstrumentBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("UNITTYPE");
                    this._reservoirInstrumentBaseData.UNITTYPE = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("UNITTYPE", this._reservoirInstrumentBaseData.UNITTYPE);
                }
            }
        }
        
        /// <summary>
        /// Integer view of USGAREAKEY, following the Address pattern. It is the last typed
        /// property; columns reset in SetDefaultValues but without a property here are reached only
        /// through the base class.
        /// </summary>
        public virtual int UsageArea
        {
            get
            {
                if (CanAutoLoad("USGAREAKEY"))
                {
                    LoadByKey();
                }
                return this._reservoirInstrumentBaseData.USGAREAKEY;
            }
            set
            {
                if (CanAutoLoad("USGAREAKEY"))
                {
                    LoadByKey();
                }
                bool notifyRequired = false;
                if ((this._reservoirInstrumentBaseData.USGAREAKEY != value))
                {
                    this._reservoirInstrumentBaseData.SetDirty("USGAREAKEY");
                    notifyRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reservoirInstrumentBaseData.SetNull("USGAREAKEY");
                    this._reservoirInstrumentBaseData.USGAREAKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reservoirInstrumentBaseData.SetNotNull("USGAREAKEY");
                    this._reservoirInstrumentBaseData.USGAREAKEY = value;
                }
                if (notifyRequired)
                {
                    this.InternalOnPropertyChanged("USGAREAKEY", this._reservoirInstrumentBaseData.USGAREAKEY);
                }
            }
        }
        
        /// <summary>
        /// Returns a fixed string for the base class's SystemLicense member. Changing the text
        /// changes what every caller of SystemLicense receives from this class.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }
        
        /// <summary>
        /// Exposes the backing data object itself, not a copy. Writes made directly on it skip the
        /// SetDirty, SetNull and InternalOnPropertyChanged calls the setters in this class make.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ProcessLogic)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                // The same instance the properties use, so reads through it see every change made
                // by the setters, including normalised NullDefault values.
                return _reservoirInstrumentBaseData;
            }
        }
        
        /// <summary>
        /// Reads a column by name and returns its value boxed as object. Names this class knows
        /// follow the same auto-load rules as the typed getters; any other name is passed to
        /// base.GetDataValue.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object value = null;
            // Matching ignores case because the name is upper-cased first, so "Area" and "area"
            // both reach the AREA case. ToUpper uses the current culture, so under a culture with
            // different casing rules, such as Turkish dotted i, a lower-case name containing i may
            // not match and will go to the base class. A null name throws NullReferenceException
            // here.
            switch (name.ToUpper())
            {
                case "ADDRKEY":
                    // CanAutoLoad receives the name as the caller passed it, not the upper-cased
                    // form used for matching, so "area" is passed as "area".
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Boxes the stored int; a column set to empty returns NullDefault.IntDefault
                    // boxed, not null.
                    value = this._reservoirInstrumentBaseData.ADDRKEY;
                    break;
                case "AREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.AREA;
                    break;
                case "BLDGFLOOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.BLDGROOM;
                    break;
                case "BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.BUDGETKEY;
                    break;
                // COMPKEY is read with no auto-load, the same as the AssetKey getter, since
                // loading depends on the key.
                case "COMPKEY":
                    value = this._reservoirInstrumentBaseData.COMPKEY;
                    break;
                case "COMPLEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.COMPLEXKEY;
                    break;
                case "DISTRICT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Returns the stored string reference; after an empty assignment through the
                    // typed property this is NullDefault.StringDefault.
                    value = this._reservoirInstrumentBaseData.DISTRICT;
                    break;
                case "EXPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.EXPBY;
                    break;
                case "INSTMATL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.INSTMATL;
                    break;
                case "INTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.INTKEY;
                    break;
                case "LOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.LOC;
                    break;
                case "MFGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.MFGKEY;
                    break;
                case "OWN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.OWN;
                    break;
                case "PRCLKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.PRCLKEY;
                    break;
                case "READBYCONTRACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.READBYCONTRACTOR;
                    break;
                case "READFREQ":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.READFREQ;
                    break;
                case "READOUTLOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.READOUTLOC;
                    break;
                case "SERVICEDBYCONTRACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR;
                    break;
                case "SERVSTAT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.SERVSTAT;
                    break;
                case "SITEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.SITEKEY;
                    break;
                case "SUBAREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.SUBAREA;
                    break;
                case "TERMSTRUCT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.TERMSTRUCT;
                    break;
                case "UNITTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.UNITTYPE;
                    break;
                case "USGAREAKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.USGAREAKEY;
                    break;
                case "USGTOTUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._reservoirInstrumentBaseData.USGTOTUOM;
                    break;
                // Any other name, including columns reset in SetDefaultValues that have no case
                // here, is resolved by the base class.
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            // value stays null only if the base class returns null; every case here assigns a
            // stored field value.
            return value;
        }

        /// <summary>
        /// Static access to the schema without an instance; it passes the call on to
        /// ReservoirInstrumentBase, so the collection and the single-object type share one schema.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return ReservoirInstrumentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Instance hook the base class calls; it returns the same schema as the static method
        /// above.
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            // The out parameter is reset to null before the call; the delegated GetSchemaTable
            // assigns it in turn.
            oTable = null;
            return ReservoirInstrumentBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Writes a column by name after a strict type check. It returns Success or a Fatal Result
        /// and does not throw for a type mismatch. Unknown names go to base.SetDataValue.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            // Starts as Success; only a type mismatch in one of the cases below, or the base call
            // for unknown names, replaces it.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // The same culture-sensitive upper-casing as GetDataValue, so matching works the same
            // way in both and a null name throws here as well.
            switch (name.ToUpper())
            {
                case "ADDRKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The check is an exact runtime-type match. A boxed long 5 or short 5 is not
                    // an int, so it produces the error result below and nothing is stored.
                    if (value is int)
                    {
                        // A change marks the column dirty, stores the value and notifies at once.
                        // The stored value is the raw int; unlike the Address setter, an empty
                        // value is not replaced with NullDefault.IntDefault.
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.ADDRKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("ADDRKEY");
                            this._reservoirInstrumentBaseData.ADDRKEY = ((int)(value));
                            // This event fires before the null flag below is updated, so a
                            // listener that inspects the flag during the event sees the state from
                            // before this write.
                            this.InternalOnPropertyChanged("ADDRKEY", this._reservoirInstrumentBaseData.ADDRKEY);
                        }
                        // The null flag follows the raw value and runs even when the value did not
                        // change. Writing the stored value again therefore only refreshes its null
                        // flag.
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                    {
                        // A mismatch leaves the column untouched, except for any load triggered
                        // above, and returns a Fatal Result with code 28011. Its localised message
                        // is filled with the column name, the expected type and the value as text;
                        // Convert.ToString(null) yields an empty string.
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "AREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A null value is not a string to the is operator, so passing null for AREA
                    // returns the Fatal error result rather than clearing the column. To clear a
                    // string column, pass a value that IsEmptyValue classifies as empty.
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.AREA))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("AREA");
                            // Stores the caller's string as given, with no NullDefault
                            // substitution, so an empty value written here can read back
                            // differently from the same value written through the Area property.
                            this._reservoirInstrumentBaseData.AREA = ((string)(value));
                            this.InternalOnPropertyChanged("AREA", this._reservoirInstrumentBaseData.AREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("AREA");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // BLDGFLOOR case: boxed int only; it follows the ADDRKEY case step for step.
                case "BLDGFLOOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.BLDGFLOOR))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("BLDGFLOOR");
                            this._reservoirInstrumentBaseData.BLDGFLOOR = ((int)(value));
                            this.InternalOnPropertyChanged("BLDGFLOOR", this._reservoirInstrumentBaseData.BLDGFLOOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("BLDGFLOOR");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // BLDGROOM case, identical in shape to ADDRKEY: auto-load, exact int check,
                // change-only dirty and notify, then the null flag.
                case "BLDGROOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.BLDGROOM))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("BLDGROOM");
                            this._reservoirInstrumentBaseData.BLDGROOM = ((int)(value));
                            this.InternalOnPropertyChanged("BLDGROOM", this._reservoirInstrumentBaseData.BLDGROOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("BLDGROOM");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // BUDGETKEY case. Example: stored 40, value (object)40: no dirty mark and no
                // event, but SetNull or SetNotNull still runs; value (object)40L: error result,
                // and 40 stays stored.
                case "BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.BUDGETKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("BUDGETKEY");
                            this._reservoirInstrumentBaseData.BUDGETKEY = ((int)(value));
                            this.InternalOnPropertyChanged("BUDGETKEY", this._reservoirInstrumentBaseData.BUDGETKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("BUDGETKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // COMPKEY case: no auto-load, because loading depends on the key. A changed key
                // clears IsValid and IsLoaded and calls NotifyParent, as the AssetKey setter does.
                case "COMPKEY":
                    if ((value is int))
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.COMPKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("COMPKEY");
                            // The flags are cleared before the new key is stored, so nothing
                            // between here and the assignment treats the old row as loaded and
                            // valid.
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._reservoirInstrumentBaseData.COMPKEY = ((int)(value));
                            // Here NotifyParent runs before the null flag below is updated, while
                            // the AssetKey setter updates the flag first; a parent that reads
                            // COMPKEY's null state during this call sees its previous state.
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", this._reservoirInstrumentBaseData.COMPKEY);
                        }
                        // The null flag follows the raw key value; the key itself was already
                        // stored unchanged, without NullDefault substitution.
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // COMPLEXKEY case: an ordinary int column, so a change here never resets IsValid
                // or IsLoaded.
                case "COMPLEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.COMPLEXKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("COMPLEXKEY");
                            this._reservoirInstrumentBaseData.COMPLEXKEY = ((int)(value));
                            this.InternalOnPropertyChanged("COMPLEXKEY", this._reservoirInstrumentBaseData.COMPLEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("COMPLEXKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // DISTRICT case: strings only; null or any other type returns the Fatal result and
                // leaves the column as it was.
                case "DISTRICT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.DISTRICT))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("DISTRICT");
                            this._reservoirInstrumentBaseData.DISTRICT = ((string)(value));
                            this.InternalOnPropertyChanged("DISTRICT", this._reservoirInstrumentBaseData.DISTRICT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // EXPBY case, the same as AREA: exact string type, ordinal comparison, then the
                // null flag.
                case "EXPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.EXPBY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("EXPBY");
                            this._reservoirInstrumentBaseData.EXPBY = ((string)(value));
                            this.InternalOnPropertyChanged("EXPBY", this._reservoirInstrumentBaseData.EXPBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("EXPBY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("EXPBY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // INSTMATL case, following the AREA case; the error message names System.String as
                // the expected type.
                case "INSTMATL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.INSTMATL))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("INSTMATL");
                            this._reservoirInstrumentBaseData.INSTMATL = ((string)(value));
                            this.InternalOnPropertyChanged("INSTMATL", this._reservoirInstrumentBaseData.INSTMATL);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("INSTMATL");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("INSTMATL");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // INTKEY case, following the ADDRKEY case; the error message names System.Int32.
                case "INTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.INTKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("INTKEY");
                            this._reservoirInstrumentBaseData.INTKEY = ((int)(value));
                            this.InternalOnPropertyChanged("INTKEY", this._reservoirInstrumentBaseData.INTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("INTKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("INTKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // LOC case, following the AREA case.
                case "LOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.LOC))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("LOC");
                            this._reservoirInstrumentBaseData.LOC = ((string)(value));
                            this.InternalOnPropertyChanged("LOC", this._reservoirInstrumentBaseData.LOC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("LOC");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("LOC");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // MFGKEY case, following the ADDRKEY case.
                case "MFGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.MFGKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("MFGKEY");
                            this._reservoirInstrumentBaseData.MFGKEY = ((int)(value));
                            this.InternalOnPropertyChanged("MFGKEY", this._reservoirInstrumentBaseData.MFGKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("MFGKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // OWN case, following the AREA case.
                case "OWN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.OWN))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("OWN");
                            this._reservoirInstrumentBaseData.OWN = ((string)(value));
                            this.InternalOnPropertyChanged("OWN", this._reservoirInstrumentBaseData.OWN);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("OWN");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("OWN");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // PRCLKEY case, following the ADDRKEY case.
                case "PRCLKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.PRCLKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("PRCLKEY");
                            this._reservoirInstrumentBaseData.PRCLKEY = ((int)(value));
                            this.InternalOnPropertyChanged("PRCLKEY", this._reservoirInstrumentBaseData.PRCLKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // READBYCONTRACTOR case: a boxed bool or long is rejected; only int is accepted.
                case "READBYCONTRACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.READBYCONTRACTOR))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("READBYCONTRACTOR");
                            this._reservoirInstrumentBaseData.READBYCONTRACTOR = ((int)(value));
                            this.InternalOnPropertyChanged("READBYCONTRACTOR", this._reservoirInstrumentBaseData.READBYCONTRACTOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("READBYCONTRACTOR");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("READBYCONTRACTOR");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // READFREQ case, following the AREA case.
                case "READFREQ":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.READFREQ))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("READFREQ");
                            this._reservoirInstrumentBaseData.READFREQ = ((string)(value));
                            this.InternalOnPropertyChanged("READFREQ", this._reservoirInstrumentBaseData.READFREQ);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("READFREQ");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("READFREQ");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // READOUTLOC case, following the AREA case.
                case "READOUTLOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.READOUTLOC))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("READOUTLOC");
                            this._reservoirInstrumentBaseData.READOUTLOC = ((string)(value));
                            this.InternalOnPropertyChanged("READOUTLOC", this._reservoirInstrumentBaseData.READOUTLOC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("READOUTLOC");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("READOUTLOC");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // SERVICEDBYCONTRACTOR case, following the ADDRKEY case.
                case "SERVICEDBYCONTRACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("SERVICEDBYCONTRACTOR");
                            this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = ((int)(value));
                            this.InternalOnPropertyChanged("SERVICEDBYCONTRACTOR", this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("SERVICEDBYCONTRACTOR");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("SERVICEDBYCONTRACTOR");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // SERVSTAT case, following the AREA case.
                case "SERVSTAT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.SERVSTAT))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("SERVSTAT");
                            this._reservoirInstrumentBaseData.SERVSTAT = ((string)(value));
                            this.InternalOnPropertyChanged("SERVSTAT", this._reservoirInstrumentBaseData.SERVSTAT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // SITEKEY case, following the ADDRKEY case; not a key column, so load state is
                // unaffected.
                case "SITEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.SITEKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("SITEKEY");
                            this._reservoirInstrumentBaseData.SITEKEY = ((int)(value));
                            this.InternalOnPropertyChanged("SITEKEY", this._reservoirInstrumentBaseData.SITEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("SITEKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("SITEKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // SUBAREA case, following the AREA case.
                case "SUBAREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.SUBAREA))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("SUBAREA");
                            this._reservoirInstrumentBaseData.SUBAREA = ((string)(value));
                            this.InternalOnPropertyChanged("SUBAREA", this._reservoirInstrumentBaseData.SUBAREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // TERMSTRUCT case, following the AREA case.
                case "TERMSTRUCT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.TERMSTRUCT))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("TERMSTRUCT");
                            this._reservoirInstrumentBaseData.TERMSTRUCT = ((string)(value));
                            this.InternalOnPropertyChanged("TERMSTRUCT", this._reservoirInstrumentBaseData.TERMSTRUCT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("TERMSTRUCT");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("TERMSTRUCT");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // UNITTYPE case, following the AREA case.
                case "UNITTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.UNITTYPE))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("UNITTYPE");
                            this._reservoirInstrumentBaseData.UNITTYPE = ((string)(value));
                            this.InternalOnPropertyChanged("UNITTYPE", this._reservoirInstrumentBaseData.UNITTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // USGAREAKEY case, following the ADDRKEY case.
                case "USGAREAKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((((int)(value)) != this._reservoirInstrumentBaseData.USGAREAKEY))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("USGAREAKEY");
                            this._reservoirInstrumentBaseData.USGAREAKEY = ((int)(value));
                            this.InternalOnPropertyChanged("USGAREAKEY", this._reservoirInstrumentBaseData.USGAREAKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("USGAREAKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // USGTOTUOM case, following the AREA case; it is the last name this class handles
                // itself.
                case "USGTOTUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._reservoirInstrumentBaseData.USGTOTUOM))
                        {
                            this._reservoirInstrumentBaseData.SetDirty("USGTOTUOM");
                            this._reservoirInstrumentBaseData.USGTOTUOM = ((string)(value));
                            this.InternalOnPropertyChanged("USGTOTUOM", this._reservoirInstrumentBaseData.USGTOTUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._reservoirInstrumentBaseData.SetNull("USGTOTUOM");
                        }
                        else
                        {
                            this._reservoirInstrumentBaseData.SetNotNull("USGTOTUOM");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(((long)(28011)), Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                // Names not listed above, including columns reset in SetDefaultValues but without
                // a case here, are validated and stored by the base class, which also decides the
                // result for them.
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            // Returns Success for every accepted write, including writes of an unchanged value, so
            // Success does not mean anything changed.
            return result;
        }
        
        /// <summary>
        /// Resets the columns of the data object to type-specific NullDefault values, then lets the
        /// base class reset its own state. Both constructors call it last, and anyone can call it
        /// to return the object to an unloaded-looking state.
        /// </summary>
        public override void SetDefaultValues()
        {
            // The reset also covers columns with no typed property or switch case in this class,
            // such as ADDBY and the audit date columns, so every column listed here starts from a
            // known value.
            this._reservoirInstrumentBaseData.ADDBY = NullDefault.StringDefault;
            // DateTime, double and short columns use their own NullDefault members, so each type
            // has its own marker value for no value.
            this._reservoirInstrumentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.ADDRKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.ADDRQUAL = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.AREA = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.ASBLT = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.BGTNO = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.BLDGFLOOR = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.BLDGROOM = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.BUDGETKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.CHAINAGE = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.CHAINAGEUOM = NullDefault.StringDefault;
            // The key is reset too; because it is written directly, this does not clear IsValid or
            // IsLoaded and does not call NotifyParent the way the AssetKey setter would.
            this._reservoirInstrumentBaseData.COMPKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.COMPLEXKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.DISTRICT = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.EXPBY = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.EXPECTLIFE = NullDefault.ShortDefault;
            this._reservoirInstrumentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.GISSTATIC = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.INSTDATE = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.INSTELEV = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.INSTELEVUOM = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.INSTMATL = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.INTKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.LASTFAILDT = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.LOC = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.MAPNO = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.MFGDATE = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.MFGKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.MODBY = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.MODELNO = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.MTBF = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.MTBFUOM = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.OFFSET = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.OFFSETUOM = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.OWN = NullDefault.StringDefault;
            // POSITION is the one column reset to the literal 0 instead of a NullDefault member,
            // so after a reset it holds 0 and not a no-value marker.
            this._reservoirInstrumentBaseData.POSITION = 0;
            this._reservoirInstrumentBaseData.PRCLKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.PURCDATE = NullDefault.DateTimeDefault;
            this._reservoirInstrumentBaseData.READBY = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.READBYCONTRACTOR = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.READFREQ = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.READOUTLOC = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.SERIALNO = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.SERVSTAT = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.SITEKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.SPECINST = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.SUBAREA = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.TERMSTRUCT = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.UNITDESC = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.UNITID = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.UNITTYPE = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.USGAREAKEY = NullDefault.IntDefault;
            this._reservoirInstrumentBaseData.USGTOT = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.USGTOTUOM = NullDefault.StringDefault;
            this._reservoirInstrumentBaseData.XCOORD = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.YCOORD = NullDefault.DoubleDefault;
            this._reservoirInstrumentBaseData.ZCOORD = NullDefault.DoubleDefault;
            // The base reset runs after this class's columns are cleared, so any defaults the base
            // class applies are the last ones written.
            base.SetDefaultValues();
        }
    }
}
