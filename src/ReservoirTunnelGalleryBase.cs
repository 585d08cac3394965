#region Auto Generated Code
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Reservoir
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReservoirTunnelGalleryBase : Welririx.Core.ComponentCode, IReservoirTunnelGalleryBase
    {
        private static object m_SchemaTableSync = new System.Object();
        protected static SchemaTable m_SchemaTable = null;
        private ReservoirTunnelGalleryBaseData _reservoirTunnelGalleryBaseData = new ReservoirTunnelGalleryBaseData();
        public ReservoirTunnelGalleryBase() 
        {
            Init("RESERVOIRTUNNEL", "ReservoirTunnelGallery", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = _reservoirTunnelGalleryBaseData;
            SetDefaultValues();
        }
        public ReservoirTunnelGalleryBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            Init("RESERVOIRTUNNEL", "ReservoirTunnelGallery", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = _reservoirTunnelGalleryBaseData;
            SetDefaultValues();
        }
        
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date)
                {
                    if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date)
                    {
                        return true;
                    }				
                }
                return false;
                
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _reservoirTunnelGalleryBaseData;
            }
        }
        
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }
        public override object GetDataValue(string name)
        {
            object oRet = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oRet = _reservoirTunnelGalleryBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oRet = _reservoirTunnelGalleryBaseData.MODDTTM;
                    break;
                default:
                    oRet = base.GetDataValue(name);
                    break;
            }
            return oRet;
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            return oResult;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if(m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RESERVOIRTUNNEL";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.TableType = TableType.Table | TableType.Base | TableType.PublicView;
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirTunnelGallery";
                        oTable.CommonID = "ReservoirTunnelGallery";
                        SchemaColumn oSchemaColumn;
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDDTTM";
                        oSchemaColumn.CommonID = "AddedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "GETDATE()";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "CODE";
                        oSchemaColumn.CommonID = "Code";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 10 ;
                        oSchemaColumn.UseSearchOrder = 1;
                        oSchemaColumn.ShowSearchOrder = 1;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "DESCRIPT";
                        oSchemaColumn.CommonID = "Description";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 300 ;
                        oSchemaColumn.UseSearchOrder = 2;
                        oSchemaColumn.ShowSearchOrder = 2;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EFFDATE";
                        oSchemaColumn.CommonID = "EffectiveDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 3;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EXPDATE";
                        oSchemaColumn.CommonID = "ExpireDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 4;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODBY";
                        oSchemaColumn.CommonID = "LastModifiedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODDTTM";
                        oSchemaColumn.CommonID = "LastModifiedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0 ;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oSchemaColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string) value != _reservoirTunnelGalleryBaseData.ADDBY)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("ADDBY");
                            _reservoirTunnelGalleryBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", _reservoirTunnelGalleryBaseData.ADDBY); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.String",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _reservoirTunnelGalleryBaseData.ADDDTTM)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("ADDDTTM");
                            _reservoirTunnelGalleryBaseData.ADDDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _reservoirTunnelGalleryBaseData.ADDDTTM); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.DateTime",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                        if ((string) value != _reservoirTunnelGalleryBaseData.CODE)
                        {
                            _reservoirTunnelGalleryBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _reservoirTunnelGalleryBaseData.CODE = (string) value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _reservoirTunnelGalleryBaseData.CODE); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("CODE");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.String",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string) value != _reservoirTunnelGalleryBaseData.DESCRIPT)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("DESCRIPT");
                            _reservoirTunnelGalleryBaseData.DESCRIPT = (string) value;
                            InternalOnPropertyChanged("DESCRIPT", _reservoirTunnelGalleryBaseData.DESCRIPT); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.String",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _reservoirTunnelGalleryBaseData.EFFDATE)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("EFFDATE");
                            _reservoirTunnelGalleryBaseData.EFFDATE = (System.DateTime) value;
                            InternalOnPropertyChanged("EFFDATE", _reservoirTunnelGalleryBaseData.EFFDATE); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.DateTime",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _reservoirTunnelGalleryBaseData.EXPDATE)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("EXPDATE");
                            _reservoirTunnelGalleryBaseData.EXPDATE = (System.DateTime) value;
                            InternalOnPropertyChanged("EXPDATE", _reservoirTunnelGalleryBaseData.EXPDATE); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.DateTime",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string) value != _reservoirTunnelGalleryBaseData.MODBY)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("MODBY");
                            _reservoirTunnelGalleryBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", _reservoirTunnelGalleryBaseData.MODBY); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("MODBY");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.String",(string)System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _reservoirTunnelGalleryBaseData.MODDTTM)
                        {
                              _reservoirTunnelGalleryBaseData.SetDirty("MODDTTM");
                            _reservoirTunnelGalleryBaseData.MODDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _reservoirTunnelGalleryBaseData.MODDTTM); 
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirTunnelGalleryBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                           _reservoirTunnelGalleryBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.ClientConstants.ResourceManager, "Component_ErrorInvalidValue", new string[] {(string)name,(string)"System.DateTime",(string)System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
             }
             return oResult;
        }
        public override void SetDefaultValues()
        {
            _reservoirTunnelGalleryBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirTunnelGalleryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirTunnelGalleryBaseData.CODE = NullDefault.StringDefault;
            _reservoirTunnelGalleryBaseData.DESCRIPT = NullDefault.StringDefault;
            _reservoirTunnelGalleryBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _reservoirTunnelGalleryBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirTunnelGalleryBaseData.MODBY = NullDefault.StringDefault;
            _reservoirTunnelGalleryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReservoirTunnelGalleryBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ReservoirTunnelGalleryBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
            
            public ReservoirTunnelGalleryBaseData() : base (8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int idx = -1;
                switch (name.ToUpper())
                {
                   case "ADDBY":
                        idx = 0;
                        break;
                   case "ADDDTTM":
                        idx = 1;
                        break;
                   case "CODE":
                        idx = 2;
                        break;
                   case "DESCRIPT":
                        idx = 3;
                        break;
                   case "EFFDATE":
                        idx = 4;
                        break;
                   case "EXPDATE":
                        idx = 5;
                        break;
                   case "MODBY":
                        idx = 6;
                        break;
                   case "MODDTTM":
                        idx = 7;
                        break;
                }
                return idx;
            }
            protected override void Copy(ReservoirTunnelGalleryBaseData from, ReservoirTunnelGalleryBaseData to)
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
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
            {
                get { return base.ADDDTTM;}
                set { base.ADDDTTM = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
            {
                get { return base.ADDBY;}
                set { base.ADDBY = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
            {
                get { return base.MODBY;}
                set { base.MODBY = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
            {
                get { return base.MODDTTM;}
                set { base.MODDTTM = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE;}
                set { base.EFFDATE = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE;}
                set { base.EXPDATE = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.CODE
            {
                get { return base.CODE;}
                set { base.CODE = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT;}
                set { base.DESCRIPT = value;}
            }
        }
    }
}
#endregion
