/*
 * Looks up one field of a reservoir record by name and returns its value, loading the record first
 * when the base class allows it. GetDataValue upper-cases the name, picks the matching case and
 * reads that field from the shared _reservoirMiscellaneousBaseData object. For most fields it
 * first asks the base CanAutoLoad whether a keyed load is due, so a read can call LoadByKey as a
 * side effect. COMPKEY and SPECINST_SEARCH are read with no load check, and any name not listed is
 * handed to the base GetDataValue.
 */
namespace Welririx.AssetManagement.Reservoir
{
	public abstract partial class ReservoirMiscellaneousBase
	{
		/// <summary>
		/// Returns the field value as an object, so value-type fields come back boxed and callers
		/// must cast or convert them. A null name throws a NullReferenceException at ToUpper before
		/// any lookup or load happens.
		/// </summary>
		public override object GetDataValue(string name)
		{
			// Every branch, including default, assigns this variable. The initial null is
			// therefore returned only when the chosen field itself holds null or the base call
			// returns null.
			object dataValue = null;
			// Upper-casing makes the match case-insensitive: "elev", "Elev" and "ELEV" all reach
			// the ELEV case. ToUpper with no arguments uses the current culture's casing rules.
			// The original name, not the upper-cased copy, is what goes on to CanAutoLoad and to
			// the base fallback.
			switch (name.ToUpper())
			{
				// Each auto-loading case follows one pattern: ask CanAutoLoad with the caller's
				// name, call LoadByKey if it agrees, then read the field. The load has to come
				// before the read, or the read would return whatever the data object held
				// beforehand. Trace: GetDataValue("addby") matches here, CanAutoLoad("addby")
				// returns true, LoadByKey runs, and then ADDBY is read and returned.
				case "ADDBY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ADDDTTM;
					break;
				case "ADDRKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ADDRKEY;
					break;
				case "ADDRQUAL":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ADDRQUAL;
					break;
				case "AREA":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.AREA;
					break;
				case "ASBLT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ASBLT;
					break;
				case "AVGMONUSG":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.AVGMONUSG;
					break;
				case "AVGMONUSGUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.AVGMONUSGUOM;
					break;
				case "BGTNO":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.BGTNO;
					break;
				case "BLDGFLOOR":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.BUDGETKEY;
					break;
				case "COLOR":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.COLOR;
					break;
				// COMPKEY skips the auto-load check entirely. It returns the value currently held
				// without calling CanAutoLoad or LoadByKey, even when the record has not been
				// loaded.
				case "COMPKEY":
					dataValue = _reservoirMiscellaneousBaseData.COMPKEY;
					break;
				// From COMPLEXKEY on, the cases go back to the check-load-then-read pattern.
				case "COMPLEXKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.COMPLEXKEY;
					break;
				case "COND":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.COND;
					break;
				case "DIAM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.DIAM;
					break;
				case "DIAMUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.DIAMUOM;
					break;
				case "DISTRICT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.DISTRICT;
					break;
				case "DPTH":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.DPTH;
					break;
				case "DPTHUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.DPTHUOM;
					break;
				case "ELEV":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ELEV;
					break;
				case "ELEVUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ELEVUOM;
					break;
				case "EXPBY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.EXPBY;
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.EXPDATE;
					break;
				case "GISSTATIC":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.GISSTATIC;
					break;
				case "HT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.HT;
					break;
				case "HTUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.HTUOM;
					break;
				case "INSTDATE":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.INSTDATE;
					break;
				case "LEN":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.LEN;
					break;
				case "LENUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.LENUOM;
					break;
				case "LOC":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.LOC;
					break;
				case "MAPNO":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MAPNO;
					break;
				case "MATL":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MATL;
					break;
				case "MFGKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MFGKEY;
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MODBY;
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MODDTTM;
					break;
				case "MODELNO":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.MODELNO;
					break;
				case "OWN":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.OWN;
					break;
				case "POSITION":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.POSITION;
					break;
				case "PRCLKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.PRCLKEY;
					break;
				case "SERNO":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SERNO;
					break;
				case "SERVSTAT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SERVSTAT;
					break;
				case "SITEKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SITEKEY;
					break;
				case "SPECINST":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SPECINST;
					break;
				// Like COMPKEY, SPECINST_SEARCH is read directly with no load step, unlike
				// SPECINST just above. Asking for SPECINST_SEARCH alone on an unloaded record
				// returns whatever the data object currently holds. Reading SPECINST first may
				// trigger a load that fills it.
				case "SPECINST_SEARCH":
					dataValue = _reservoirMiscellaneousBaseData.SPECINST_SEARCH;
					break;
				// Cases from SUBAREA through ZCOORD all use the auto-load pattern again.
				case "SUBAREA":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SUBAREA;
					break;
				case "SURF":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.SURF;
					break;
				case "UNITDESC":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.UNITDESC;
					break;
				case "UNITID":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.UNITID;
					break;
				case "UNITTYPE":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.USGAREAKEY;
					break;
				case "USGDATE":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.USGDATE;
					break;
				case "USGTOT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.USGTOT;
					break;
				case "USGTOTUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.USGTOTUOM;
					break;
				case "WID":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.WID;
					break;
				case "WIDUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.WIDUOM;
					break;
				case "WT":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.WT;
					break;
				case "WTUOM":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.WTUOM;
					break;
				// XCOORD, YCOORD and ZCOORD are separate cases, so each coordinate read makes its
				// own CanAutoLoad call. Whether a second read reloads the record depends on what
				// CanAutoLoad returns after the first load.
				case "XCOORD":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.XCOORD;
					break;
				case "YCOORD":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.YCOORD;
					break;
				case "ZCOORD":
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					dataValue = _reservoirMiscellaneousBaseData.ZCOORD;
					break;
				// Any name not matched above, including a misspelled one, goes to the base
				// implementation with its original casing. What comes back for a name the base
				// does not know is decided there, not here.
				default:
					dataValue = base.GetDataValue(name);
					break;
			}
			// This is the single exit point: the value from whichever branch ran is returned
			// unchanged, with no further conversion.
			return dataValue;
		}
	}
}
