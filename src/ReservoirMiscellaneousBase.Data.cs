namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Xsl;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization.Formatters.Binary;

	using Welririx.Core;
	using Welririx.Core.Business;


	public abstract partial class ReservoirMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IReservoirMiscellaneousBase
	{
        #region Default Values
		public override void SetDefaultValues() 
		{
			_reservoirMiscellaneousBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscellaneousBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.AVGMONUSG = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.AVGMONUSGUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.COLOR = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.COND = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.DIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.DIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.DPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.DPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.ELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.ELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscellaneousBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscellaneousBaseData.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.MATL = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscellaneousBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.POSITION = 0;
			_reservoirMiscellaneousBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.SERNO = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_reservoirMiscellaneousBaseData.USGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscellaneousBaseData.USGTOT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.USGTOTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.WID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.WIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.WT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.WTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscellaneousBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_reservoirMiscellaneousBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Schema
		private static object m_SchemaTableSync = new object();
		#endregion

		/// <summary>
		/// The underlying data value object for ReservoirMiscellaneous.
		/// </summary>
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public partial class ReservoirMiscellaneousBaseData: Welririx.Core.Business.ComponentData<ReservoirMiscellaneousBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public string ASBLT;
			public double AVGMONUSG;
			public string AVGMONUSGUOM;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public string COLOR;
			public int COMPKEY;
			public int COMPLEXKEY;
			public string COND;
			public double DIAM;
			public string DIAMUOM;
			public string DISTRICT;
			public double DPTH;
			public string DPTHUOM;
			public double ELEV;
			public string ELEVUOM;
			public string EXPBY;
			public System.DateTime EXPDATE;
			public int GISSTATIC;
			public double HT;
			public string HTUOM;
			public System.DateTime INSTDATE;
			public double LEN;
			public string LENUOM;
			public string LOC;
			public string MAPNO;
			public string MATL;
			public int MFGKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string MODELNO;
			public string OWN;
			public int POSITION;
			public int PRCLKEY;
			public string SERNO;
			public string SERVSTAT;
			public int SITEKEY;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string SURF;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public int USGAREAKEY;
			public System.DateTime USGDATE;
			public double USGTOT;
			public string USGTOTUOM;
			public double WID;
			public string WIDUOM;
			public double WT;
			public string WTUOM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;

            #region Constructors
			public ReservoirMiscellaneousBaseData() : base(62)
			{
			}
			#endregion

            #region Public methods
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch(name.ToUpper())
				{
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
					case "AVGMONUSG":
						columnIndex = 6;
						break;
					case "AVGMONUSGUOM":
						columnIndex = 7;
						break;
					case "BGTNO":
						columnIndex = 8;
						break;
					case "BLDGFLOOR":
						columnIndex = 9;
						break;
					case "BLDGROOM":
						columnIndex = 10;
						break;
					case "BUDGETKEY":
						columnIndex = 11;
						break;
					case "COLOR":
						columnIndex = 12;
						break;
					case "COMPKEY":
						columnIndex = 13;
						break;
					case "COMPLEXKEY":
						columnIndex = 14;
						break;
					case "COND":
						columnIndex = 15;
						break;
					case "DIAM":
						columnIndex = 16;
						break;
					case "DIAMUOM":
						columnIndex = 17;
						break;
					case "DISTRICT":
						columnIndex = 18;
						break;
					case "DPTH":
						columnIndex = 19;
						break;
					case "DPTHUOM":
						columnIndex = 20;
						break;
					case "ELEV":
						columnIndex = 21;
						break;
					case "ELEVUOM":
						columnIndex = 22;
						break;
					case "EXPBY":
						columnIndex = 23;
						break;
					case "EXPDATE":
						columnIndex = 24;
						break;
					case "GISSTATIC":
						columnIndex = 25;
						break;
					case "HT":
						columnIndex = 26;
						break;
					case "HTUOM":
						columnIndex = 27;
						break;
					case "INSTDATE":
						columnIndex = 28;
						break;
					case "LEN":
						columnIndex = 29;
						break;
					case "LENUOM":
						columnIndex = 30;
						break;
					case "LOC":
						columnIndex = 31;
						break;
					case "MAPNO":
						columnIndex = 32;
						break;
					case "MATL":
						columnIndex = 33;
						break;
					case "MFGKEY":
						columnIndex = 34;
						break;
					case "MODBY":
						columnIndex = 35;
						break;
					case "MODDTTM":
						columnIndex = 36;
						break;
					case "MODELNO":
						columnIndex = 37;
						break;
					case "OWN":
						columnIndex = 38;
						break;
					case "POSITION":
						columnIndex = 39;
						break;
					case "PRCLKEY":
						columnIndex = 40;
						break;
					case "SERNO":
						columnIndex = 41;
						break;
					case "SERVSTAT":
						columnIndex = 42;
						break;
					case "SITEKEY":
						columnIndex = 43;
						break;
					case "SPECINST":
						columnIndex = 44;
						break;
					case "SPECINST_SEARCH":
						columnIndex = 45;
						break;
					case "SUBAREA":
						columnIndex = 46;
						break;
					case "SURF":
						columnIndex = 47;
						break;
					case "UNITDESC":
						columnIndex = 48;
						break;
					case "UNITID":
						columnIndex = 49;
						break;
					case "UNITTYPE":
						columnIndex = 50;
						break;
					case "USGAREAKEY":
						columnIndex = 51;
						break;
					case "USGDATE":
						columnIndex = 52;
						break;
					case "USGTOT":
						columnIndex = 53;
						break;
					case "USGTOTUOM":
						columnIndex = 54;
						break;
					case "WID":
						columnIndex = 55;
						break;
					case "WIDUOM":
						columnIndex = 56;
						break;
					case "WT":
						columnIndex = 57;
						break;
					case "WTUOM":
						columnIndex = 58;
						break;
					case "XCOORD":
						columnIndex = 59;
						break;
					case "YCOORD":
						columnIndex = 60;
						break;
					case "ZCOORD":
						columnIndex = 61;
						break;
				}
				return columnIndex;
			}

            protected override void Copy(ReservoirMiscellaneousBaseData from, ReservoirMiscellaneousBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.AVGMONUSG = from.AVGMONUSG;
				to.AVGMONUSGUOM = from.AVGMONUSGUOM;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COLOR = from.COLOR;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.COND = from.COND;
				to.DIAM = from.DIAM;
				to.DIAMUOM = from.DIAMUOM;
				to.DISTRICT = from.DISTRICT;
				to.DPTH = from.DPTH;
				to.DPTHUOM = from.DPTHUOM;
				to.ELEV = from.ELEV;
				to.ELEVUOM = from.ELEVUOM;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.HT = from.HT;
				to.HTUOM = from.HTUOM;
				to.INSTDATE = from.INSTDATE;
				to.LEN = from.LEN;
				to.LENUOM = from.LENUOM;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MATL = from.MATL;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SURF = from.SURF;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.USGDATE = from.USGDATE;
				to.USGTOT = from.USGTOT;
				to.USGTOTUOM = from.USGTOTUOM;
				to.WID = from.WID;
				to.WIDUOM = from.WIDUOM;
				to.WT = from.WT;
				to.WTUOM = from.WTUOM;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
            }
			#endregion
		}
	}
}
