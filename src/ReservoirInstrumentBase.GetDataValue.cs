/*
 * Looks up one field of a reservoir instrument by name and returns it boxed as an object.
 * GetDataValue upper-cases the name and switches over a fixed set of field names, and each branch
 * reads the matching member of the shared _reservoirInstrumentBaseData instance held by this
 * partial class. For most names it first asks CanAutoLoad whether to load and, if so, calls
 * LoadByKey, so the read sees whatever that call leaves in the data object. Two names skip that
 * step. Any name not listed is passed to the inherited EquipmentAsset implementation, so this
 * class adds to the base set of fields rather than replacing it.
 */
using System;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	public abstract partial class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase
	{
		/// <summary>
		/// Overrides the base lookup. The result is either the raw field value or whatever the base
		/// class returns for names outside this list, and callers must cast the object to the
		/// field's own type to use it.
		/// </summary>
		public override object GetDataValue(string name)
		{
			// Starts as null and every branch assigns it, so null comes back only when the field
			// itself or the base lookup yields null.
			object value = null;
			// Upper-casing makes the match case-insensitive, so "AddBy" and "addby" both reach the
			// ADDBY case. A null name throws NullReferenceException here, before any lookup or
			// load happens.
			switch (name.ToUpper())
			{
				case "ADDBY":
					// CanAutoLoad receives the name as the caller passed it, not the upper-cased
					// form, so any per-field decision it makes sees the original spelling. When it
					// returns true, LoadByKey runs before the read, so the value comes from the
					// data as it stands after that call rather than from what was held before.
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ADDDTTM;
					break;
				case "ADDRKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ADDRKEY;
					break;
				case "ADDRQUAL":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ADDRQUAL;
					break;
				case "AREA":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.AREA;
					break;
				case "ASBLT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ASBLT;
					break;
				case "BGTNO":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.BGTNO;
					break;
				case "BLDGFLOOR":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.BUDGETKEY;
					break;
				case "CHAINAGE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.CHAINAGE;
					break;
				case "CHAINAGEUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.CHAINAGEUOM;
					break;
				// Unlike most cases, COMPKEY is read with no CanAutoLoad check. Asking for it
				// never triggers LoadByKey and returns whatever the data object currently holds,
				// even on an instance that has not been loaded.
				case "COMPKEY":
					value = _reservoirInstrumentBaseData.COMPKEY;
					break;
				case "COMPLEXKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.COMPLEXKEY;
					break;
				case "DISTRICT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.DISTRICT;
					break;
				case "EXPBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.EXPBY;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.EXPDATE;
					break;
				case "EXPECTLIFE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.EXPECTLIFE;
					break;
				case "EXPECTLIFEUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.EXPECTLIFEUOM;
					break;
				case "GISSTATIC":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.GISSTATIC;
					break;
				case "INSTDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.INSTDATE;
					break;
				case "INSTELEV":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.INSTELEV;
					break;
				case "INSTELEVUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.INSTELEVUOM;
					break;
				case "INSTMATL":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.INSTMATL;
					break;
				case "INTKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.INTKEY;
					break;
				case "LASTFAILDT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.LASTFAILDT;
					break;
				case "LOC":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.LOC;
					break;
				case "MAPNO":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MAPNO;
					break;
				case "MFGDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MFGDATE;
					break;
				case "MFGKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MFGKEY;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MODDTTM;
					break;
				case "MODELNO":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MODELNO;
					break;
				case "MTBF":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MTBF;
					break;
				case "MTBFUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.MTBFUOM;
					break;
				case "OFFSET":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.OFFSET;
					break;
				case "OFFSETUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.OFFSETUOM;
					break;
				case "OWN":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.OWN;
					break;
				case "POSITION":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.POSITION;
					break;
				case "PRCLKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.PRCLKEY;
					break;
				case "PURCDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.PURCDATE;
					break;
				case "READBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.READBY;
					break;
				case "READBYCONTRACTOR":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.READBYCONTRACTOR;
					break;
				case "READFREQ":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.READFREQ;
					break;
				case "READOUTLOC":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.READOUTLOC;
					break;
				case "SERIALNO":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SERIALNO;
					break;
				case "SERVICEDBYCONTRACTOR":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR;
					break;
				case "SERVSTAT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SERVSTAT;
					break;
				case "SITEKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SITEKEY;
					break;
				case "SPECINST":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SPECINST;
					break;
				// SPECINST_SEARCH, like COMPKEY, skips the auto-load step, while the neighbouring
				// SPECINST case does perform it. Requesting SPECINST first and then
				// SPECINST_SEARCH therefore reads the search value after any load that the first
				// call caused.
				case "SPECINST_SEARCH":
					value = _reservoirInstrumentBaseData.SPECINST_SEARCH;
					break;
				case "SUBAREA":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.SUBAREA;
					break;
				case "TERMSTRUCT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.TERMSTRUCT;
					break;
				case "UNITDESC":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.UNITDESC;
					break;
				case "UNITID":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.UNITID;
					break;
				case "UNITTYPE":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.USGAREAKEY;
					break;
				case "USGTOT":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.USGTOT;
					break;
				case "USGTOTUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.USGTOTUOM;
					break;
				// XCOORD, YCOORD and ZCOORD are separate cases, so fetching a full position takes
				// three calls, and each call may run its own CanAutoLoad check and load.
				case "XCOORD":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.XCOORD;
					break;
				case "YCOORD":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.YCOORD;
					break;
				case "ZCOORD":
					if (this.CanAutoLoad(name)) LoadByKey();
					value = _reservoirInstrumentBaseData.ZCOORD;
					break;
				// Names not matched above, including any misspelled field, fall through to the
				// EquipmentAsset lookup with their original casing. What happens for an unknown
				// name is decided there, not here.
				default:
					value = base.GetDataValue(name);
					break;
			}
			// This is the single exit point: the value from whichever branch ran is returned
			// unchanged, with no conversion or default substitution.
			return value;
		}

	}
}
