namespace Welririx.AssetManagement.Reservoir {
    
    
    /// <summary>
    /// Represents a ReservoirSpillway asset
    /// </summary>
    public abstract partial class ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase, Welririx.AssetManagement.ISimpleAsset, Welririx.AssetManagement.IBaseAsset, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine {
        
        /// <summary>
        /// Sets the properties of the component to their default values
        /// </summary>
        public override void SetDefaultValues() {
            this._reservoirSpillwayBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirSpillwayBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.CRESTLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.CRESTLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.CRESTLEVG = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.CRESTLEVGUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.CRESTLEVRL = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.CRESTLEVRLUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.CRESTWID = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.CRESTWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.EVDSGNFLD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.EVDSGNFLDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirSpillwayBaseData.FLDHAZCAT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.IMFAILFLD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.IMFAILFLDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirSpillwayBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._reservoirSpillwayBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.POSITION = 0;
            this._reservoirSpillwayBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.PROBMAXFLD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.PROBMAXFLDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.SPLCAP = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.SPLCAPUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._reservoirSpillwayBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._reservoirSpillwayBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._reservoirSpillwayBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Represents the ReservoirSpillway_BaseData data collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReservoirSpillwayBaseData : Welririx.Core.Business.ComponentData<ReservoirSpillwayBaseData> {
            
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
            
            public double CRESTLEN;
            
            public string CRESTLENUOM;
            
            public double CRESTLEVG;
            
            public string CRESTLEVGUOM;
            
            public double CRESTLEVRL;
            
            public string CRESTLEVRLUOM;
            
            public double CRESTWID;
            
            public string CRESTWIDUOM;
            
            public string DISTRICT;
            
            public double EVDSGNFLD;
            
            public string EVDSGNFLDUOM;
            
            public string EXPBY;
            
            public System.DateTime EXPDATE;
            
            public string FLDHAZCAT;
            
            public int GISSTATIC;
            
            public double IMFAILFLD;
            
            public string IMFAILFLDUOM;
            
            public System.DateTime INSTDATE;
            
            public string LOC;
            
            public string MAPNO;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string OWN;
            
            public int POSITION;
            
            public int PRCLKEY;
            
            public double PROBMAXFLD;
            
            public string PROBMAXFLDUOM;

            public string SERVSTAT;
            
            public int SITEKEY;
            
            public string SPECINST;
            
            public string SPECINST_SEARCH;
            
            public double SPLCAP;
            
            public string SPLCAPUOM;
            
            public string SUBAREA;
            
            public string UNITDESC;
            
            public string UNITID;
            
            public string UNITTYPE;
            
            public int USGAREAKEY;
            
            public double XCOORD;
            
            public double YCOORD;
            
            public double ZCOORD;
            
            public ReservoirSpillwayBaseData() : 
                    base(53) {
            }
            
            /// <summary>
            /// Gets the numeric index from a given column name
            /// </summary>
            /// <param name="name">The column name to perform a lookup on</param>
            /// <returns>The numeric index of the column with the given name</returns>
            public override int GetColumnIndex(string name) {
                int columnIndex = -1;
                switch (name.ToUpper()) {
        case "ADDBY":
            columnIndex = 0;
            break;
        case "ADDDTTM":
            columnIndex = 1;
            break;
        case "ADDRKEY":
            columnIndex = 2;
            break;
        case "ADDRQUAL":
            columnIndex = 3;
            break;
        case "AREA":
            columnIndex = 4;
            break;
        case "ASBLT":
            columnIndex = 5;
            break;
        case "BGTNO":
            columnIndex = 6;
            break;
        case "BLDGFLOOR":
            columnIndex = 7;
            break;
        case "BLDGROOM":
            columnIndex = 8;
            break;
        case "BUDGETKEY":
            columnIndex = 9;
            break;
        case "COMPKEY":
            columnIndex = 10;
            break;
        case "COMPLEXKEY":
            columnIndex = 11;
            break;
        case "CRESTLEN":
            columnIndex = 12;
            break;
        case "CRESTLENUOM":
            columnIndex = 13;
            break;
        case "CRESTLEVG":
            columnIndex = 14;
            break;
        case "CRESTLEVGUOM":
            columnIndex = 15;
            break;
        case "CRESTLEVRL":
            columnIndex = 16;
            break;
        case "CRESTLEVRLUOM":
            columnIndex = 17;
            break;
        case "CRESTWID":
            columnIndex = 18;
            break;
        case "CRESTWIDUOM":
            columnIndex = 19;
            break;
        case "DISTRICT":
            columnIndex = 20;
            break;
        case "EVDSGNFLD":
            columnIndex = 21;
            break;
        case "EVDSGNFLDUOM":
            columnIndex = 22;
            break;
        case "EXPBY":
            columnIndex = 23;
            break;
        case "EXPDATE":
            columnIndex = 24;
            break;
        case "FLDHAZCAT":
            columnIndex = 25;
            break;
        case "GISSTATIC":
            columnIndex = 26;
            break;
        case "IMFAILFLD":
            columnIndex = 27;
            break;
        case "IMFAILFLDUOM":
            columnIndex = 28;
            break;
        case "INSTDATE":
            columnIndex = 29;
            break;
        case "LOC":
            columnIndex = 30;
            break;
        case "MAPNO":
            columnIndex = 31;
            break;
        case "MODBY":
            columnIndex = 32;
            break;
        case "MODDTTM":
            columnIndex = 33;
            break;
        case "OWN":
            columnIndex = 34;
            break;
        case "POSITION":
            columnIndex = 35;
            break;
        case "PRCLKEY":
            columnIndex = 36;
            break;
        case "PROBMAXFLD":
            columnIndex = 37;
            break;
        case "PROBMAXFLDUOM":
            columnIndex = 38;
            break;
        case "SERVSTAT":
            columnIndex = 39;
            break;
        case "SITEKEY":
            columnIndex = 40;
            break;
        case "SPECINST":
            columnIndex = 41;
            break;
        case "SPECINST_SEARCH":
            columnIndex = 42;
            break;
        case "SPLCAP":
            columnIndex = 43;
            break;
        case "SPLCAPUOM":
            columnIndex = 44;
            break;
        case "SUBAREA":
            columnIndex = 45;
            break;
        case "UNITDESC":
            columnIndex = 46;
            break;
        case "UNITID":
            columnIndex = 47;
            break;
        case "UNITTYPE":
            columnIndex = 48;
            break;
        case "USGAREAKEY":
            columnIndex = 49;
            break;
        case "XCOORD":
            columnIndex = 50;
            break;
        case "YCOORD":
            columnIndex = 51;
            break;
        case "ZCOORD":
            columnIndex = 52;
            break;
                }
                return columnIndex;
            }
            
            protected override void Copy(ReservoirSpillwayBaseData from, ReservoirSpillwayBaseData to) {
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
                to.CRESTLEN = from.CRESTLEN;
                to.CRESTLENUOM = from.CRESTLENUOM;
                to.CRESTLEVG = from.CRESTLEVG;
                to.CRESTLEVGUOM = from.CRESTLEVGUOM;
                to.CRESTLEVRL = from.CRESTLEVRL;
                to.CRESTLEVRLUOM = from.CRESTLEVRLUOM;
                to.CRESTWID = from.CRESTWID;
                to.CRESTWIDUOM = from.CRESTWIDUOM;
                to.DISTRICT = from.DISTRICT;
                to.EVDSGNFLD = from.EVDSGNFLD;
                to.EVDSGNFLDUOM = from.EVDSGNFLDUOM;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.FLDHAZCAT = from.FLDHAZCAT;
                to.GISSTATIC = from.GISSTATIC;
                to.IMFAILFLD = from.IMFAILFLD;
                to.IMFAILFLDUOM = from.IMFAILFLDUOM;
                to.INSTDATE = from.INSTDATE;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.PROBMAXFLD = from.PROBMAXFLD;
                to.PROBMAXFLDUOM = from.PROBMAXFLDUOM;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SPLCAP = from.SPLCAP;
                to.SPLCAPUOM = from.SPLCAPUOM;
                to.SUBAREA = from.SUBAREA;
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
