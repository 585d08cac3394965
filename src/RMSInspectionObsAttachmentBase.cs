namespace Welririx.AssetManagement.Reservoir
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attachments;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RMSInspectionObsAttachmentBase : 
        AttachmentLink,
        IRMSInspectionObsAttachmentBase
    {
        private static object m_SchemaTableSync = new object();

        protected static SchemaTable m_SchemaTable;

        private RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData _rMSInspectionObsAttachmentBaseData = new RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSInspectionObsAttachmentBaseData : ComponentData<RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData>
        {
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public int ATTCHMTKEY;

            public string DEFATTCHMT;

            public string MODBY;

            public System.DateTime MODDTTM;

            public int OBSKEY;

            public RMSInspectionObsAttachmentBaseData()
                : base(7)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int num = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        num = 0;
                        break;
                    case "ADDDTTM":
                        num = 1;
                        break;
                    case "ATTCHMTKEY":
                        num = 2;
                        break;
                    case "DEFATTCHMT":
                        num = 3;
                        break;
                    case "MODBY":
                        num = 4;
                        break;
                    case "MODDTTM":
                        num = 5;
                        break;
                    case "OBSKEY":
                        num = 6;
                        break;
                }
                return num;
            }

            protected override void Copy(RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData from, RMSInspectionObsAttachmentBase.RMSInspectionObsAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }
        }

        public RMSInspectionObsAttachmentBase()
        {
            this.m_sTableName = "RMSATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RMSSERVINSPOB"));
            this.SetDefaultValues();
        }

        public RMSInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "RMSATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RMSSERVINSPOB"));
            this.SetDefaultValues();
        }

        public virtual IAttachment Attachment
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    this._rMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                result = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IAttachment).AttachmentKey = this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
                }
                else if (component != null)
                {
                    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (component as IAttachment).AttachmentKey;
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                return component as IAttachment;
            }

            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((null == value && this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (null != value && this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    this._rMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (null == value || value.AttachmentKey == 0)
                {
                    this.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                this._rMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        public virtual string IsDefault
        {
            get
            {
                if (base.CanAutoLoad("DEFATTCHMT"))
                {
                    this.LoadByKey();
                }
                return this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT;
            }

            set
            {
                if (base.CanAutoLoad("DEFATTCHMT"))
                {
                    this.LoadByKey();
                }
                bool flag = false;
                if (this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                {
                    this._rMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    flag = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    this._rMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }
                if (flag)
                {
                    this.InternalOnPropertyChanged("DEFATTCHMT", this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        public virtual IRMSServiceInspectionObservation Observation
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rMSInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    this._rMSInspectionObsAttachmentBaseData.OBSKEY = 1;
                    this._rMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservation", "Observation", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IRMSServiceInspectionObservation).ObservationKey = this._rMSInspectionObsAttachmentBaseData.OBSKEY;
                }
                else if (component != null)
                {
                    this._rMSInspectionObsAttachmentBaseData.OBSKEY = (component as IRMSServiceInspectionObservation).ObservationKey;
                    this.InternalOnPropertyChanged("OBSKEY", this._rMSInspectionObsAttachmentBaseData.OBSKEY);
                }
                return component as IRMSServiceInspectionObservation;
            }

            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((null == value && this._rMSInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || (null != value && this._rMSInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey))
                {
                    this._rMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (null == value || value.ObservationKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservation", "Observation");
                    this._rMSInspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservation", "Observation", (IComponent)value);
                    this._rMSInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
                }
                this._rMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("OBSKEY", this._rMSInspectionObsAttachmentBaseData.OBSKEY);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.NonClient)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._rMSInspectionObsAttachmentBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (null != this.Attachment)
            {
                result2 = (this.Attachment as IComponent).CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    result = result.Add(new Result(8256001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "Attachment" })));
                    result = result.Add(result2);
                }
                else if (this.IsDirty("ATTCHMTKEY") && !(this.Attachment as IComponent).IsEffective && (this.Attachment as IReadOnlyComponent).IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "Attachment" })));
                }
                else
                {
                    this.Attachment = this.Attachment;
                }
            }
            if (null != this.Observation)
            {
                result2 = (this.Observation as IComponent).CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    result = result.Add(new Result(8256003L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "Observation" })));
                    result = result.Add(result2);
                }
                else if (this.IsDirty("OBSKEY") && !(this.Observation as IComponent).IsEffective && (this.Observation as IReadOnlyComponent).IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "Observation" })));
                }
                else
                {
                    this.Observation = this.Observation;
                }
            }
            return result;
        }

        public override object GetDataValue(string name)
        {
            object objectValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rMSInspectionObsAttachmentBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rMSInspectionObsAttachmentBaseData.ADDDTTM;
                        break;
                    }
                case "ATTCHMTKEY":
                    objectValue = this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT;
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rMSInspectionObsAttachmentBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rMSInspectionObsAttachmentBaseData.MODDTTM;
                        break;
                    }
                case "OBSKEY":
                    objectValue = this._rMSInspectionObsAttachmentBaseData.OBSKEY;
                    break;
                default:
                    objectValue = base.GetDataValue(name);
                    break;
            }
            return objectValue;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_RMSATTCHMTINSPOBS_16464_11"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSATTCHMTINSPOBS_16464_1";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSATTCHMTINSPOBS";
                relation.FromKey = "ATTCHMTKEY";
                relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                relation.ToKey = "ATTCHMTKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_RMSATTCHMTINSPOBS_16464_11", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_RMSATTCHMTINSPOBS_16463_11"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSATTCHMTINSPOBS_16463_1";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSATTCHMTINSPOBS";
                relation.FromKey = "OBSKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
                relation.ToKey = "OBSKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_RMSATTCHMTINSPOBS_16463_11", relation);
            }
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (null == m_SchemaTable)
            {
                lock (m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RMSATTCHMTINSPOBS";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSInspectionObsAttachment";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSInspectionObsAttachment";
                        oTable.TableType = TableType.A;
                        SchemaColumn column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "ATTCHMTKEY";
                        column.CommonID = "Attachment";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "Core.Attachments.ATTCHMT";
                        column.FKeyAsCommonID = "Core.Attachments.Attachment";
                        column.FKeyColName = "ATTCHMTKEY";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", column);
                        column = new SchemaColumn();
                        column.Name = "DEFATTCHMT";
                        column.CommonID = "IsDefault";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", column);
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "OBSKEY";
                        column.CommonID = "Observation";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Reservoir.RMSSERVINSPOB";
                        column.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionObservation";
                        column.FKeyColName = "OBSKEY";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", column);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)value != this._rMSInspectionObsAttachmentBaseData.ADDBY)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                                this._rMSInspectionObsAttachmentBaseData.ADDBY = (string)value;
                                this.InternalOnPropertyChanged("ADDBY", this._rMSInspectionObsAttachmentBaseData.ADDBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is System.DateTime)
                        {
                            if ((System.DateTime)value != this._rMSInspectionObsAttachmentBaseData.ADDDTTM)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                                this._rMSInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("ADDDTTM", this._rMSInspectionObsAttachmentBaseData.ADDDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "ATTCHMTKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                                base.NotifyParent();
                                this.InternalOnPropertyChanged("ATTCHMTKEY", this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "DEFATTCHMT":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)value != this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                                this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
                                this.InternalOnPropertyChanged("DEFATTCHMT", this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)value != this._rMSInspectionObsAttachmentBaseData.MODBY)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("MODBY");
                                this._rMSInspectionObsAttachmentBaseData.MODBY = (string)value;
                                this.InternalOnPropertyChanged("MODBY", this._rMSInspectionObsAttachmentBaseData.MODBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is System.DateTime)
                        {
                            if ((System.DateTime)value != this._rMSInspectionObsAttachmentBaseData.MODDTTM)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                                this._rMSInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("MODDTTM", this._rMSInspectionObsAttachmentBaseData.MODDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                case "OBSKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != this._rMSInspectionObsAttachmentBaseData.OBSKEY)
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._rMSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                                base.NotifyParent();
                                this.InternalOnPropertyChanged("OBSKEY", this._rMSInspectionObsAttachmentBaseData.OBSKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                            }
                            else
                            {
                                this._rMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                            }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", System.Convert.ToString(value) }));
                        }
                        break;
                    }
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            this._rMSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._rMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._rMSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._rMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
