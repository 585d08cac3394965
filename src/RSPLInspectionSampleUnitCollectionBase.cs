using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Core.Prefs;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a collection of RSPLInspectionSampleUnits .
	/// </summary>
    [GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class RSPLInspectionSampleUnitCollectionBase : ComponentCollection, IRSPLInspectionSampleUnitCollectionBase
	{  

		private RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData _rSPLInspectionSampleUnitBaseData = new RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData();
		
        #region Constructors
		public RSPLInspectionSampleUnitCollectionBase()
		{
			m_sTableName = "RSPLSAMPLEUNIT";
			
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));

			SetDefaultValues();

		}

		public RSPLInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSPLSAMPLEUNIT";
			
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));

			SetDefaultValues();

		}


		#endregion	



		#region Child Type
		protected override string ChildMoniker
		{
		     get { return "Welririx.AssetManagement.Reservoir.RSPLInspectionSampleUnit"; }
		}
		#endregion




        #region Properties



		public virtual int InspectionKey
        {
            get
            {
				if (CanAutoLoad("INSPKEY")) LoadByKey();
                return _rSPLInspectionSampleUnitBaseData.INSPKEY;
            }
			          
            set
            {
				if (CanAutoLoad("INSPKEY")) LoadByKey();

				bool bFireChanged = false;
				if (_rSPLInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_rSPLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bFireChanged = true;
					IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
				}				
                if (IsEmptyValue(value))
				{
                    _rSPLInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_rSPLInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_rSPLInspectionSampleUnitBaseData.INSPKEY = value;
				}
                if (bFireChanged) InternalOnPropertyChanged("INSPKEY", _rSPLInspectionSampleUnitBaseData.INSPKEY);
			}
		}



		public virtual int InspectionSampleUnitKey
        {
            get
            {
                return _rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
			          
            set
            {
				bool bDoParentNotify = false;
				bool bFireChanged = false;
				if (_rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rSPLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bFireChanged = true;
					IsValid = false;
					IsLoaded = false;
					bDoParentNotify = true;
				}
				
                if (IsEmptyValue(value))
				{
                    _rSPLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
	
				if(bDoParentNotify) NotifyParent();
                if (bFireChanged) InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
		}




		public override string SystemLicense
		{
			get	{ return "Asset Reservoir"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rSPLInspectionSampleUnitBaseData; }
        }
        #endregion

    
        #region Data Access



        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    value = _rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
							if (CanAutoLoad(name)) LoadByKey();
                    value = _rSPLInspectionSampleUnitBaseData.INSPKEY;
                    break;
              default:
                    value = base.GetDataValue(name);
                    break;
            }
        	return value;
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSPLInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		

        public override Result SetDataValue(string name, object value)
        {
            Result sResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
				if (value is int)
				{

					if((int) value != _rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
					{
						_rSPLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}

					
					if (IsEmptyValue(value))
					{
						_rSPLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					}
					else
					{
						_rSPLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}


				}
				else
				{
					sResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;

                case "INSPKEY":
							if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{

					if((int) value != _rSPLInspectionSampleUnitBaseData.INSPKEY)
					{
						_rSPLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						IsValid = false;
						_rSPLInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _rSPLInspectionSampleUnitBaseData.INSPKEY);
                        if (IsEmptyValue(value))
                        {
                            SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                        }
					}

					
					if (IsEmptyValue(value))
					{
						_rSPLInspectionSampleUnitBaseData.SetNull("INSPKEY");
					}
					else
					{
						_rSPLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}


				}
				else
				{
					sResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
				}
				break;
                default:
                    sResult = base.SetDataValue(name, value);
                    break;
            }
        	return sResult;
        }


        #endregion

		#region Default Values
		public override void SetDefaultValues()
		{
				_rSPLInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
				_rSPLInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_rSPLInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				_rSPLInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				_rSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				_rSPLInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				_rSPLInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				_rSPLInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				_rSPLInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
				_rSPLInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_rSPLInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				_rSPLInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				_rSPLInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				_rSPLInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion			

	}
}
