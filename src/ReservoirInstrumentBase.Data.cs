using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Welririx.AssetManagement.Reservoir
{
   	using System.CodeDom.Compiler;
    /// <summary>
    ///   This is the base class, which serves as the generated base for the real ReservoirInstrumentBase class,
    ///   and implements the basic data container for it. 
    /// </summary>
    public abstract partial class ReservoirInstrumentBase : Welririx.AssetManagement.EquipmentAsset, Welririx.AssetManagement.Reservoir.IReservoirInstrumentBase
    {
    
    #region Overridden Methods

    public override void SetDefaultValues()
    {
    	_reservoirInstrumentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.CHAINAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.CHAINAGEUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.EXPECTLIFE = Welririx.Core.Business.NullDefault.ShortDefault;
    	_reservoirInstrumentBaseData.EXPECTLIFEUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.INSTELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.INSTELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.INSTMATL = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.INTKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.LASTFAILDT = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.MFGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.MTBF = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.MTBFUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.OFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.OFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.POSITION = 0;
    	_reservoirInstrumentBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.PURCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
    	_reservoirInstrumentBaseData.READBY = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.READBYCONTRACTOR = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.READFREQ = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.READOUTLOC = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.SERIALNO = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.TERMSTRUCT = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
    	_reservoirInstrumentBaseData.USGTOT = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.USGTOTUOM = Welririx.Core.Business.NullDefault.StringDefault;
    	_reservoirInstrumentBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
    	_reservoirInstrumentBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
    	base.SetDefaultValues();
    }

    #endregion

    	/// <summary>
    	/// Inner class which actually holds the instance data for each ReservoirInstrumentBase instance.
    	/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    	public class ReservoirInstrumentBaseData : Welririx.Core.Business.ComponentData<ReservoirInstrumentBase.ReservoirInstrumentBaseData>
    	{
    		public ReservoirInstrumentBaseData() :base(62)
    		{
    		}

    		public override int GetColumnIndex(string name)
    		{
    			int column = -1;
    			switch (name.ToUpper())
    			{
    				case "ADDBY":
    					column = 0;
    					break;
    				case "ADDDTTM":
    					column = 1;
    					break;
    				case "ADDRKEY":
    					column = 2;
    					break;
    				case "ADDRQUAL":
    					column = 3;
    					break;
    				case "AREA":
    					column = 4;
    					break;
    				case "ASBLT":
    					column = 5;
    					break;
    				case "BGTNO":
    					column = 6;
    					break;
    				case "BLDGFLOOR":
    					column = 7;
    					break;
    				case "BLDGROOM":
    					column = 8;
    					break;
    				case "BUDGETKEY":
    					column = 9;
    					break;
    				case "CHAINAGE":
    					column = 10;
    					break;
    				case "CHAINAGEUOM":
    					column = 11;
    					break;
    				case "COMPKEY":
    					column = 12;
    					break;
    				case "COMPLEXKEY":
    					column = 13;
    					break;
    				case "DISTRICT":
    					column = 14;
    					break;
    				case "EXPBY":
    					column = 15;
    					break;
    				case "EXPDATE":
    					column = 16;
    					break;
    				case "EXPECTLIFE":
    					column = 17;
    					break;
    				case "EXPECTLIFEUOM":
    					column = 18;
    					break;
    				case "GISSTATIC":
    					column = 19;
    					break;
    				case "INSTDATE":
    					column = 20;
    					break;
    				case "INSTELEV":
    					column = 21;
    					break;
    				case "INSTELEVUOM":
    					column = 22;
    					break;
    				case "INSTMATL":
    					column = 23;
    					break;
    				case "INTKEY":
    					column = 24;
    					break;
    				case "LASTFAILDT":
    					column = 25;
    					break;
    				case "LOC":
    					column = 26;
    					break;
    				case "MAPNO":
    					column = 27;
    					break;
    				case "MFGDATE":
    					column = 28;
    					break;
    				case "MFGKEY":
    					column = 29;
    					break;
    				case "MODBY":
    					column = 30;
    					break;
    				case "MODDTTM":
    					column = 31;
    					break;
    				case "MODELNO":
    					column = 32;
    					break;
    				case "MTBF":
    					column = 33;
    					break;
    				case "MTBFUOM":
    					column = 34;
    					break;
    				case "OFFSET":
    					column = 35;
    					break;
    				case "OFFSETUOM":
    					column = 36;
    					break;
    				case "OWN":
    					column = 37;
    					break;
    				case "POSITION":
    					column = 38;
    					break;
    				case "PRCLKEY":
    					column = 39;
    					break;
    				case "PURCDATE":
    					column = 40;
    					break;
    				case "READBY":
    					column = 41;
    					break;
    				case "READBYCONTRACTOR":
    					column = 42;
    					break;
    				case "READFREQ":
    					column = 43;
    					break;
    				case "READOUTLOC":
    					column = 44;
    					break;
    				case "SERIALNO":
    					column = 45;
    					break;
    				case "SERVICEDBYCONTRACTOR":
    					column = 46;
    					break;
    				case "SERVSTAT":
    					column = 47;
    					break;
    				case "SITEKEY":
    					column = 48;
    					break;
    				case "SPECINST":
    					column = 49;
    					break;
    				case "SPECINST_SEARCH":
    					column = 50;
    					break;
    				case "SUBAREA":
    					column = 51;
    					break;
    				case "TERMSTRUCT":
    					column = 52;
    					break;
    				case "UNITDESC":
    					column = 53;
    					break;
    				case "UNITID":
    					column = 54;
    					break;
    				case "UNITTYPE":
    					column = 55;
    					break;
    				case "USGAREAKEY":
    					column = 56;
    					break;
    				case "USGTOT":
    					column = 57;
    					break;
    				case "USGTOTUOM":
    					column = 58;
    					break;
    				case "XCOORD":
    					column = 59;
    					break;
    				case "YCOORD":
    					column = 60;
    					break;
    				case "ZCOORD":
    					column = 61;
    					break;
    			}
    			return column;
    		}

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
    		public double CHAINAGE;
    		public string CHAINAGEUOM;
    		public int COMPKEY;
    		public int COMPLEXKEY;
    		public string DISTRICT;
    		public string EXPBY;
    		public System.DateTime EXPDATE;
    		public short EXPECTLIFE;
    		public string EXPECTLIFEUOM;
    		public int GISSTATIC;
    		public System.DateTime INSTDATE;
    		public double INSTELEV;
    		public string INSTELEVUOM;
    		public string INSTMATL;
    		public int INTKEY;
    		public System.DateTime LASTFAILDT;
    		public string LOC;
    		public string MAPNO;
    		public System.DateTime MFGDATE;
    		public int MFGKEY;
    		public string MODBY;
    		public System.DateTime MODDTTM;
    		public string MODELNO;
    		public int MTBF;
    		public string MTBFUOM;
    		public double OFFSET;
    		public string OFFSETUOM;
    		public string OWN;
    		public int POSITION;
    		public int PRCLKEY;
    		public System.DateTime PURCDATE;
    		public string READBY;
    		public int READBYCONTRACTOR;
    		public string READFREQ;
    		public string READOUTLOC;
    		public string SERIALNO;
    		public int SERVICEDBYCONTRACTOR;
    		public string SERVSTAT;
    		public int SITEKEY;
    		public string SPECINST;
    		public string SPECINST_SEARCH;
    		public string SUBAREA;
    		public string TERMSTRUCT;
    		public string UNITDESC;
    		public string UNITID;
    		public string UNITTYPE;
    		public int USGAREAKEY;
    		public double USGTOT;
    		public string USGTOTUOM;
    		public double XCOORD;
    		public double YCOORD;
    		public double ZCOORD;
    
    		protected override void Copy(ReservoirInstrumentBase.ReservoirInstrumentBaseData from, ReservoirInstrumentBase.ReservoirInstrumentBaseData to) {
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
    			to.CHAINAGE = from.CHAINAGE;
    			to.CHAINAGEUOM = from.CHAINAGEUOM;
    			to.COMPKEY = from.COMPKEY;
    			to.COMPLEXKEY = from.COMPLEXKEY;
    			to.DISTRICT = from.DISTRICT;
    			to.EXPBY = from.EXPBY;
    			to.EXPDATE = from.EXPDATE;
    			to.EXPECTLIFE = from.EXPECTLIFE;
    			to.EXPECTLIFEUOM = from.EXPECTLIFEUOM;
    			to.GISSTATIC = from.GISSTATIC;
    			to.INSTDATE = from.INSTDATE;
    			to.INSTELEV = from.INSTELEV;
    			to.INSTELEVUOM = from.INSTELEVUOM;
    			to.INSTMATL = from.INSTMATL;
    			to.INTKEY = from.INTKEY;
    			to.LASTFAILDT = from.LASTFAILDT;
    			to.LOC = from.LOC;
    			to.MAPNO = from.MAPNO;
    			to.MFGDATE = from.MFGDATE;
    			to.MFGKEY = from.MFGKEY;
    			to.MODBY = from.MODBY;
    			to.MODDTTM = from.MODDTTM;
    			to.MODELNO = from.MODELNO;
    			to.MTBF = from.MTBF;
    			to.MTBFUOM = from.MTBFUOM;
    			to.OFFSET = from.OFFSET;
    			to.OFFSETUOM = from.OFFSETUOM;
    			to.OWN = from.OWN;
    			to.POSITION = from.POSITION;
    			to.PRCLKEY = from.PRCLKEY;
    			to.PURCDATE = from.PURCDATE;
    			to.READBY = from.READBY;
    			to.READBYCONTRACTOR = from.READBYCONTRACTOR;
    			to.READFREQ = from.READFREQ;
    			to.READOUTLOC = from.READOUTLOC;
    			to.SERIALNO = from.SERIALNO;
    			to.SERVICEDBYCONTRACTOR = from.SERVICEDBYCONTRACTOR;
    			to.SERVSTAT = from.SERVSTAT;
    			to.SITEKEY = from.SITEKEY;
    			to.SPECINST = from.SPECINST;
    			to.SPECINST_SEARCH = from.SPECINST_SEARCH;
    			to.SUBAREA = from.SUBAREA;
    			to.TERMSTRUCT = from.TERMSTRUCT;
    			to.UNITDESC = from.UNITDESC;
    			to.UNITID = from.UNITID;
    			to.UNITTYPE = from.UNITTYPE;
    			to.USGAREAKEY = from.USGAREAKEY;
    			to.USGTOT = from.USGTOT;
    			to.USGTOTUOM = from.USGTOTUOM;
    			to.XCOORD = from.XCOORD;
    			to.YCOORD = from.YCOORD;
    			to.ZCOORD = from.ZCOORD;
    		}
    	}
    
    	#region Locking Info
    
    	#region Serialization of Lock Info
    
    	private static object m_SchemaTableSync = new object();

    	#endregion

    	#endregion
    }
}
