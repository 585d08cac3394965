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
    public abstract class RSBInspectionObsAttachmentBase : 
        AttachmentLink,
        IRSBInspectionObsAttachmentBase
    {
        private static object m_SchemaTableSync = new object();

        protected static SchemaTable m_SchemaTable;

        private RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData _rSBInspectionObsAttachmentBaseData = new RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSBInspectionObsAttachmentBaseData : ComponentData<RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData>
        {
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public int ATTCHMTKEY;

            public string DEFATTCHMT;

            public string MODBY;

            public System.DateTime MODDTTM;

            public int OBSKEY;

            public RSBInspectionObsAttachmentBaseData()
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

            protected override void Copy(RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData from, RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData to)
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

        public RSBInspectionObsAttachmentBase()
        {
            this.m_sTableName = "RSBATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSBSERVINSPOB"));
            this.SetDefaultValues();
        }

        public RSBInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "RSBATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSBSERVINSPOB"));
            this.SetDefaultValues();
        }

        public virtual IAttachment Attachment
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    this._rSBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                result = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IAttachment).AttachmentKey = this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY;
                }
                else if (component != null)
                {
                    this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = (component as IAttachment).AttachmentKey;
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                return component as IAttachment;
            }

            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((null == value && this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (null != value && this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    this._rSBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (null == value || value.AttachmentKey == 0)
                {
                    this.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                this._rSBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY);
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
                return this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT;
            }

            set
            {
                if (base.CanAutoLoad("DEFATTCHMT"))
                {
                    this.LoadByKey();
                }
                bool flag = false;
                if (this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                {
                    this._rSBInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    flag = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    this._rSBInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }
                if (flag)
                {
                    this.InternalOnPropertyChanged("DEFATTCHMT", this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        public virtual IRSBServiceInspectionObservation Observation
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rSBInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    this._rSBInspectionObsAttachmentBaseData.OBSKEY = 1;
                    this._rSBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation", "Observation", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IRSBServiceInspectionObservation).ObservationKey = this._rSBInspectionObsAttachmentBaseData.OBSKEY;
                }
                else if (component != null)
                {
                    this._rSBInspectionObsAttachmentBaseData.OBSKEY = (component as IRSBServiceInspectionObservation).ObservationKey;
                    this.InternalOnPropertyChanged("OBSKEY", this._rSBInspectionObsAttachmentBaseData.OBSKEY);
                }
                return component as IRSBServiceInspectionObservation;
            }

            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((null == value && this._rSBInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || (null != value && this._rSBInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey))
                {
                    this._rSBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (null == value || value.ObservationKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation", "Observation");
                    this._rSBInspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation", "Observation", (IComponent)value);
                    this._rSBInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
                }
                this._rSBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("OBSKEY", this._rSBInspectionObsAttachmentBaseData.OBSKEY);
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
                return this._rSBInspectionObsAttachmentBaseData;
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
                    result = result.Add(new Result(8280001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "Attachment" })));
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
                    result = result.Add(new Result(8280003L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "Observation" })));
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
                        objectValue = this._rSBInspectionObsAttachmentBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rSBInspectionObsAttachmentBaseData.ADDDTTM;
                        break;
                    }
                case "ATTCHMTKEY":
                    objectValue = this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT;
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rSBInspectionObsAttachmentBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        objectValue = this._rSBInspectionObsAttachmentBaseData.MODDTTM;
                        break;
                    }
                case "OBSKEY":
                    objectValue = this._rSBInspectionObsAttachmentBaseData.OBSKEY;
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
            if (!oFKRelationships.ContainsKey("FK_RSBATTCHMTINSPOBS_16464_11"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_RSBATTCHMTINSPOBS_16464_1";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBATTCHMTINSPOBS";
                relation.FromKey = "ATTCHMTKEY";
                relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                relation.ToKey = "ATTCHMTKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_RSBATTCHMTINSPOBS_16464_11", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_RSBATTCHMTINSPOBS_16463_11"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_RSBATTCHMTINSPOBS_16463_1";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBATTCHMTINSPOBS";
                relation.FromKey = "OBSKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
                relation.ToKey = "OBSKEY";
                relation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_RSBATTCHMTINSPOBS_16463_11", relation);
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
                        oTable.Name = "RSBATTCHMTINSPOBS";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RSBInspectionObsAttachment";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBInspectionObsAttachment";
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
                        column.FKey = "AssetManagement.Reservoir.RSBSERVINSPOB";
                        column.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionObservation";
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
                            if ((string)value != this._rSBInspectionObsAttachmentBaseData.ADDBY)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                                this._rSBInspectionObsAttachmentBaseData.ADDBY = (string)value;
                                this.InternalOnPropertyChanged("ADDBY", this._rSBInspectionObsAttachmentBaseData.ADDBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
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
                            if ((System.DateTime)value != this._rSBInspectionObsAttachmentBaseData.ADDDTTM)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                                this._rSBInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("ADDDTTM", this._rSBInspectionObsAttachmentBaseData.ADDDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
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
                            if ((int)value != this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                                base.NotifyParent();
                                this.InternalOnPropertyChanged("ATTCHMTKEY", this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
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
                            if ((string)value != this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                                this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
                                this.InternalOnPropertyChanged("DEFATTCHMT", this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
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
                            if ((string)value != this._rSBInspectionObsAttachmentBaseData.MODBY)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("MODBY");
                                this._rSBInspectionObsAttachmentBaseData.MODBY = (string)value;
                                this.InternalOnPropertyChanged("MODBY", this._rSBInspectionObsAttachmentBaseData.MODBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("MODBY");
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
                            if ((System.DateTime)value != this._rSBInspectionObsAttachmentBaseData.MODDTTM)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                                this._rSBInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("MODDTTM", this._rSBInspectionObsAttachmentBaseData.MODDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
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
                            if ((int)value != this._rSBInspectionObsAttachmentBaseData.OBSKEY)
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._rSBInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                                base.NotifyParent();
                                this.InternalOnPropertyChanged("OBSKEY", this._rSBInspectionObsAttachmentBaseData.OBSKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                            }
                            else
                            {
                                this._rSBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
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
            this._rSBInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._rSBInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._rSBInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._rSBInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._rSBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
