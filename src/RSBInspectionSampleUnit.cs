using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable]
    public class RSBInspectionSampleUnit : RSBInspectionSampleUnitBase, IRSBInspectionSampleUnit
    {
        public RSBInspectionSampleUnit()
            : base()
        {
        }

        public RSBInspectionSampleUnit(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Properties
        public string Units
        {
            get
            {
                string szUnits = "Feet";

                object oSOTU = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");

                if (oSOTU != null)
                {
                    szUnits = oSOTU.ToString();
                }

                return szUnits;
            }
        }

        #endregion

        #region Overrides
        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("A_1030_7618");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1030_7618");
                    }
                    else
                    {
                        // We failed, rollback
                        oResult += RollBackTransaction("A_1030_7618");
                    }
                }
                catch (Exception e)
                {
                    // We failed, rollback because a SQL Exception was thrown
                    oResult += RollBackTransaction("A_1030_7618");
                    oResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("U_1030_7618");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1030_7618");
                    }
                    else
                    {
                        // We failed, rollback
                        oResult += RollBackTransaction("U_1030_7618");
                    }
                }
                catch (Exception e)
                {
                    // We failed, rollback because a SQL Exception was thrown
                    oResult += RollBackTransaction("U_1030_7618");
                    oResult += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("D_1030_7618");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1030_7618");
                    }
                    else
                    {
                        // We failed, rollback
                        oResult += RollBackTransaction("D_1030_7618");
                    }
                }
                catch (Exception e)
                {
                    // We failed, rollback because a SQL Exception was thrown
                    oResult += RollBackTransaction("D_1030_7618");
                    oResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        #endregion
    }

    [GeneratedCode("Contoso Solutions - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
    public class RSBInspectionSampleUnitCollectionBase : ComponentCollection , IRSBInspectionSampleUnitCollectionBase
    {
        private RSBInspectionSampleUnitBase.RSBInspectionSampleUnitBaseData _rSBInspectionSampleUnitBaseData = new RSBInspectionSampleUnitBase.RSBInspectionSampleUnitBaseData();

        public RSBInspectionSampleUnitCollectionBase() : base()
        {
            m_sTableName = "RSBSAMPLEUNIT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));
			SetDefaultValues();
		
        }

        public RSBInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RSBSAMPLEUNIT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));
			SetDefaultValues();
		
        }
        #region Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RSBInspectionSampleUnit";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _rSBInspectionSampleUnitBaseData;
            }
        }


        public virtual int InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                return _rSBInspectionSampleUnitBaseData.INSPKEY;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                bool inspkeyChanged = false;
                if (_rSBInspectionSampleUnitBaseData.INSPKEY != value)
                {
                    _rSBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    inspkeyChanged = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value))
                {
                    _rSBInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    _rSBInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                    _rSBInspectionSampleUnitBaseData.INSPKEY = value;
                }

                if (inspkeyChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _rSBInspectionSampleUnitBaseData.INSPKEY);
                }
            }
        }

        public virtual int InspectionSampleUnitKey
        {
            get
            {
                return _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            set
            {
                bool notifyParent = false;
                bool conddefectsampleunitkeyChanged = false;
                if (_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
                {
                    _rSBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    conddefectsampleunitkeyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _rSBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if (notifyParent)
                {
                    NotifyParent();
                }

                if (conddefectsampleunitkeyChanged)
                {
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }
        #endregion

        #region Methods

        public override object GetDataValue(string name)
        {
            object dataValue = null;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    dataValue = _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    dataValue = _rSBInspectionSampleUnitBaseData.INSPKEY;
                    break;
                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RSBInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RSBInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {
                        if ((int)value !=  _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            _rSBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rSBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else
                        {
                            _rSBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
							{
								name,
								"System.Int32",
								Convert.ToString(value)
								}));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value !=  _rSBInspectionSampleUnitBaseData.INSPKEY)
                        {
                            _rSBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            _rSBInspectionSampleUnitBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _rSBInspectionSampleUnitBaseData.INSPKEY);

                            if (Component.IsEmptyValue(value)) 
                            {
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rSBInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _rSBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
							{
								name,
								"System.Int32",
								Convert.ToString(value)
								}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _rSBInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
            _rSBInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rSBInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
            _rSBInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
            _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            _rSBInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
            _rSBInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
            _rSBInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
            _rSBInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
            _rSBInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rSBInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
            _rSBInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
            _rSBInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
            _rSBInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            base.SetDefaultValues(); 
        }
        #endregion
    }
}
