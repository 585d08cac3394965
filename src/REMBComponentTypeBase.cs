using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class REMBComponentTypeBase : Welririx.Core.ComponentCode, IREMBComponentTypeBase
    {
        private REMBComponentTypeBaseData _rEMBComponentTypeBaseData =
            new REMBComponentTypeBaseData();

        protected static SchemaTable m_SchemaTable;
        
        //ComponentCode Constructors
        public REMBComponentTypeBase()
        {
            Init("REMBCOMPTYPE", "REMBComponentType", "CODE", "DESCRIPT", "EFFDATE", 
				"EXPDATE");
            _componentCodeData = _rEMBComponentTypeBaseData;
            SetDefaultValues();
        }
        
        public REMBComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            Init("REMBCOMPTYPE", "REMBComponentType", "CODE", "DESCRIPT", "EFFDATE", 
				"EXPDATE");
			_componentCodeData = _rEMBComponentTypeBaseData;
            SetDefaultValues();
        }
        
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault) && (this.ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return this.EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }
        
        public override System.String SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Base)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _rEMBComponentTypeBaseData;
            }
        }

        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckAllRequired();
            return result;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckChildrenInDatabase();
            return result;
        }
                
        #region GetData
        public override Object GetDataValue(String name)
        {
            Object oReturn = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oReturn = _rEMBComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _rEMBComponentTypeBaseData.MODDTTM;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }

            return oReturn;
        }
        #endregion GetData

        private static object m_SchemaTableSync = new Object();
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            
            return result;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaColumn schemaColumn;

                        oTable = new SchemaTable();
                        oTable.Name="REMBCOMPTYPE";
                        oTable.Owner="AssetManagement_Reservoir";
                        oTable.CommonID="REMBComponentType";
                        oTable.ProductFamily="AssetManagement.Reservoir";
                        oTable.HasNullRec=true;
                        oTable.Moniker="Welririx.AssetManagement.Reservoir.REMBComponentType";
                        oTable.TableType=TableType.ManagementTable;

                        //Column:ADDBY
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="ADDBY";
                        schemaColumn.CommonID="AddedBy";
                        schemaColumn.DataType="V";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 30;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 0;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);
                        
                        //Column:ADDDTTM
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="ADDDTTM";
                        schemaColumn.CommonID="AddedDateTime";
                        schemaColumn.DataType="T";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 0;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 0;
                        schemaColumn.DefaultValue="GETDATE()";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn);
                        
                        //Column:CODE
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="CODE";
                        schemaColumn.CommonID="Code";
                        schemaColumn.DataType="V";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 10;
                        schemaColumn.UseSearchOrder= (short) 1;
                        schemaColumn.ShowSearchOrder= (short) 1;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        
                        oTable.Columns.Add("CODE", schemaColumn);

                        //Column:DESCRIPT
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="DESCRIPT";
                        schemaColumn.CommonID="Description";
                        schemaColumn.DataType="V";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 300;
                        schemaColumn.UseSearchOrder= (short) 2;
                        schemaColumn.ShowSearchOrder= (short) 2;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", schemaColumn);
                        
                        //Column:EFFDATE
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="EFFDATE";
                        schemaColumn.CommonID="EffectiveDate";
                        schemaColumn.DataType="T";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 0;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 3;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", schemaColumn);
                        
                        //Column:EXPDATE
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="EXPDATE";
                        schemaColumn.CommonID="ExpireDate";
                        schemaColumn.DataType="T";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 0;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 4;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", schemaColumn);
                        
                        //Column:MODBY
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="MODBY";
                        schemaColumn.CommonID="LastModifiedBy";
                        schemaColumn.DataType="V";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 30;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 0;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn);
                        
                        //Column:MODDTTM
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name="MODDTTM";
                        schemaColumn.CommonID="LastModifiedDateTime";
                        schemaColumn.DataType="T";
                        schemaColumn.ParentObject=oTable;
                        schemaColumn.Length= (short) 0;
                        schemaColumn.UseSearchOrder= (short) 0;
                        schemaColumn.ShowSearchOrder= (short) 0;
                        schemaColumn.DefaultValue="";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn);
                        
                        m_SchemaTable = oTable;
                    }
                }
            }
            
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string result;
            switch (sFKCommonID)
            {
                default:
                    result = null;
                    break;
            }
            return result;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;            

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            
            return result;
        }

        #region SetData
        public override Welririx.Core.Result SetDataValue(String name, Object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is String)
                    {
                        if ((String)value != _rEMBComponentTypeBaseData.ADDBY)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _rEMBComponentTypeBaseData.ADDDTTM)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _rEMBComponentTypeBaseData.CODE)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _rEMBComponentTypeBaseData.CODE = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is String)
                    {
                        if ((String)value != _rEMBComponentTypeBaseData.DESCRIPT)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _rEMBComponentTypeBaseData.EFFDATE)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _rEMBComponentTypeBaseData.EXPDATE)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is String)
                    {
                        if ((String)value != _rEMBComponentTypeBaseData.MODBY)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _rEMBComponentTypeBaseData.MODDTTM)
                        {
                            _rEMBComponentTypeBaseData.SetDirty(name);
                            _rEMBComponentTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged(name, _rEMBComponentTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rEMBComponentTypeBaseData.SetNull(name);
                        }
                        else
                        {
                            _rEMBComponentTypeBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result += new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        #endregion SetData

        public override void SetDefaultValues()
        {
            _rEMBComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _rEMBComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rEMBComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _rEMBComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _rEMBComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _rEMBComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rEMBComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _rEMBComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class REMBComponentTypeBaseData : ComponentCodeData<REMBComponentTypeBaseData>,
            IComponentCodeData
        {
            public REMBComponentTypeBaseData() : 
                    base(8)
            {
            }
            
            public override Int32 GetColumnIndex(String name)
            {
                Int32 result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CODE":
                        result = 2;
                        break;
                    case "DESCRIPT":
                        result = 3;
                        break;
                    case "EFFDATE":
                        result = 4;
                        break;
                    case "EXPDATE":
                        result = 5;
                        break;
                    case "MODBY":
                        result = 6;
                        break;
                    case "MODDTTM":
                        result = 7;
                        break;
                }
                return result;
            }

            protected override void Copy(REMBComponentTypeBaseData from, REMBComponentTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            
            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return ADDDTTM;
                }
                set
                {
                    ADDDTTM = value;
                }
            }
            
            String IComponentCodeData.ADDBY
            {
                get
                {
                    return ADDBY;
                }
                set
                {
                    ADDBY = value;
                }
            }
            
            String IComponentCodeData.MODBY
            {
                get
                {
                    return MODBY;
                }
                set
                {
                    MODBY = value;
                }
            }
            
            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return MODDTTM;
                }
                set
                {
                    MODDTTM = value;
                }
            }
            
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return EFFDATE;
                }
                set
                {
                    EFFDATE = value;
                }
            }
            
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return EXPDATE;
                }
                set
                {
                    EXPDATE = value;
                }
            }
            
            String IComponentCodeData.CODE
            {
                get
                {
                    return CODE;
                }
                set
                {
                    CODE = value;
                }
            }
            
            String IComponentCodeData.DESCRIPT
            {
                get
                {
                    return DESCRIPT;
                }
                set
                {
                    DESCRIPT = value;
                }
            }
        }
    }
}
