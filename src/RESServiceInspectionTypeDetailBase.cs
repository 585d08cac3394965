namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionTypeDetailBase : LinkComponent, IRESServiceInspectionTypeDetailBase
    {
        private RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData _rESServiceInspectionTypeDetailBaseData = new RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData();

		public RESServiceInspectionTypeDetailBase()
		{
			m_sTableName = "RESSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RESSERVICEINSPDETAIL"));
            SetDefaultValues();
		}
		
		public RESServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "RESSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RESSERVICEINSPDETAIL"));
            SetDefaultValues();
		}
		
        private static object m_SchemaTableSync = new object();
        
		public virtual IRESServiceInspectionType InspTypeKey
		{
			get
			{
				Result theResult = null;
				IComponent theChild = null;
				
				if (this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
        			this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				
				theResult = this.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspTypeKey", ref theChild, true);
							
				if (theResult[0].Code == 30L)
				{
					((IRESServiceInspectionType)theChild).InspectionTypeKey = this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (theChild != null)
				{
					this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRESServiceInspectionType)theChild).InspectionTypeKey;
					
					base.InternalOnPropertyChanged("INSPTYPEKEY", this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}

				return ((IRESServiceInspectionType)theChild);
			}
            set
			{
				bool doNotifyParent = false;
				bool doNotifyProperty = false;
				
				if ((value == null && this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IRESServiceInspectionType)value).InspectionTypeKey))
    			{
        			this._rESServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
        			doNotifyProperty = true;

                    base.IsValid = false;
					base.IsLoaded = false;
					doNotifyParent = true;
				}
				
				if (value == null || ((IRESServiceInspectionType)value).InspectionTypeKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspTypeKey");
					this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspTypeKey", (IComponent)value);
					this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRESServiceInspectionType)value).InspectionTypeKey;
				}
				
				this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				
				if (doNotifyParent)
				{
					base.NotifyParent();
				}
				
				if (doNotifyProperty)
				{
					base.InternalOnPropertyChanged("INSPTYPEKEY", this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY);	
				}
			}
		}

		public virtual IRESServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result theResult = null;
				IComponent theChild = null;
				
				if (this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
        			this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				
				theResult = this.GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionDetail", "ServiceInspDetailKey", ref theChild, true);
							
				if (theResult[0].Code == 30L)
				{
					((IRESServiceInspectionDetail)theChild).ServiceInspDetailKey = this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (theChild != null)
				{
					this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRESServiceInspectionDetail)theChild).ServiceInspDetailKey;
					
					base.InternalOnPropertyChanged("INSPDETAILKEY", this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}

				return ((IRESServiceInspectionDetail)theChild);
			}
            set
			{
				bool doNotifyParent = false;
				bool doNotifyProperty = false;
				
				if ((value == null && this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IRESServiceInspectionDetail)value).ServiceInspDetailKey))
    			{
        			this._rESServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
        			doNotifyProperty = true;

                    base.IsValid = false;
					base.IsLoaded = false;
					doNotifyParent = true;
				}
				
				if (value == null || ((IRESServiceInspectionDetail)value).ServiceInspDetailKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionDetail", "ServiceInspDetailKey");
					this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRESServiceInspectionDetail)value).ServiceInspDetailKey;
				}
				
				this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				
				if (doNotifyParent)
				{
					base.NotifyParent();
				}
				
				if (doNotifyProperty)
				{
					base.InternalOnPropertyChanged("INSPDETAILKEY", this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY);	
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._rESServiceInspectionTypeDetailBaseData;
			}
		}
		
		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			
			returnResult = base.CheckAllRequired();
			
			return returnResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result localResult;
			
			returnResult = base.CheckChildrenInDatabase();
			
			if (this.InspTypeKey != null)
			{
				localResult = this.InspTypeKey.CheckInDatabase();
				
				if (! localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(5129001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"InspTypeKey"})));
					returnResult = returnResult.Add(localResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !this.InspTypeKey.IsEffective && this.InspTypeKey.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new String[]{"InspTypeKey"})));
				}
				else
				{
					this.InspTypeKey = this.InspTypeKey;
				}
			}
			
			if (this.ServiceInspDetailKey != null)
			{
				localResult = this.ServiceInspDetailKey.CheckInDatabase();
				
				if (! localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(5129000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"ServiceInspDetailKey"})));
					returnResult = returnResult.Add(localResult);
				}
				else if (IsDirty("INSPDETAILKEY") && !this.ServiceInspDetailKey.IsEffective && this.ServiceInspDetailKey.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new String[]{"ServiceInspDetailKey"})));
				}
				else
				{
					this.ServiceInspDetailKey = this.ServiceInspDetailKey;
				}
			}
			
			return returnResult;
		}

		/// <summary>
		/// This method returns the value of the specified database table column using the 
		/// public name.
		/// </summary>
		/// <param name="name">The common name of the data element.</param>
		/// <returns>The method returns an <see cref="System.object">object</see>.</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					result = this._rESServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					result = this._rESServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				
				case "INSPDETAILKEY":
					result = this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				
				case "INSPTYPEKEY":
					result = this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				
				case "MODBY":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					result = this._rESServiceInspectionTypeDetailBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					result = this._rESServiceInspectionTypeDetailBaseData.MODDTTM;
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
		
			if (! oFKRelationships.ContainsKey("FK_RESSERVICEINSPTYPEDETAIL_T1"))
			{
				// Fill a GenericRelation object with the details of the relationship
				CRelation foreignKey1 = new Welririx.Core.Data.CRelation();
				foreignKey1.Name = "FK_RESSERVICEINSPTYPEDETAIL_T";
				foreignKey1.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPEDETAIL";
				foreignKey1.FromKey = "INSPTYPEKEY";
				foreignKey1.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
				foreignKey1.ToKey = "INSPTYPEKEY";
				foreignKey1.CommonID = "ServiceInspTypeDetailLinkType";
				
				oFKRelationships.Add("FK_RESSERVICEINSPTYPEDETAIL_T1", foreignKey1);
			}
			 
			if (! oFKRelationships.ContainsKey("FK_RESSERVICEINSPTYPEDETAIL_D1"))
			{
				// Fill a GenericRelation object with the details of the relationship
				CRelation foreignKey1 = new Welririx.Core.Data.CRelation();
				foreignKey1.Name = "FK_RESSERVICEINSPTYPEDETAIL_D";
				foreignKey1.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPEDETAIL";
				foreignKey1.FromKey = "INSPDETAILKEY";
				foreignKey1.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPDETAIL";
				foreignKey1.ToKey = "SERVICEINSPDETAILKEY";
				foreignKey1.CommonID = "ServiceInspTypeDetailLinkDetail";
				
				oFKRelationships.Add("FK_RESSERVICEINSPTYPEDETAIL_D1", foreignKey1);
			}
			
			return result;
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
						oTable = new SchemaTable();
						oTable.Name = "RESSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RESServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeDetail";
						oTable.TableType = TableType.DataTable;
						
						SchemaColumn col1 = new Welririx.Core.Data.SchemaColumn();
						col1.Name = "ADDBY";
						col1.CommonID = "AddedBy";
						col1.DataType = "V";
						col1.ParentObject = oTable;
						col1.Length = 30;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = "";
						col1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col1);
						
						SchemaColumn col2 = new Welririx.Core.Data.SchemaColumn();
						col2.Name = "ADDDTTM";
						col2.CommonID = "AddedDateTime";
						col2.DataType = "T";
						col2.ParentObject = oTable;
						col2.Length = 0;
						col2.UseSearchOrder = 0;
						col2.ShowSearchOrder = 0;
						col2.DefaultValue = "GETDATE()";
						col2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col2);
						
						SchemaColumn col3 = new Welririx.Core.Data.SchemaColumn();
						col3.Name = "INSPTYPEKEY";
						col3.CommonID = "InspTypeKey";
						col3.DataType = "I";
						col3.ParentObject = oTable;
						col3.Length = 0;
						col3.UseSearchOrder = 0;
						col3.ShowSearchOrder = 0;
						col3.DefaultValue = "";
						col3.HasCheckConstraint = false;
						col3.FKey = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
						col3.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionType";
						col3.FKeyColName = "INSPTYPEKEY";
						col3.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", col3);
						
						SchemaColumn col4 = new Welririx.Core.Data.SchemaColumn();
						col4.Name = "MODBY";
						col4.CommonID = "LastModifiedBy";
						col4.DataType = "V";
						col4.ParentObject = oTable;
						col4.Length = 30;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 0;
						col4.DefaultValue = "";
						col4.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col4);
						
						SchemaColumn col5 = new Welririx.Core.Data.SchemaColumn();
						col5.Name = "MODDTTM";
						col5.CommonID = "LastModifiedDateTime";
						col5.DataType = "T";
						col5.ParentObject = oTable;
						col5.Length = 0;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 0;
						col5.DefaultValue = "";
						col5.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col5);
						
						SchemaColumn col6 = new Welririx.Core.Data.SchemaColumn();
						col6.Name = "INSPDETAILKEY";
						col6.CommonID = "ServiceInspDetailKey";
						col6.DataType = "I";
						col6.ParentObject = oTable;
						col6.Length = 0;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = "";
						col6.HasCheckConstraint = false;
						col6.FKey = "AssetManagement.Reservoir.RESSERVICEINSPDETAIL";
						col6.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionDetail";
						col6.FKeyColName = "SERVICEINSPDETAILKEY";
						col6.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", col6);
						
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
			result = RESServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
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
					if(this.CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						if ((string)value != this._rESServiceInspectionTypeDetailBaseData.ADDBY)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							this._rESServiceInspectionTypeDetailBaseData.ADDBY = (string) value;
							
							base.InternalOnPropertyChanged("ADDBY", this._rESServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "ADDDTTM":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != this._rESServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							this._rESServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime) value;
							
							base.InternalOnPropertyChanged("ADDDTTM", this._rESServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "INSPDETAILKEY":
					if (value is Int32)
					{
						if ((Int32) value != this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32) value;
							base.NotifyParent();
							
							base.InternalOnPropertyChanged("INSPDETAILKEY", this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((Int32) value != this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32) value;
							base.NotifyParent();
							
							base.InternalOnPropertyChanged("INSPTYPEKEY", this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case "MODBY":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						if ((string)value != this._rESServiceInspectionTypeDetailBaseData.MODBY)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							this._rESServiceInspectionTypeDetailBaseData.MODBY = (string) value;
							
							base.InternalOnPropertyChanged("MODBY", this._rESServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "MODDTTM":
					if(this.CanAutoLoad(name)) this.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != this._rESServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							this._rESServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							this._rESServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime) value;
							
							base.InternalOnPropertyChanged("MODDTTM", this._rESServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._rESServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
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
			this._rESServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			this._rESServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			this._rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._rESServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			this._rESServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RESServiceInspectionTypeDetailBaseData:
			ComponentData<RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;
			
			public int INSPDETAILKEY;
			
			public int INSPTYPEKEY;

			public string MODBY;

			public DateTime MODDTTM;

			public RESServiceInspectionTypeDetailBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int returnVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						returnVal = 0;
						break;

					case "ADDDTTM":
						returnVal = 1;
						break;

					case "INSPDETAILKEY":
						returnVal = 2;
						break;

					case "INSPTYPEKEY":
						returnVal = 3;
						break;

					case "MODBY":
						returnVal = 4;
						break;

					case "MODDTTM":
						returnVal = 5;
						break;
				}

				return returnVal;
			}

			protected override void Copy(RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData from, RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		
		protected static SchemaTable m_SchemaTable;
	}
}
