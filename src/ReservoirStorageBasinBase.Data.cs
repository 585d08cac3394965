using System;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir {    
    public abstract partial class ReservoirStorageBasinBase : Welririx.AssetManagement.SimpleAsset, IReservoirStorageBasinBase {

        /// <summary>
        /// Sets the default values
        /// </summary>
        public override void SetDefaultValues() {
            this._reservoirStorageBasinBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirStorageBasinBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.DEADSTCAP = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.DEADSTCAPUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirStorageBasinBaseData.FSUPLEVG = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.FSUPLEVGUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.FSUPLEVRL = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.FSUPLEVRLUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirStorageBasinBaseData.LIVESTCAP = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.LIVESTCAPUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.MINOPLEVG = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.MINOPLEVGUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.MINOPLEVRL = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.MINOPLEVRLUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirStorageBasinBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.POSITION = 0;
            this._reservoirStorageBasinBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.SURFAREA = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.SURFAREAUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.TOTCAP = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.TOTCAPUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirStorageBasinBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirStorageBasinBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirStorageBasinBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Component data helper
        /// </summary>        
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReservoirStorageBasinBaseData : Welririx.Core.Business.ComponentData<ReservoirStorageBasinBase.ReservoirStorageBasinBaseData> {
            
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public int ADDRKEY;

            public string ADDRQUAL;

            public string AREA;

            public string ASBLT;

            public string BGTNO;

            public int BLDGFLOOR;

            public int BLDGROOM;

            public int BUDGETKEY;

            public int COMPKEY;

            public int COMPLEXKEY;

            public double DEADSTCAP;

            public string DEADSTCAPUOM;

            public string DISTRICT;

            public string EXPBY;

            public System.DateTime EXPDATE;

            public double FSUPLEVG;

            public string FSUPLEVGUOM;

            public double FSUPLEVRL;

            public string FSUPLEVRLUOM;

            public int GISSTATIC;

            public System.DateTime INSTDATE;

            public double LIVESTCAP;

            public string LIVESTCAPUOM;

            public string LOC;

            public string MAPNO;

            public double MINOPLEVG;

            public string MINOPLEVGUOM;

            public double MINOPLEVRL;

            public string MINOPLEVRLUOM;

            public string MODBY;

            public System.DateTime MODDTTM;

            public string OWN;

            public int POSITION;

            public int PRCLKEY;

            public string SERVSTAT;

            public int SITEKEY;

            public string SPECINST;

            public string SPECINST_SEARCH;

            public string SUBAREA;

            public double SURFAREA;

            public string SURFAREAUOM;

            public double TOTCAP;

            public string TOTCAPUOM;

            public string UNITDESC;

            public string UNITID;

            public string UNITTYPE;

            public int USGAREAKEY;

            public double XCOORD;

            public double YCOORD;

            public double ZCOORD;

            public ReservoirStorageBasinBaseData() : 
                    base(52) {
            }

            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "ADDRKEY":
                        index = 2;
                        break;
                    case "ADDRQUAL":
                        index = 3;
                        break;
                    case "AREA":
                        index = 4;
                        break;
                    case "ASBLT":
                        index = 5;
                        break;
                    case "BGTNO":
                        index = 6;
                        break;
                    case "BLDGFLOOR":
                        index = 7;
                        break;
                    case "BLDGROOM":
                        index = 8;
                        break;
                    case "BUDGETKEY":
                        index = 9;
                        break;
                    case "COMPKEY":
                        index = 10;
                        break;
                    case "COMPLEXKEY":
                        index = 11;
                        break;
                    case "DEADSTCAP":
                        index = 12;
                        break;
                    case "DEADSTCAPUOM":
                        index = 13;
                        break;
                    case "DISTRICT":
                        index = 14;
                        break;
                    case "EXPBY":
                        index = 15;
                        break;
                    case "EXPDATE":
                        index = 16;
                        break;
                    case "FSUPLEVG":
                        index = 17;
                        break;
                    case "FSUPLEVGUOM":
                        index = 18;
                        break;
                    case "FSUPLEVRL":
                        index = 19;
                        break;
                    case "FSUPLEVRLUOM":
                        index = 20;
                        break;
                    case "GISSTATIC":
                        index = 21;
                        break;
                    case "INSTDATE":
                        index = 22;
                        break;
                    case "LIVESTCAP":
                        index = 23;
                        break;
                    case "LIVESTCAPUOM":
                        index = 24;
                        break;
                    case "LOC":
                        index = 25;
                        break;
                    case "MAPNO":
                        index = 26;
                        break;
                    case "MINOPLEVG":
                        index = 27;
                        break;
                    case "MINOPLEVGUOM":
                        index = 28;
                        break;
                    case "MINOPLEVRL":
                        index = 29;
                        break;
                    case "MINOPLEVRLUOM":
                        index = 30;
                        break;
                    case "MODBY":
                        index = 31;
                        break;
                    case "MODDTTM":
                        index = 32;
                        break;
                    case "OWN":
                        index = 33;
                        break;
                    case "POSITION":
                        index = 34;
                        break;
                    case "PRCLKEY":
                        index = 35;
                        break;
                    case "SERVSTAT":
                        index = 36;
                        break;
                    case "SITEKEY":
                        index = 37;
                        break;
                    case "SPECINST":
                        index = 38;
                        break;
                    case "SPECINST_SEARCH":
                        index = 39;
                        break;
                    case "SUBAREA":
                        index = 40;
                        break;
                    case "SURFAREA":
                        index = 41;
                        break;
                    case "SURFAREAUOM":
                        index = 42;
                        break;
                    case "TOTCAP":
                        index = 43;
                        break;
                    case "TOTCAPUOM":
                        index = 44;
                        break;
                    case "UNITDESC":
                        index = 45;
                        break;
                    case "UNITID":
                        index = 46;
                        break;
                    case "UNITTYPE":
                        index = 47;
                        break;
                    case "USGAREAKEY":
                        index = 48;
                        break;
                    case "XCOORD":
                        index = 49;
                        break;
                    case "YCOORD":
                        index = 50;
                        break;
                    case "ZCOORD":
                        index = 51;
                        break;
                    default:
                        break;
                }
                return index;
            }

            protected override void Copy(ReservoirStorageBasinBaseData from, ReservoirStorageBasinBaseData to) {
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
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.DEADSTCAP = from.DEADSTCAP;
                to.DEADSTCAPUOM = from.DEADSTCAPUOM;
                to.DISTRICT = from.DISTRICT;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.FSUPLEVG = from.FSUPLEVG;
                to.FSUPLEVGUOM = from.FSUPLEVGUOM;
                to.FSUPLEVRL = from.FSUPLEVRL;
                to.FSUPLEVRLUOM = from.FSUPLEVRLUOM;
                to.GISSTATIC = from.GISSTATIC;
                to.INSTDATE = from.INSTDATE;
                to.LIVESTCAP = from.LIVESTCAP;
                to.LIVESTCAPUOM = from.LIVESTCAPUOM;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MINOPLEVG = from.MINOPLEVG;
                to.MINOPLEVGUOM = from.MINOPLEVGUOM;
                to.MINOPLEVRL = from.MINOPLEVRL;
                to.MINOPLEVRLUOM = from.MINOPLEVRLUOM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.SURFAREA = from.SURFAREA;
                to.SURFAREAUOM = from.SURFAREAUOM;
                to.TOTCAP = from.TOTCAP;
                to.TOTCAPUOM = from.TOTCAPUOM;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }
    }
}
