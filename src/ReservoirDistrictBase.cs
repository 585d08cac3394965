namespace Welririx.AssetManagement.Reservoir
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReservoirDistrictBase : ComponentCode, IReservoirDistrictBase
    {
        private ReservoirDistrictBaseData _reservoirDistrictBaseData = new ReservoirDistrictBaseData();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();

        public ReservoirDistrictBase()
        {
            base.Init("RESERVOIRDISTRICT", "ReservoirDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = this._reservoirDistrictBaseData;
            this.SetDefaultValues();
        }

        public ReservoirDistrictBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("RESERVOIRDISTRICT", "ReservoirDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = this._reservoirDistrictBaseData;
            this.SetDefaultValues();
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

        public override object GetDataValue(string name)
        {
            object obj2 = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.ADDBY;
                    return obj2;
                }
                case "ADDDTTM":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.ADDDTTM;
                    return obj2;
                }
                case "CODE":
                {
                    obj2 = this._reservoirDistrictBaseData.CODE;
                    return obj2;
                }
                case "DESCRIPT":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.DESCRIPT;
                    return obj2;
                }
                case "EFFDATE":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.EFFDATE;
                    return obj2;
                }
                case "EXPDATE":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.EXPDATE;
                    return obj2;
                }
                case "MODBY":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.MODBY;
                    return obj2;
                }
                case "MODDTTM":
                {
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    obj2 = this._reservoirDistrictBaseData.MODDTTM;
                    return obj2;
                }
            }
            return base.GetDataValue(name);
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            return Result.Success;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable table = new SchemaTable();
                        table.Name = "RESERVOIRDISTRICT";
                        table.Owner = "AssetManagement_Reservoir";
                        table.CommonID = "ReservoirDistrict";
                        table.ProductFamily = "AssetManagement.Reservoir";
                        table.HasNullRec = true;
                        table.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirDistrict";
                        table.TableType = TableType.Code;

                        table.Columns.Add("ADDBY", NewSchemaColumn(table, "ADDBY", "AddedBy", "V", 30, 0, 0, ""));
                        table.Columns.Add("ADDDTTM", NewSchemaColumn(table, "ADDDTTM", "AddedDateTime", "T", 0, 0, 0, "GETDATE()"));

                        SchemaColumn codeColumn = NewSchemaColumn(table, "CODE", "Code", "V", 10, 1, 1, "");
                        codeColumn.Key = "PRIMARY";
                        table.PrimaryKeyColl.Add("CODE");
                        table.Columns.Add("CODE", codeColumn);

                        table.Columns.Add("DESCRIPT", NewSchemaColumn(table, "DESCRIPT", "Description", "V", 300, 2, 2, ""));
                        table.Columns.Add("EFFDATE", NewSchemaColumn(table, "EFFDATE", "EffectiveDate", "T", 0, 0, 3, ""));
                        table.Columns.Add("EXPDATE", NewSchemaColumn(table, "EXPDATE", "ExpireDate", "T", 0, 0, 4, ""));
                        table.Columns.Add("MODBY", NewSchemaColumn(table, "MODBY", "LastModifiedBy", "V", 30, 0, 0, ""));
                        table.Columns.Add("MODDTTM", NewSchemaColumn(table, "MODDTTM", "LastModifiedDateTime", "T", 0, 0, 0, ""));
                        m_SchemaTable = table;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        private static SchemaColumn NewSchemaColumn(SchemaTable table, string name, string commonId, string dataType, short length, short useSearchOrder, short showSearchOrder, string defaultValue)
        {
            SchemaColumn column = new SchemaColumn();
            column.Name = name;
            column.CommonID = commonId;
            column.DataType = dataType;
            column.ParentObject = table;
            column.Length = length;
            column.UseSearchOrder = useSearchOrder;
            column.ShowSearchOrder = showSearchOrder;
            column.DefaultValue = defaultValue;
            column.HasCheckConstraint = false;
            return column;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            Result schemaTable = GetSchemaTable(out oTable);
            if (schemaTable.IsSuccess)
            {
                schemaTable = base.AppendParentClassColumnsToSchema(ref oTable);
            }
            return schemaTable;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string)value) != this._reservoirDistrictBaseData.ADDBY)
                        {
                            this._reservoirDistrictBaseData.SetDirty("ADDBY");
                            this._reservoirDistrictBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", this._reservoirDistrictBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime)value) != this._reservoirDistrictBaseData.ADDDTTM)
                        {
                            this._reservoirDistrictBaseData.SetDirty("ADDDTTM");
                            this._reservoirDistrictBaseData.ADDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", this._reservoirDistrictBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    break;

                case "CODE":
                    if (value is string)
                    {
                        if (((string)value) != this._reservoirDistrictBaseData.CODE)
                        {
                            this._reservoirDistrictBaseData.SetDirty("CODE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._reservoirDistrictBaseData.CODE = (string)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("CODE", this._reservoirDistrictBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "DESCRIPT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string)value) != this._reservoirDistrictBaseData.DESCRIPT)
                        {
                            this._reservoirDistrictBaseData.SetDirty("DESCRIPT");
                            this._reservoirDistrictBaseData.DESCRIPT = (string)value;
                            base.InternalOnPropertyChanged("DESCRIPT", this._reservoirDistrictBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "EFFDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime)value) != this._reservoirDistrictBaseData.EFFDATE)
                        {
                            this._reservoirDistrictBaseData.SetDirty("EFFDATE");
                            this._reservoirDistrictBaseData.EFFDATE = (DateTime)value;
                            base.InternalOnPropertyChanged("EFFDATE", this._reservoirDistrictBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    break;

                case "EXPDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime)value) != this._reservoirDistrictBaseData.EXPDATE)
                        {
                            this._reservoirDistrictBaseData.SetDirty("EXPDATE");
                            this._reservoirDistrictBaseData.EXPDATE = (DateTime)value;
                            base.InternalOnPropertyChanged("EXPDATE", this._reservoirDistrictBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    break;

                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string)value) != this._reservoirDistrictBaseData.MODBY)
                        {
                            this._reservoirDistrictBaseData.SetDirty("MODBY");
                            this._reservoirDistrictBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", this._reservoirDistrictBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime)value) != this._reservoirDistrictBaseData.MODDTTM)
                        {
                            this._reservoirDistrictBaseData.SetDirty("MODDTTM");
                            this._reservoirDistrictBaseData.MODDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", this._reservoirDistrictBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._reservoirDistrictBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._reservoirDistrictBaseData.SetNotNull("MODDTTM");
                        }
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
            this._reservoirDistrictBaseData.ADDBY = NullDefault.StringDefault;
            this._reservoirDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._reservoirDistrictBaseData.CODE = NullDefault.StringDefault;
            this._reservoirDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
            this._reservoirDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._reservoirDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._reservoirDistrictBaseData.MODBY = NullDefault.StringDefault;
            this._reservoirDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public override bool IsEffective
        {
            get
            {
                if (((base.ExpireDate != NullDefault.DateTimeDefault) && (base.ExpireDate.Date < DateTime.Now.Date)) || ((base.EffectiveDate != NullDefault.DateTimeDefault) && (base.EffectiveDate.Date > DateTime.Now.Date)))
                {
                    return false;
                }
                return true;
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._reservoirDistrictBaseData;
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }

        /// <summary>
        /// The names of the table's columns.
        /// </summary>
        public static class Columns
        {
            public const string Code = "CODE";
        }

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0"), Serializable]
        public class ReservoirDistrictBaseData : ComponentCodeData<ReservoirDistrictBase.ReservoirDistrictBaseData>, IComponentCodeData
        {
            public ReservoirDistrictBaseData() : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int num = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        return 0;
                    }
                    case "ADDDTTM":
                    {
                        return 1;
                    }
                    case "CODE":
                    {
                        return 2;
                    }
                    case "DESCRIPT":
                    {
                        return 3;
                    }
                    case "EFFDATE":
                    {
                        return 4;
                    }
                    case "EXPDATE":
                    {
                        return 5;
                    }
                    case "MODBY":
                    {
                        return 6;
                    }
                    case "MODDTTM":
                    {
                        return 7;
                    }
                }
                return num;
            }

            protected override void Copy(ReservoirDistrictBase.ReservoirDistrictBaseData from, ReservoirDistrictBase.ReservoirDistrictBaseData to)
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
                    return base.ADDDTTM;
                }
                set
                {
                    base.ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
            {
                get
                {
                    return base.ADDBY;
                }
                set
                {
                    base.ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY
            {
                get
                {
                    return base.MODBY;
                }
                set
                {
                    base.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return base.MODDTTM;
                }
                set
                {
                    base.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE
            {
                get
                {
                    return base.CODE;
                }
                set
                {
                    base.CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return base.DESCRIPT;
                }
                set
                {
                    base.DESCRIPT = value;
                }
            }
        }
    }
}
