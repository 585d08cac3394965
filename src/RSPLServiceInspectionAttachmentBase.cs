using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLServiceInspectionAttachmentBase : AttachmentLink, IRSPLServiceInspectionAttachmentBase, IAttachmentLink, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        private RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData _rSPLServiceInspectionAttachmentBaseData = new RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData();

        public virtual IAttachment Attachment
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                result = base.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IAttachment).AttachmentKey = this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else if (component != null)
                {
                    this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = (component as IAttachment).AttachmentKey;
                    base.InternalOnPropertyChanged("ATTCHMTKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
                return component as IAttachment;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((value == null && this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
                    this._rSPLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (value == null || value.AttachmentKey == 0)
                {
                    base.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
                this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    base.InternalOnPropertyChanged("ATTCHMTKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        public virtual IRSPLServiceInspection Inspection
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if (this._rSPLServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
                result = base.GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "Inspection", ref component, true);
                if (result[0].Code == 30L)
                {
                    (component as IRSPLServiceInspection).InspectionNumber = this._rSPLServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else if (component != null)
                {
                    this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = (component as IRSPLServiceInspection).InspectionNumber;
                    base.InternalOnPropertyChanged("INSPKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.INSPKEY);
                }
                return component as IRSPLServiceInspection;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if ((value == null && this._rSPLServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && this._rSPLServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
                {
                    this._rSPLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (value == null || value.InspectionNumber == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "Inspection");
                    this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "Inspection", value);
                    this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
                }
                this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    base.InternalOnPropertyChanged("INSPKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        public virtual string IsDefault
        {
            get
            {
                if (base.CanAutoLoad("DEFATTCHMT"))
                {
                    base.LoadByKey();
                }
                return this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if (base.CanAutoLoad("DEFATTCHMT"))
                {
                    base.LoadByKey();
                }
                bool flag = false;
                if (this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
                {
                    this._rSPLServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    flag = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSPLServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                if (flag)
                {
                    base.InternalOnPropertyChanged("DEFATTCHMT", (object)this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._rSPLServiceInspectionAttachmentBaseData as IComponentData;
            }
        }

        public RSPLServiceInspectionAttachmentBase()
        {
            m_sTableName = "RSPLATTCHMTSRVINSP";
            base.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            base.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
            this.SetDefaultValues();
        }

        public RSPLServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "RSPLATTCHMTSRVINSP";
            base.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            base.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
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
            Result result2 = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.Attachment != null)
            {
                result2 = this.Attachment.CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    result = result.Add(new Result(5137001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    result = result.Add(result2);
                }
                else if (this.IsDirty("ATTCHMTKEY") && !this.Attachment.IsEffective && (this.Attachment as IReadOnlyComponent).IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
                    this.Attachment = this.Attachment;
                }
            }
            if (this.Inspection != null)
            {
                result2 = this.Inspection.CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    result = result.Add(new Result(5137003L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
                    result = result.Add(result2);
                }
                else if (this.IsDirty("INSPKEY") && !this.Inspection.IsEffective && (this.Inspection as IReadOnlyComponent).IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Inspection")));
                }
                else
                {
                    this.Inspection = this.Inspection;
                }
            }
            return result;
        }

        public override object GetDataValue(string name)
        {
            object result = null;
            string columnName = name.ToUpper();
            switch (columnName)
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    result = this._rSPLServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    result = this._rSPLServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    result = this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    result = this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INSPKEY":
                    result = this._rSPLServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    result = this._rSPLServiceInspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    result = this._rSPLServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_RSPLATTCHMTSRVINSP_ATTACH1"))
            {
                oFKRelationships.Add("FK_RSPLATTCHMTSRVINSP_ATTACH1", new CRelation
                {
                    Name = "FK_RSPLATTCHMTSRVINSP_ATTACH",
                    FromProdFamAndTable = "AssetManagement.Reservoir.RSPLATTCHMTSRVINSP",
                    FromKey = "ATTCHMTKEY",
                    ToProdFamAndTable = "Core.Attachments.ATTCHMT",
                    ToKey = "ATTCHMTKEY",
                    CommonID = "InspectionAttachments"
                });
            }
            if (!oFKRelationships.ContainsKey("FK_RSPLATTCHMTSRVINSP_INSPKEY1"))
            {
                oFKRelationships.Add("FK_RSPLATTCHMTSRVINSP_INSPKEY1", new CRelation
                {
                    Name = "FK_RSPLATTCHMTSRVINSP_INSPKEY",
                    FromProdFamAndTable = "AssetManagement.Reservoir.RSPLATTCHMTSRVINSP",
                    FromKey = "INSPKEY",
                    ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP",
                    ToKey = "INSPKEY",
                    CommonID = "InspectionAttachments"
                });
            }
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (RSPLServiceInspectionAttachmentBase.m_SchemaTable == null)
            {
                lock (RSPLServiceInspectionAttachmentBase.m_SchemaTableSync)
                {
                    if (RSPLServiceInspectionAttachmentBase.m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RSPLATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RSPLServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionAttachment";
                        oTable.TableType = TableType.PrimaryTable;
                        SchemaColumn schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);
                        SchemaColumn schemaColumn2 = new SchemaColumn();
                        schemaColumn2.Name = "ADDDTTM";
                        schemaColumn2.CommonID = "AddedDateTime";
                        schemaColumn2.DataType = "T";
                        schemaColumn2.ParentObject = oTable;
                        schemaColumn2.Length = 0;
                        schemaColumn2.UseSearchOrder = 0;
                        schemaColumn2.ShowSearchOrder = 0;
                        schemaColumn2.DefaultValue = "GETDATE()";
                        schemaColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn2);
                        SchemaColumn schemaColumn3 = new SchemaColumn();
                        schemaColumn3.Name = "ATTCHMTKEY";
                        schemaColumn3.CommonID = "Attachment";
                        schemaColumn3.DataType = "I";
                        schemaColumn3.ParentObject = oTable;
                        schemaColumn3.Length = 0;
                        schemaColumn3.UseSearchOrder = 0;
                        schemaColumn3.ShowSearchOrder = 0;
                        schemaColumn3.DefaultValue = "";
                        schemaColumn3.HasCheckConstraint = false;
                        schemaColumn3.FKey = "Core.Attachments.ATTCHMT";
                        schemaColumn3.FKeyAsCommonID = "Core.Attachments.Attachment";
                        schemaColumn3.FKeyColName = "ATTCHMTKEY";
                        schemaColumn3.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", schemaColumn3);
                        SchemaColumn schemaColumn4 = new SchemaColumn();
                        schemaColumn4.Name = "INSPKEY";
                        schemaColumn4.CommonID = "Inspection";
                        schemaColumn4.DataType = "I";
                        schemaColumn4.ParentObject = oTable;
                        schemaColumn4.Length = 0;
                        schemaColumn4.UseSearchOrder = 0;
                        schemaColumn4.ShowSearchOrder = 0;
                        schemaColumn4.DefaultValue = "";
                        schemaColumn4.HasCheckConstraint = false;
                        schemaColumn4.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSP";
                        schemaColumn4.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspection";
                        schemaColumn4.FKeyColName = "INSPKEY";
                        schemaColumn4.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", schemaColumn4);
                        SchemaColumn schemaColumn5 = new SchemaColumn();
                        schemaColumn5.Name = "DEFATTCHMT";
                        schemaColumn5.CommonID = "IsDefault";
                        schemaColumn5.DataType = "V";
                        schemaColumn5.ParentObject = oTable;
                        schemaColumn5.Length = 1;
                        schemaColumn5.UseSearchOrder = 0;
                        schemaColumn5.ShowSearchOrder = 0;
                        schemaColumn5.DefaultValue = "";
                        schemaColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", schemaColumn5);
                        SchemaColumn schemaColumn6 = new SchemaColumn();
                        schemaColumn6.Name = "MODBY";
                        schemaColumn6.CommonID = "LastModifiedBy";
                        schemaColumn6.DataType = "V";
                        schemaColumn6.ParentObject = oTable;
                        schemaColumn6.Length = 30;
                        schemaColumn6.UseSearchOrder = 0;
                        schemaColumn6.ShowSearchOrder = 0;
                        schemaColumn6.DefaultValue = "";
                        schemaColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn6);
                        SchemaColumn schemaColumn7 = new SchemaColumn();
                        schemaColumn7.Name = "MODDTTM";
                        schemaColumn7.CommonID = "LastModifiedDateTime";
                        schemaColumn7.DataType = "T";
                        schemaColumn7.ParentObject = oTable;
                        schemaColumn7.Length = 0;
                        schemaColumn7.UseSearchOrder = 0;
                        schemaColumn7.ShowSearchOrder = 0;
                        schemaColumn7.DefaultValue = "";
                        schemaColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn7);
                        RSPLServiceInspectionAttachmentBase.m_SchemaTable = oTable;
                    }
                }
            }
            oTable = RSPLServiceInspectionAttachmentBase.m_SchemaTable;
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
            result = RSPLServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string columnName = name.ToUpper();
            switch (columnName)
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._rSPLServiceInspectionAttachmentBaseData.ADDBY)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                            this._rSPLServiceInspectionAttachmentBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", (object)this._rSPLServiceInspectionAttachmentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._rSPLServiceInspectionAttachmentBaseData.ADDDTTM)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            this._rSPLServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", (object)this._rSPLServiceInspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.DateTime",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if ((int)value != this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("ATTCHMTKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.Int32",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "DEFATTCHMT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
                            base.InternalOnPropertyChanged("DEFATTCHMT", (object)this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if ((int)value != this._rSPLServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("INSPKEY", (object)this._rSPLServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.Int32",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._rSPLServiceInspectionAttachmentBaseData.MODBY)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                            this._rSPLServiceInspectionAttachmentBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", (object)this._rSPLServiceInspectionAttachmentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._rSPLServiceInspectionAttachmentBaseData.MODDTTM)
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                            this._rSPLServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", (object)this._rSPLServiceInspectionAttachmentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._rSPLServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
                        {
                            name,
                            "System.DateTime",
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
            this._rSPLServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._rSPLServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._rSPLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            this._rSPLServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._rSPLServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLServiceInspectionAttachmentBaseData : ComponentData<RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData>
        {
            public string ADDBY;

            public DateTime ADDDTTM;

            public int ATTCHMTKEY;

            public string DEFATTCHMT;

            public int INSPKEY;

            public string MODBY;

            public DateTime MODDTTM;

            public RSPLServiceInspectionAttachmentBaseData() : base(7)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int result = -1;
                string columnName = name.ToUpper();
                if (!(columnName == "ADDBY"))
                {
                    if (!(columnName == "ADDDTTM"))
                    {
                        if (!(columnName == "ATTCHMTKEY"))
                        {
                            if (!(columnName == "DEFATTCHMT"))
                            {
                                if (!(columnName == "INSPKEY"))
                                {
                                    if (!(columnName == "MODBY"))
                                    {
                                        if (columnName == "MODDTTM")
                                        {
                                            result = 6;
                                        }
                                    }
                                    else
                                    {
                                        result = 5;
                                    }
                                }
                                else
                                {
                                    result = 4;
                                }
                            }
                            else
                            {
                                result = 3;
                            }
                        }
                        else
                        {
                            result = 2;
                        }
                    }
                    else
                    {
                        result = 1;
                    }
                }
                else
                {
                    result = 0;
                }
                return result;
            }

            protected override void Copy(RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData from, RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
