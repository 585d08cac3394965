/*
 * Exposes reservoir attributes as properties backed by columns of the
 * _reservoirMiscellaneousBaseData record, and each accessor first lets CanAutoLoad trigger
 * LoadByKey so the record is filled on demand. Plain properties (strings, doubles, an int) store
 * their value directly, keeping a dirty mark and a null flag per column and raising
 * InternalOnPropertyChanged when the value differs. Lookup properties keep only a code or integer
 * key in the record and fetch the related component through GetChild, copying the code in one
 * direction or the other depending on the result. Their setters attach or detach that component
 * with SetChild or RemoveChild and store the matching code.
 */
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
	//
	//<summary>
	//Welririx.AssetManagement.Reservoir.ReservoirMiscellaneousBase component.
	//</summary>
	public abstract partial class ReservoirMiscellaneousBase : CompoundAsset, IReservoirMiscellaneousBase
	{
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the elevation UOM for the site.
		//</summary>
		public virtual string ElevationUOM 
		{
			// Loading before the read means the value comes from stored data rather than an
			// unloaded field; a column flagged null reads back as NullDefault.StringDefault, with
			// no substitution here.
			get 
			{
				if (CanAutoLoad("ELEVUOM"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.ELEVUOM;
			}
			set 
			{
				// The load has to come before the comparison below, or dirty detection would
				// compare against a field that has not been loaded yet.
				if (CanAutoLoad("ELEVUOM"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// Change detection compares the raw incoming value, before empty input is swapped
				// for NullDefault.StringDefault; this setter sets the dirty mark but never clears
				// it.
				if (_reservoirMiscellaneousBaseData.ELEVUOM != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("ELEVUOM");
					changed = true;
				}
                
				// Input that Component.IsEmptyValue treats as empty is stored as
				// NullDefault.StringDefault with the column flagged null, and anything else is
				// stored as given and flagged not null; the flag is rewritten even when the value
				// is unchanged.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("ELEVUOM");
					_reservoirMiscellaneousBaseData.ELEVUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("ELEVUOM");
					_reservoirMiscellaneousBaseData.ELEVUOM = value;
				}
				
				// The notification carries the stored value, so after clearing it reports
				// NullDefault.StringDefault rather than the argument; an unchanged assignment
				// raises nothing.
				if (changed)
				{
					InternalOnPropertyChanged("ELEVUOM", _reservoirMiscellaneousBaseData.ELEVUOM);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the height of the Reservoir.
		//</summary>
		public virtual double Height 
		{
			// Returns the raw double from the record, so a column flagged null reads back as
			// NullDefault.DoubleDefault.
			get 
			{
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.HT;
			}
			set 
			{
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// Doubles are compared with exact inequality, so any difference at all counts as a
				// change and marks HT dirty.
				if (_reservoirMiscellaneousBaseData.HT != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("HT");
					changed = true;
				}
                
				// Whether a double counts as empty is decided by Component.IsEmptyValue; such a
				// value is replaced by NullDefault.DoubleDefault and HT is flagged null.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("HT");
					_reservoirMiscellaneousBaseData.HT = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("HT");
					_reservoirMiscellaneousBaseData.HT = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("HT", _reservoirMiscellaneousBaseData.HT);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the height units of measure for the Reservoir.
		//</summary>
		public virtual string HeightUOM 
		{
			// Same load-then-read sequence as the other plain properties, against the HTUOM
			// column.
			get 
			{
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.HTUOM;
			}
			set 
			{
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (_reservoirMiscellaneousBaseData.HTUOM != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("HTUOM");
					changed = true;
				}
                
				// Example: with HTUOM holding "m", assigning a value that IsEmptyValue treats as
				// empty marks HTUOM dirty, flags it null, stores NullDefault.StringDefault and
				// raises a change carrying that default.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("HTUOM");
					_reservoirMiscellaneousBaseData.HTUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("HTUOM");
					_reservoirMiscellaneousBaseData.HTUOM = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("HTUOM", _reservoirMiscellaneousBaseData.HTUOM);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the length of the Reservoir.
		//</summary>
		public virtual double Length 
		{
			// Returns LEN unchanged; no unit conversion is applied, and the unit is kept
			// separately in LENUOM.
			get 
			{
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.LEN;
			}
			set 
			{
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// The dirty mark and the change flag are decided together here, so the later
				// notification fires exactly when this comparison found a difference.
				if (_reservoirMiscellaneousBaseData.LEN != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("LEN");
					changed = true;
				}
                
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("LEN");
					_reservoirMiscellaneousBaseData.LEN = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("LEN");
					_reservoirMiscellaneousBaseData.LEN = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("LEN", _reservoirMiscellaneousBaseData.LEN);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the length units of measure of the Reservoir.
		//</summary>
		public virtual string LengthUOM 
		{
			get 
			{
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.LENUOM;
			}
			set 
			{
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// A null or empty value is compared as-is against LENUOM, so clearing an
				// already-cleared column can still register as a change if the stored default
				// differs from the argument.
				if (_reservoirMiscellaneousBaseData.LENUOM != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("LENUOM");
					changed = true;
				}
                
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("LENUOM");
					_reservoirMiscellaneousBaseData.LENUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("LENUOM");
					_reservoirMiscellaneousBaseData.LENUOM = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("LENUOM", _reservoirMiscellaneousBaseData.LENUOM);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the location of the Reservoir.
		//Returns null if LOC is null
		//</summary>
		public virtual IReservoirLocation Location 
		{
			// Reading can change state: the getter may rewrite LOC and raise a change
			// notification, although it never marks LOC dirty.
			get 
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				// A LOC equal to NullDefault.StringDefault is replaced with a single space and
				// flagged not null before the lookup.
				if (_reservoirMiscellaneousBaseData.LOC == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.LOC = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("LOC");
				}
				// GetChild fetches the component registered under this type name and the
				// "Location" role and hands it back through val, which may stay null; the Result
				// reports how the lookup went.
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", ref val, true);
				// When the first result entry has code 30, the code stored in LOC is pushed into
				// the returned component, so the component follows the record.
				if (result[0].Code == 30)
				{
					((IReservoirLocation)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.LOC;
				}
				else if ( val != null )
				{
					// Otherwise a non-null component wins: its Code is copied into LOC and a LOC
					// change is raised on each such read, even when the code did not differ.
					_reservoirMiscellaneousBaseData.LOC = ((IReservoirLocation)(IComponent)(val)).Code;
					InternalOnPropertyChanged("LOC", _reservoirMiscellaneousBaseData.LOC);
				}
				
				// Casting a null val yields null, so a missing component comes back as null.
				return (IReservoirLocation)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// A change is detected either when clearing (value null) while LOC differs from
				// NullDefault.StringDefault, or when the new component's Code differs from LOC.
				if (( value == null && _reservoirMiscellaneousBaseData.LOC != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.LOC != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("LOC");
					changed = true;
				}
				
				// A component with an empty Code counts as no location. Example: LOC "NE" and a
				// value whose Code is "" gives changed true, RemoveChild, LOC " ", and a
				// notification carrying " ".
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location");
					_reservoirMiscellaneousBaseData.LOC = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", value);
					_reservoirMiscellaneousBaseData.LOC = value.Code;
				}
				
				// LOC is flagged not null on both branches, so unlike the plain properties this
				// setter never marks the column null.
				_reservoirMiscellaneousBaseData.SetNotNull("LOC");
				if (changed)
				{
					InternalOnPropertyChanged("LOC", _reservoirMiscellaneousBaseData.LOC);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the manufacturer of the Reservoir.
		//Returns null if MFGKEY is null
		//</summary>
		public virtual IManufacturer Manufacturer 
		{
			// Follows the Location getter but keys the link by the integer MFGKEY instead of a
			// string code.
			get 
			{
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				// NullDefault.IntDefault is replaced with 1 and flagged not null before the
				// lookup, the integer counterpart of the single-space code used by the string
				// lookups.
				if (_reservoirMiscellaneousBaseData.MFGKEY == NullDefault.IntDefault)
				{
					_reservoirMiscellaneousBaseData.MFGKEY = 1;
					_reservoirMiscellaneousBaseData.SetNotNull("MFGKEY");
				}
				// ManufacturerKey is reached through an IManufacturerBase cast, so the component
				// found for this role must implement IManufacturerBase as well, or the cast throws
				// InvalidCastException.
				result = GetChild(@"Welririx.Resources.Manufacturer", "Manufacturer", ref val, true);
				if (result[0].Code == 30)
				{
					((IManufacturerBase)(IManufacturer)(IComponent)(val)).ManufacturerKey = _reservoirMiscellaneousBaseData.MFGKEY;
				}
				else if ( val != null )
				{
					// The manufacturer's key overwrites MFGKEY and a change is raised on every
					// such read, whether or not the key differed.
					_reservoirMiscellaneousBaseData.MFGKEY = ((IManufacturerBase)(IManufacturer)(IComponent)(val)).ManufacturerKey;
					InternalOnPropertyChanged("MFGKEY", _reservoirMiscellaneousBaseData.MFGKEY);
				}
				
				return (IManufacturer)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// Clearing counts as a change only when MFGKEY differs from
				// NullDefault.IntDefault; otherwise the incoming key is compared directly with
				// MFGKEY.
				if (( value == null && _reservoirMiscellaneousBaseData.MFGKEY != NullDefault.IntDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.MFGKEY != value.ManufacturerKey ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("MFGKEY");
					changed = true;
				}
				
				// A key of 0 counts as no manufacturer. Example: MFGKEY 7 and a value with key 0
				// gives a dirty mark, RemoveChild, MFGKEY 1, and a notification carrying 1.
				if ((value == null) || (value.ManufacturerKey == 0))
				{
					RemoveChild(@"Welririx.Resources.Manufacturer", "Manufacturer");
					_reservoirMiscellaneousBaseData.MFGKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.Resources.Manufacturer", "Manufacturer", value);
					_reservoirMiscellaneousBaseData.MFGKEY = value.ManufacturerKey;
				}
				
				// MFGKEY is always flagged not null, including after removal, matching the
				// placeholder 1 stored above.
				_reservoirMiscellaneousBaseData.SetNotNull("MFGKEY");
				if (changed)
				{
					InternalOnPropertyChanged("MFGKEY", _reservoirMiscellaneousBaseData.MFGKEY);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the material type for construction of the Reservoir.
		//Returns null if MATL is null
		//</summary>
		public virtual IReservoirConstructMaterial Material 
		{
			// Same lookup sequence as Location, using MATL and the "Material" role.
			get 
			{
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				// The single-space replacement guarantees MATL no longer equals
				// NullDefault.StringDefault when the lookup result is applied.
				if (_reservoirMiscellaneousBaseData.MATL == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.MATL = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("MATL");
				}
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "Material", ref val, true);
				if (result[0].Code == 30)
				{
					((IReservoirConstructMaterial)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.MATL;
				}
				else if ( val != null )
				{
					_reservoirMiscellaneousBaseData.MATL = ((IReservoirConstructMaterial)(IComponent)(val)).Code;
					InternalOnPropertyChanged("MATL", _reservoirMiscellaneousBaseData.MATL);
				}
				
				return (IReservoirConstructMaterial)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (( value == null && _reservoirMiscellaneousBaseData.MATL != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.MATL != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("MATL");
					changed = true;
				}
				
				// Null and an empty Code both remove the "Material" child and leave MATL as a
				// single space rather than a null column.
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "Material");
					_reservoirMiscellaneousBaseData.MATL = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "Material", value);
					_reservoirMiscellaneousBaseData.MATL = value.Code;
				}
				
				_reservoirMiscellaneousBaseData.SetNotNull("MATL");
				if (changed)
				{
					InternalOnPropertyChanged("MATL", _reservoirMiscellaneousBaseData.MATL);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the model number of the Reservoir.
		//</summary>
		public virtual string ModelNumber 
		{
			// Plain string read from MODELNO after the on-demand load.
			get 
			{
				if (CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.MODELNO;
			}
			set 
			{
				if (CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (_reservoirMiscellaneousBaseData.MODELNO != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("MODELNO");
					changed = true;
				}
                
				// An empty model number is stored as NullDefault.StringDefault and flagged null,
				// so readers get that default back rather than the original argument.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("MODELNO");
					_reservoirMiscellaneousBaseData.MODELNO = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("MODELNO");
					_reservoirMiscellaneousBaseData.MODELNO = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("MODELNO", _reservoirMiscellaneousBaseData.MODELNO);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the ownership type of the Reservoir.
		//Returns null if OWN is null
		//</summary>
		public virtual IReservoirOwnership Ownership 
		{
			// Same lookup sequence as Location, using OWN and the "Ownership" role.
			get 
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				if (_reservoirMiscellaneousBaseData.OWN == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.OWN = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("OWN");
				}
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", ref val, true);
				// With result code 30 the stored OWN is copied into the component; in every other
				// case a non-null component's Code replaces OWN.
				if (result[0].Code == 30)
				{
					((IReservoirOwnership)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.OWN;
				}
				else if ( val != null )
				{
					_reservoirMiscellaneousBaseData.OWN = ((IReservoirOwnership)(IComponent)(val)).Code;
					InternalOnPropertyChanged("OWN", _reservoirMiscellaneousBaseData.OWN);
				}
				
				return (IReservoirOwnership)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (( value == null && _reservoirMiscellaneousBaseData.OWN != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.OWN != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("OWN");
					changed = true;
				}
				
				// Clearing detaches the "Ownership" child before OWN is reset to a single space,
				// so the record and the child link change together.
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership");
					_reservoirMiscellaneousBaseData.OWN = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", value);
					_reservoirMiscellaneousBaseData.OWN = value.Code;
				}
				
				_reservoirMiscellaneousBaseData.SetNotNull("OWN");
				if (changed)
				{
					InternalOnPropertyChanged("OWN", _reservoirMiscellaneousBaseData.OWN);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the position of the Reservoir.
		//</summary>
		public virtual int Position 
		{
			// Returns the raw int, which reads as NullDefault.IntDefault when the column was
			// cleared.
			get 
			{
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.POSITION;
			}
			set 
			{
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// Plain int comparison; the dirty mark is set only when the integer actually
				// differs.
				if (_reservoirMiscellaneousBaseData.POSITION != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("POSITION");
					changed = true;
				}
                
				// Component.IsEmptyValue decides which integers count as empty; those are stored
				// as NullDefault.IntDefault with POSITION flagged null.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("POSITION");
					_reservoirMiscellaneousBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("POSITION");
					_reservoirMiscellaneousBaseData.POSITION = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("POSITION", _reservoirMiscellaneousBaseData.POSITION);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the serial number on the Reservoir.
		//</summary>
		public virtual string SerialNumber 
		{
			// Plain string read from SERNO after the on-demand load.
			get 
			{
				if (CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.SERNO;
			}
			set 
			{
				if (CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (_reservoirMiscellaneousBaseData.SERNO != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("SERNO");
					changed = true;
				}
                
				// Non-empty serial numbers are stored exactly as given, with no trimming or case
				// change.
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("SERNO");
					_reservoirMiscellaneousBaseData.SERNO = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("SERNO");
					_reservoirMiscellaneousBaseData.SERNO = value;
				}
				
				if (changed)
				{
					InternalOnPropertyChanged("SERNO", _reservoirMiscellaneousBaseData.SERNO);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the service status of the Reservoir asset.
		//Returns null if SERVSTAT is null
		//</summary>
		public virtual IReservoirServiceStatus ServiceStatus 
		{
			// Same lookup sequence as Location, using SERVSTAT and the "ServiceStatus" role.
			get 
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				if (_reservoirMiscellaneousBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.SERVSTAT = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("SERVSTAT");
				}
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", ref val, true);
				// A code-30 result pushes SERVSTAT into the component; otherwise a non-null
				// component's Code is copied back and a SERVSTAT change is raised.
				if (result[0].Code == 30)
				{
					((IReservoirServiceStatus)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.SERVSTAT;
				}
				else if ( val != null )
				{
					_reservoirMiscellaneousBaseData.SERVSTAT = ((IReservoirServiceStatus)(IComponent)(val)).Code;
					InternalOnPropertyChanged("SERVSTAT", _reservoirMiscellaneousBaseData.SERVSTAT);
				}
				
				return ((IReservoirServiceStatus)(IComponent)val);
            }
			set 
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (( value == null && _reservoirMiscellaneousBaseData.SERVSTAT != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.SERVSTAT != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("SERVSTAT");
					changed = true;
				}
				
				// A value with an empty Code detaches the "ServiceStatus" child and stores a
				// single space, exactly as null does.
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus");
					_reservoirMiscellaneousBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", value);
					_reservoirMiscellaneousBaseData.SERVSTAT = value.Code;
				}
				
				_reservoirMiscellaneousBaseData.SetNotNull("SERVSTAT");
				if (changed)
				{
					InternalOnPropertyChanged("SERVSTAT", _reservoirMiscellaneousBaseData.SERVSTAT);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the special instructions recorded on the Reservoir.
		//</summary>
		public virtual string SpecialInstructions 
		{
			// Plain string read from SPECINST after the on-demand load.
			get 
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.SPECINST;
			}
			set 
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (_reservoirMiscellaneousBaseData.SPECINST != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("SPECINST");
					changed = true;
				}
                
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("SPECINST");
					_reservoirMiscellaneousBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("SPECINST");
					_reservoirMiscellaneousBaseData.SPECINST = value;
				}
				
				// Listeners see the stored SPECINST, which is NullDefault.StringDefault when empty
				// input was assigned.
				if (changed)
				{
					InternalOnPropertyChanged("SPECINST", _reservoirMiscellaneousBaseData.SPECINST);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the sub area in the Reservoir.
		//Returns null if SUBAREA is null
		//</summary>
		public virtual IReservoirSubArea SubArea 
		{
			// Same lookup sequence as Location, using SUBAREA and the "SubArea" role.
			get 
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				if (_reservoirMiscellaneousBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.SUBAREA = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("SUBAREA");
				}
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", ref val, true);
				if (result[0].Code == 30)
				{
					((IReservoirSubArea)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.SUBAREA;
				}
				else if ( val != null )
				{
					_reservoirMiscellaneousBaseData.SUBAREA = ((IReservoirSubArea)(IComponent)(val)).Code;
					InternalOnPropertyChanged("SUBAREA", _reservoirMiscellaneousBaseData.SUBAREA);
				}
				
				return (IReservoirSubArea)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// The comparison runs before SUBAREA is rewritten, so the dirty mark reflects the
				// value held before this assignment.
				if (( value == null && _reservoirMiscellaneousBaseData.SUBAREA != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.SUBAREA != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("SUBAREA");
					changed = true;
				}
				
				// Example: SUBAREA " " and a value with Code "B" gives changed true, SetChild for
				// "SubArea", SUBAREA "B", and a notification carrying "B".
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea");
					_reservoirMiscellaneousBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", value);
					_reservoirMiscellaneousBaseData.SUBAREA = value.Code;
				}
				
				_reservoirMiscellaneousBaseData.SetNotNull("SUBAREA");
				if (changed)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirMiscellaneousBaseData.SUBAREA);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the surface cover of the Reservoir.
		//Returns null if SURF is null
		//</summary>
		public virtual IReservoirSurfaceCover SurfaceCover 
		{
			// Same lookup sequence as Location, using SURF and the "SurfaceCover" role.
			get 
			{
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent val = null;
                
				if (_reservoirMiscellaneousBaseData.SURF == NullDefault.StringDefault)
				{
					_reservoirMiscellaneousBaseData.SURF = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("SURF");
				}
				result = GetChild(@"Welririx.AssetManagement.Reservoir.ReservoirSurfaceCover", "SurfaceCover", ref val, true);
				// The code-30 branch writes into the returned component without raising any
				// notification; only the copy back into SURF raises one.
				if (result[0].Code == 30)
				{
					((IReservoirSurfaceCover)(IComponent)(val)).Code = _reservoirMiscellaneousBaseData.SURF;
				}
				else if ( val != null )
				{
					_reservoirMiscellaneousBaseData.SURF = ((IReservoirSurfaceCover)(IComponent)(val)).Code;
					InternalOnPropertyChanged("SURF", _reservoirMiscellaneousBaseData.SURF);
				}
				
				return (IReservoirSurfaceCover)(IComponent)val;
            }
			set 
			{
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				if (( value == null && _reservoirMiscellaneousBaseData.SURF != NullDefault.StringDefault ) ||
					( value != null && _reservoirMiscellaneousBaseData.SURF != value.Code ))
				{
					_reservoirMiscellaneousBaseData.SetDirty("SURF");
					changed = true;
				}
				
				// Clearing removes the "SurfaceCover" child and stores a single space, and SURF
				// stays flagged not null afterwards.
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.ReservoirSurfaceCover", "SurfaceCover");
					_reservoirMiscellaneousBaseData.SURF = " ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.ReservoirSurfaceCover", "SurfaceCover", value);
					_reservoirMiscellaneousBaseData.SURF = value.Code;
				}
				
				_reservoirMiscellaneousBaseData.SetNotNull("SURF");
				if (changed)
				{
					InternalOnPropertyChanged("SURF", _reservoirMiscellaneousBaseData.SURF);
				}
			}
		}
		//
		//<summary>
		//Gets or sets (gets if canGet, and sets if canSet) the total usage of the Reservoir.
		//</summary>
		public virtual double TotalUsage 
		{
			// Returns USGTOT as stored; nothing accumulates here despite the name, and the setter
			// replaces the value outright.
			get 
			{
				if (CanAutoLoad("USGTOT"))
				{
					LoadByKey();
				}
				
				return _reservoirMiscellaneousBaseData.USGTOT;
			}
			set 
			{
				if (CanAutoLoad("USGTOT"))
				{
					LoadByKey();
				}
				
				bool changed = false;
                
				// Exact double comparison, so assigning the identical total raises no change.
				if (_reservoirMiscellaneousBaseData.USGTOT != value)
				{
					_reservoirMiscellaneousBaseData.SetDirty("USGTOT");
					changed = true;
				}
                
				if (Component.IsEmptyValue( value ))
				{
					_reservoirMiscellaneousBaseData.SetNull("USGTOT");
					_reservoirMiscellaneousBaseData.USGTOT = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("USGTOT");
					_reservoirMiscellaneousBaseData.USGTOT = value;
				}
				
				// The notification carries the stored total, which is NullDefault.DoubleDefault
				// when IsEmptyValue treated the input as empty.
				if (changed)
				{
					InternalOnPropertyChanged("USGTOT", _reservoirMiscellaneousBaseData.USGTOT);
				}
			}
		}

	}
}
