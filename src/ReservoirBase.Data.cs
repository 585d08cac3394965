using System;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Data.Common;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Base class for a Reservoir asset
	/// </summary>
	public abstract partial class ReservoirBase : Welririx.AssetManagement.CompoundAsset, IReservoirBase
	{
		public override void SetDefaultValues()
		{	
			this._reservoirBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._reservoirBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.COMPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._reservoirBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.DESIGNEDBYCONTRACTOR = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.DWNHAZPOT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._reservoirBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.HARVSTOR = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.HAZCAT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.LIMRESTRIC = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._reservoirBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.POSITION = 0;
			this._reservoirBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.SZCAT = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._reservoirBaseData.WATCOURSE = Welririx.Core.Business.NullDefault.StringDefault;
			this._reservoirBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._reservoirBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._reservoirBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// An individual row of the ReservoirBase Component Table
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Asset Model Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ReservoirBaseData : Welririx.Core.Business.ComponentData<ReservoirBaseData>
		{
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
			public System.DateTime COMPDATE;
			public int COMPKEY;
			public int COMPLEXKEY;
			public int CONSTRUCTEDBYCONTRACTOR;
			public int DESIGNEDBYCONTRACTOR;
			public string DISTRICT;
			public string DWNHAZPOT;
			public string EXPBY;
			public System.DateTime EXPDATE;
			public int GISSTATIC;
			public string HARVSTOR;
			public string HAZCAT;
			public string LIMRESTRIC;
			public string LOC;
			public string MAPNO;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OWN;
			public int POSITION;
			public int PRCLKEY;
			public int SEGKEY;
			public string SERVSTAT;
			public int SITEKEY;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string SZCAT;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public int USGAREAKEY;
			public string WATCOURSE;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;
			public ReservoirBaseData() : base(45){}
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "ADDRKEY": index = 2; break;
					case "ADDRQUAL": index = 3; break;
					case "AREA": index = 4; break;
					case "ASBLT": index = 5; break;
					case "BGTNO": index = 6; break;
					case "BLDGFLOOR": index = 7; break;
					case "BLDGROOM": index = 8; break;
					case "BUDGETKEY": index = 9; break;
					case "COMPDATE": index = 10; break;
					case "COMPKEY": index = 11; break;
					case "COMPLEXKEY": index = 12; break;
					case "CONSTRUCTEDBYCONTRACTOR": index = 13; break;
					case "DESIGNEDBYCONTRACTOR": index = 14; break;
					case "DISTRICT": index = 15; break;
					case "DWNHAZPOT": index = 16; break;
					case "EXPBY": index = 17; break;
					case "EXPDATE": index = 18; break;
					case "GISSTATIC": index = 19; break;
					case "HARVSTOR": index = 20; break;
					case "HAZCAT": index = 21; break;
					case "LIMRESTRIC": index = 22; break;
					case "LOC": index = 23; break;
					case "MAPNO": index = 24; break;
					case "MODBY": index = 25; break;
					case "MODDTTM": index = 26; break;
					case "OWN": index = 27; break;
					case "POSITION": index = 28; break;
					case "PRCLKEY": index = 29; break;
					case "SEGKEY": index = 30; break;
					case "SERVSTAT": index = 31; break;
					case "SITEKEY": index = 32; break;
					case "SPECINST": index = 33; break;
					case "SPECINST_SEARCH": index = 34; break;
					case "SUBAREA": index = 35; break;
					case "SZCAT": index = 36; break;
					case "UNITDESC": index = 37; break;
					case "UNITID": index = 38; break;
					case "UNITTYPE": index = 39; break;
					case "USGAREAKEY": index = 40; break;
					case "WATCOURSE": index = 41; break;
					case "XCOORD": index = 42; break;
					case "YCOORD": index = 43; break;
					case "ZCOORD": index = 44; break;
				}
				return index;
			}
			protected override void Copy(ReservoirBaseData from, ReservoirBaseData to)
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
				to.COMPDATE = from.COMPDATE;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.CONSTRUCTEDBYCONTRACTOR = from.CONSTRUCTEDBYCONTRACTOR;
				to.DESIGNEDBYCONTRACTOR = from.DESIGNEDBYCONTRACTOR;
				to.DISTRICT = from.DISTRICT;
				to.DWNHAZPOT = from.DWNHAZPOT;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.HARVSTOR = from.HARVSTOR;
				to.HAZCAT = from.HAZCAT;
				to.LIMRESTRIC = from.LIMRESTRIC;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SZCAT = from.SZCAT;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.WATCOURSE = from.WATCOURSE;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}
		}
	}
}
