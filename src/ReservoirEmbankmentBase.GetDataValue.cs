/*
 * Returns the value of a named field from the embankment asset's data record held in
 * _reservoirEmbankmentBaseData. The name is uppercased and matched against a fixed set of field
 * names. For most matches the method first asks the SimpleAsset base through CanAutoLoad whether
 * the record should be loaded, and calls LoadByKey before reading, so a plain read can load the
 * record as a side effect. Names outside the set go to the base GetDataValue, so inherited fields
 * are read through the same call. Warning 1591, for public members without XML documentation, is
 * off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Welririx.Core;
	using Welririx.Core.Business;

	using Welririx.AssetManagement;

	public abstract partial class ReservoirEmbankmentBase : SimpleAsset, IReservoirEmbankmentBase
	{
		#region Public API Functions

		/// <summary>
		/// Gets a generic Data Value.
		/// </summary>
		/// <param name="name">Name of the Data Value</param>
		/// <returns>Data Value</returns>
		public override object GetDataValue(string name)
		{
			// Every branch below, including default, assigns this variable, so null reaches the
			// caller only when the chosen field or the base call itself yields null.
			object value = null;

			// A null name throws NullReferenceException here, before any lookup or load. Only the
			// switch key is uppercased: for "embHt" the EMBHT case matches, but CanAutoLoad
			// receives the original "embHt", and so would the base call in the default branch.
			switch (name.ToUpper())
			{
				// Each case checks for a load and only then reads the field, in that order. If the
				// field were read first, the caller could get whatever the record held before
				// loading instead of the stored value.
				case "ADDBY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ADDDTTM;
					break;
				case "ADDRKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ADDRKEY;
					break;
				case "ADDRQUAL": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ADDRQUAL;
					break;
				case "AREA": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.AREA;
					break;
				case "ASBLT": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ASBLT;
					break;
				case "BGTNO": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.BGTNO;
					break;
				case "BLDGFLOOR": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.BLDGROOM;
					break;
				case "BUDGETKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.BUDGETKEY;
					break;
				case "CABTENFRCA": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CABTENFRCA;
					break;
				// A measurement and its UOM partner are separate entries, so reading both takes
				// two calls, and each call consults CanAutoLoad on its own.
				case "CABTENFRCAUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CABTENFRCAUOM;
					break;
				case "CABTENFRCD": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CABTENFRCD;
					break;
				case "CABTENFRCDUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CABTENFRCDUOM;
					break;
				// Unlike its neighbours, this case has no CanAutoLoad check, so reading the key
				// never triggers a load and returns the value currently in memory, even on an
				// object whose other fields would be loaded first.
				case "COMPKEY": 
					value = _reservoirEmbankmentBaseData.COMPKEY; // Primary Key
					break;
				case "COMPLEXKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.COMPLEXKEY;
					break;
				case "CRESTCAMB": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CRESTCAMB;
					break;
				case "CUTOFFDPTH": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CUTOFFDPTH;
					break;
				case "CUTOFFDPTHUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CUTOFFDPTHUOM;
					break;
				case "CUTOFFTH": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CUTOFFTH;
					break;
				case "CUTOFFTHUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CUTOFFTHUOM;
					break;
				case "CUTOFFTYPE": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.CUTOFFTYPE;
					break;
				case "DISTRICT": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.DISTRICT;
					break;
				case "DWNFLTRLYR": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.DWNFLTRLYR;
					break;
				case "DWNSLP": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.DWNSLP;
					break;
				case "EMBHT": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBHT;
					break;
				case "EMBHTUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBHTUOM;
					break;
				case "EMBLEN": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBLEN;
					break;
				case "EMBLENUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBLENUOM;
					break;
				case "EMBWID": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBWID;
					break;
				case "EMBWIDUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EMBWIDUOM;
					break;
				case "EXPBY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EXPBY;
					break;
				case "EXPDATE": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.EXPDATE;
					break;
				case "FOUNDTYPE": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.FOUNDTYPE;
					break;
				case "FREEBRDNRM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.FREEBRDNRM;
					break;
				case "FREEBRDNRMUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.FREEBRDNRMUOM;
					break;
				case "FREEBRDWW": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.FREEBRDWW;
					break;
				case "FREEBRDWWUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.FREEBRDWWUOM;
					break;
				case "GISSTATIC": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.GISSTATIC;
					break;
				case "INSTDATE": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.INSTDATE;
					break;
				case "LOC": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.LOC;
					break;
				case "MAPNO": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.MAPNO;
					break;
				case "MODBY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.MODBY;
					break;
				case "MODDTTM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.MODDTTM;
					break;
				case "OWN": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.OWN;
					break;
				case "POSITION": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.POSITION;
					break;
				case "PRCLKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.PRCLKEY;
					break;
				case "SEISMICRES": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.SEISMICRES;
					break;
				case "SERVSTAT": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.SERVSTAT;
					break;
				case "SITEKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.SITEKEY;
					break;
				case "SPECINST": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.SPECINST;
					break;
				// SPECINST_SEARCH also skips the load check, unlike SPECINST just above. It
				// returns the in-memory value without triggering LoadByKey, so the two can differ
				// when SPECINST's read loads the record.
				case "SPECINST_SEARCH": 
					value = _reservoirEmbankmentBaseData.SPECINST_SEARCH;
					break;
				case "SUBAREA": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.SUBAREA;
					break;
				case "TOPLEVRL": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.TOPLEVRL;
					break;
				case "TUNNEL": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.TUNNEL;
					break;
				case "UNITDESC": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.UNITDESC;
					break;
				case "UNITID": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.UNITID;
					break;
				case "UNITTYPE": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.UNITTYPE;
					break;
				case "UPSFLTRLYR": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.UPSFLTRLYR;
					break;
				case "UPSSLP": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.UPSSLP;
					break;
				case "USGAREAKEY": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.USGAREAKEY;
					break;
				case "WAVEWALLHT": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.WAVEWALLHT;
					break;
				case "WAVEWALLHTUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.WAVEWALLHTUOM;
					break;
				case "WAVEWALLTH": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.WAVEWALLTH;
					break;
				case "WAVEWALLTHUOM": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.WAVEWALLTHUOM;
					break;
				// The three coordinates are separate cases with no combined read, so a caller
				// wanting a point makes three calls, each with its own load check.
				case "XCOORD": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.XCOORD;
					break;
				case "YCOORD": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.YCOORD;
					break;
				case "ZCOORD": 
					if (base.CanAutoLoad(name)) base.LoadByKey();
					value = _reservoirEmbankmentBaseData.ZCOORD;
					break;
				// Names matching none of the cases, including names that are misspelled in every
				// casing, are handed to the base implementation unchanged. What comes back for a
				// name that the base class does not recognise either is decided there, not here.
				default:
					value = base.GetDataValue(name);
					break;
			}
			// Fields of value type come back boxed inside object, so callers must cast or unbox to
			// the field's exact type. A nullable field with no value arrives as plain null.
			return value;
		}

		#endregion

	}
}
#pragma warning restore 1591
