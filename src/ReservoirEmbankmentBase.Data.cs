using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// A strongly typed base class for ReservoirEmbankment
    /// </summary>
    public abstract partial class ReservoirEmbankmentBase : SimpleAsset, IReservoirEmbankmentBase
    {
        /// <summary>
        /// Set default values for non nullable attributes
        /// </summary>
        public override void SetDefaultValues()
        {
            this._reservoirEmbankmentBaseData.ADDBY = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._reservoirEmbankmentBaseData.ADDRKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.ADDRQUAL = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.AREA = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.ASBLT = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.BGTNO = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.BLDGFLOOR = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.BLDGROOM = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.BUDGETKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.CABTENFRCA = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.CABTENFRCAUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.CABTENFRCD = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.CABTENFRCDUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.COMPKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.COMPLEXKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.CRESTCAMB = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.CUTOFFDPTH = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.CUTOFFDPTHUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.CUTOFFTH = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.CUTOFFTHUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.CUTOFFTYPE = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.DISTRICT = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.DWNFLTRLYR = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.DWNSLP = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.EMBHT = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.EMBHTUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.EMBLEN = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.EMBLENUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.EMBWID = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.EMBWIDUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.EXPBY = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._reservoirEmbankmentBaseData.FOUNDTYPE = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.FREEBRDNRM = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.FREEBRDNRMUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.FREEBRDWW = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.FREEBRDWWUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.GISSTATIC = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.INSTDATE = NullDefault.DateTimeDefault;
            this._reservoirEmbankmentBaseData.LOC = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.MAPNO = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.MODBY = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._reservoirEmbankmentBaseData.OWN = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.POSITION = 0;
            this._reservoirEmbankmentBaseData.PRCLKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.SEISMICRES = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.SERVSTAT = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.SITEKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.SPECINST = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.SUBAREA = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.TOPLEVRL = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.TUNNEL = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.UNITDESC = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.UNITID = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.UNITTYPE = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.UPSFLTRLYR = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.UPSSLP = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.USGAREAKEY = NullDefault.IntDefault;
            this._reservoirEmbankmentBaseData.WAVEWALLHT = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.WAVEWALLHTUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.WAVEWALLTH = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.WAVEWALLTHUOM = NullDefault.StringDefault;
            this._reservoirEmbankmentBaseData.XCOORD = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.YCOORD = NullDefault.DoubleDefault;
            this._reservoirEmbankmentBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Strongly typed class for the ReservoirEmbankmentBase business entity data
        /// </summary>
        [GeneratedCode("Contoso Tooling - Asset Suite Rev 8.4.0.0", "8.4.0.0")]
        public class ReservoirEmbankmentBaseData : ComponentData<ReservoirEmbankmentBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ADDRKEY;
            public string ADDRQUAL;
            public string AREA;
            public string ASBLT;
            public string BGTNO;
            public int BLDGFLOOR;
            public int BLDGROOM;
            public int BUDGETKEY;
            public double CABTENFRCA;
            public string CABTENFRCAUOM;
            public double CABTENFRCD;
            public string CABTENFRCDUOM;
            public int COMPKEY;
            public int COMPLEXKEY;
            public double CRESTCAMB;
            public double CUTOFFDPTH;
            public string CUTOFFDPTHUOM;
            public double CUTOFFTH;
            public string CUTOFFTHUOM;
            public string CUTOFFTYPE;
            public string DISTRICT;
            public string DWNFLTRLYR;
            public string DWNSLP;
            public double EMBHT;
            public string EMBHTUOM;
            public double EMBLEN;
            public string EMBLENUOM;
            public double EMBWID;
            public string EMBWIDUOM;
            public string EXPBY;
            public DateTime EXPDATE;
            public string FOUNDTYPE;
            public double FREEBRDNRM;
            public string FREEBRDNRMUOM;
            public double FREEBRDWW;
            public string FREEBRDWWUOM;
            public int GISSTATIC;
            public DateTime INSTDATE;
            public string LOC;
            public string MAPNO;
            public string MODBY;
            public DateTime MODDTTM;
            public string OWN;
            public int POSITION;
            public int PRCLKEY;
            public int SEISMICRES;
            public string SERVSTAT;
            public int SITEKEY;
            public string SPECINST;
            public string SPECINST_SEARCH;
            public string SUBAREA;
            public double TOPLEVRL;
            public string TUNNEL;
            public string UNITDESC;
            public string UNITID;
            public string UNITTYPE;
            public string UPSFLTRLYR;
            public string UPSSLP;
            public int USGAREAKEY;
            public double WAVEWALLHT;
            public string WAVEWALLHTUOM;
            public double WAVEWALLTH;
            public string WAVEWALLTHUOM;
            public double XCOORD;
            public double YCOORD;
            public double ZCOORD;

            public ReservoirEmbankmentBaseData()
                : base(68)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int ordinal = -1;
                switch (name.ToUpper())
                {
                case "ADDBY":
                    ordinal = 0;
                    break;
                case "ADDDTTM":
                    ordinal = 1;
                    break;
                case "ADDRKEY":
                    ordinal = 2;
                    break;
                case "ADDRQUAL":
                    ordinal = 3;
                    break;
                case "AREA":
                    ordinal = 4;
                    break;
                case "ASBLT":
                    ordinal = 5;
                    break;
                case "BGTNO":
                    ordinal = 6;
                    break;
                case "BLDGFLOOR":
                    ordinal = 7;
                    break;
                case "BLDGROOM":
                    ordinal = 8;
                    break;
                case "BUDGETKEY":
                    ordinal = 9;
                    break;
                case "CABTENFRCA":
                    ordinal = 10;
                    break;
                case "CABTENFRCAUOM":
                    ordinal = 11;
                    break;
                case "CABTENFRCD":
                    ordinal = 12;
                    break;
                case "CABTENFRCDUOM":
                    ordinal = 13;
                    break;
                case "COMPKEY":
                    ordinal = 14;
                    break;
                case "COMPLEXKEY":
                    ordinal = 15;
                    break;
                case "CRESTCAMB":
                    ordinal = 16;
                    break;
                case "CUTOFFDPTH":
                    ordinal = 17;
                    break;
                case "CUTOFFDPTHUOM":
                    ordinal = 18;
                    break;
                case "CUTOFFTH":
                    ordinal = 19;
                    break;
                case "CUTOFFTHUOM":
                    ordinal = 20;
                    break;
                case "CUTOFFTYPE":
                    ordinal = 21;
                    break;
                case "DISTRICT":
                    ordinal = 22;
                    break;
                case "DWNFLTRLYR":
                    ordinal = 23;
                    break;
                case "DWNSLP":
                    ordinal = 24;
                    break;
                case "EMBHT":
                    ordinal = 25;
                    break;
                case "EMBHTUOM":
                    ordinal = 26;
                    break;
                case "EMBLEN":
                    ordinal = 27;
                    break;
                case "EMBLENUOM":
                    ordinal = 28;
                    break;
                case "EMBWID":
                    ordinal = 29;
                    break;
                case "EMBWIDUOM":
                    ordinal = 30;
                    break;
                case "EXPBY":
                    ordinal = 31;
                    break;
                case "EXPDATE":
                    ordinal = 32;
                    break;
                case "FOUNDTYPE":
                    ordinal = 33;
                    break;
                case "FREEBRDNRM":
                    ordinal = 34;
                    break;
                case "FREEBRDNRMUOM":
                    ordinal = 35;
                    break;
                case "FREEBRDWW":
                    ordinal = 36;
                    break;
                case "FREEBRDWWUOM":
                    ordinal = 37;
                    break;
                case "GISSTATIC":
                    ordinal = 38;
                    break;
                case "INSTDATE":
                    ordinal = 39;
                    break;
                case "LOC":
                    ordinal = 40;
                    break;
                case "MAPNO":
                    ordinal = 41;
                    break;
                case "MODBY":
                    ordinal = 42;
                    break;
                case "MODDTTM":
                    ordinal = 43;
                    break;
                case "OWN":
                    ordinal = 44;
                    break;
                case "POSITION":
                    ordinal = 45;
                    break;
                case "PRCLKEY":
                    ordinal = 46;
                    break;
                case "SEISMICRES":
                    ordinal = 47;
                    break;
                case "SERVSTAT":
                    ordinal = 48;
                    break;
                case "SITEKEY":
                    ordinal = 49;
                    break;
                case "SPECINST":
                    ordinal = 50;
                    break;
                case "SPECINST_SEARCH":
                    ordinal = 51;
                    break;
                case "SUBAREA":
                    ordinal = 52;
                    break;
                case "TOPLEVRL":
                    ordinal = 53;
                    break;
                case "TUNNEL":
                    ordinal = 54;
                    break;
                case "UNITDESC":
                    ordinal = 55;
                    break;
                case "UNITID":
                    ordinal = 56;
                    break;
                case "UNITTYPE":
                    ordinal = 57;
                    break;
                case "UPSFLTRLYR":
                    ordinal = 58;
                    break;
                case "UPSSLP":
                    ordinal = 59;
                    break;
                case "USGAREAKEY":
                    ordinal = 60;
                    break;
                case "WAVEWALLHT":
                    ordinal = 61;
                    break;
                case "WAVEWALLHTUOM":
                    ordinal = 62;
                    break;
                case "WAVEWALLTH":
                    ordinal = 63;
                    break;
                case "WAVEWALLTHUOM":
                    ordinal = 64;
                    break;
                case "XCOORD":
                    ordinal = 65;
                    break;
                case "YCOORD":
                    ordinal = 66;
                    break;
                case "ZCOORD":
                    ordinal = 67;
                    break;
                }
                return ordinal;
            }

            protected override void Copy(ReservoirEmbankmentBaseData from, ReservoirEmbankmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.ASBLT = from.ASBLT;
                to.BGTNO = from.BGTNO;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.CABTENFRCA = from.CABTENFRCA;
                to.CABTENFRCAUOM = from.CABTENFRCAUOM;
                to.CABTENFRCD = from.CABTENFRCD;
                to.CABTENFRCDUOM = from.CABTENFRCDUOM;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.CRESTCAMB = from.CRESTCAMB;
                to.CUTOFFDPTH = from.CUTOFFDPTH;
                to.CUTOFFDPTHUOM = from.CUTOFFDPTHUOM;
                to.CUTOFFTH = from.CUTOFFTH;
                to.CUTOFFTHUOM = from.CUTOFFTHUOM;
                to.CUTOFFTYPE = from.CUTOFFTYPE;
                to.DISTRICT = from.DISTRICT;
                to.DWNFLTRLYR = from.DWNFLTRLYR;
                to.DWNSLP = from.DWNSLP;
                to.EMBHT = from.EMBHT;
                to.EMBHTUOM = from.EMBHTUOM;
                to.EMBLEN = from.EMBLEN;
                to.EMBLENUOM = from.EMBLENUOM;
                to.EMBWID = from.EMBWID;
                to.EMBWIDUOM = from.EMBWIDUOM;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.FOUNDTYPE = from.FOUNDTYPE;
                to.FREEBRDNRM = from.FREEBRDNRM;
                to.FREEBRDNRMUOM = from.FREEBRDNRMUOM;
                to.FREEBRDWW = from.FREEBRDWW;
                to.FREEBRDWWUOM = from.FREEBRDWWUOM;
                to.GISSTATIC = from.GISSTATIC;
                to.INSTDATE = from.INSTDATE;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.SEISMICRES = from.SEISMICRES;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.TOPLEVRL = from.TOPLEVRL;
                to.TUNNEL = from.TUNNEL;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.UPSFLTRLYR = from.UPSFLTRLYR;
                to.UPSSLP = from.UPSSLP;
                to.USGAREAKEY = from.USGAREAKEY;
                to.WAVEWALLHT = from.WAVEWALLHT;
                to.WAVEWALLHTUOM = from.WAVEWALLHTUOM;
                to.WAVEWALLTH = from.WAVEWALLTH;
                to.WAVEWALLTHUOM = from.WAVEWALLTHUOM;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }

        private static object m_SchemaTableSync = new object();
    }
}
