namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;
	using Welririx.Core.Data;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	/// <summary>
	///	This class represents the properties and methods needed for the RSPLServiceInspectionType Component.
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLServiceInspectionTypeBase : Welririx.Core.Business.Component, IRSPLServiceInspectionTypeBase
	{
        protected static SchemaTable m_SchemaTable;
        private RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData m_RSPLServiceInspectionTypeBaseData = new RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData();

       #region Data Classes

        /// <summary>
        /// This type supports the Component infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMPONENTS;
            public System.DateTime EXPDATE;
            public string INSPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string STDOPPROC;
            public string TYPEDESC;
            public string UOW;
            
            public RSPLServiceInspectionTypeBaseData() : base(12)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { index = 0; break;}
                    case "ADDDTTM": { index = 1; break;}
                    case "COMPONENTS": { index = 2; break;}
                    case "EXPDATE": { index = 3; break;}
                    case "INSPTYPE": { index = 4; break;}
                    case "INSPTYPEKEY": { index = 5; break;}
                    case "MODBY": { index = 6; break;}
                    case "MODDTTM": { index = 7; break;}
                    case "OBSERVATIONSETTING": { index = 8; break;}
                    case "STDOPPROC": { index = 9; break;}
                    case "TYPEDESC": { index = 10; break;}
                    case "UOW": { index = 11; break;}
                }
                return index;
            }

            /// <summary>
            /// This method is used internally by Clone and should not be called directly from your code.
            /// </summary>
            protected override void Copy(RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData from, RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
        #endregion

        #region GetSchemaTable
        private static object m_SchemaTableSync = new object();

        public static Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            // double-lock pattern: - avoiding the lock for subsequent threads to save time
            // doublecheck: - checking within the lock, because there might be multiple threads that board the pattern chain and queue behind the lock
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

			            oTable = new SchemaTable();
			            oTable.Name = "RSPLSERVICEINSPTYPE";
			            oTable.Owner = "AssetManagement_Reservoir";
			            oTable.CommonID = "RSPLServiceInspectionType";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType";
			            oTable.TableType = Welririx.Core.Data.TableType.Standard;
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "ADDBY";
				            schemaColumn.CommonID = "AddedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("ADDBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "ADDDTTM";
				            schemaColumn.CommonID = "AddedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "GETDATE()";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("ADDDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "TYPEDESC";
				            schemaColumn.CommonID = "Description";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("TYPEDESC", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "EXPDATE";
				            schemaColumn.CommonID = "ExpireDate";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("EXPDATE", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPTYPE";
				            schemaColumn.CommonID = "InspectionType";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "UNIQUE";
				            oTable.UniqueConstraintColl.Add("InspectionType");
				            oTable.Columns.Add("INSPTYPE", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPTYPEKEY";
				            schemaColumn.CommonID = "InspectionTypeKey";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "PRIMARY";
				            schemaColumn.RefTable = "ZEQ_RSPLSERVICEINSPTYPE";
				            oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
				            oTable.Columns.Add("INSPTYPEKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "MODBY";
				            schemaColumn.CommonID = "LastModifiedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("MODBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "MODDTTM";
				            schemaColumn.CommonID = "LastModifiedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("MODDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBSERVATIONSETTING";
				            schemaColumn.CommonID = "ObservationSetting";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("OBSERVATIONSETTING", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "STDOPPROC";
				            schemaColumn.CommonID = "StandardOperatingProcedure";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 2000;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("STDOPPROC", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "UOW";
				            schemaColumn.CommonID = "UnitOfWork";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("UOW", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "COMPONENTS";
				            schemaColumn.CommonID = "UsesComponents";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 1;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("COMPONENTS", schemaColumn);
			            }
                        m_SchemaTable = oTable;
                    }
                }
			}
			oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// This method should be used internally only.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeComp";
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeDetail";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeIndex";
            return null;
        }

		protected override Welririx.Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = RSPLServiceInspectionTypeBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        #endregion

        #region GetFKRelationships
		/// <summary>
		/// Provides FK relationship info of this component.
		/// </summary>
		/// <param name="oFKRelationships">The pool of the relationships.</param>
		public static Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
        }
        #endregion

        #region Constructors
		/// <summary>
		/// Initialize a new instance of the RSPLServiceInspectionTypeBase class.
		/// </summary>
		public RSPLServiceInspectionTypeBase() : base()
		{
			this.m_sTableName = "RSPLSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPTYPE"));
			SetDefaultValues();
        }

		public RSPLServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RSPLSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// This property holds the underlying data store.
		/// </summary>
		[ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Mandatory)]
		public override IComponentData UnderlyingDataStore
		{
			get	
			{
				return m_RSPLServiceInspectionTypeBaseData; 
			}
		}

		/// <summary>
		/// Indicates if the object is effective within its expiry date.
		///  If the expiry date is null, it will always be effective.
		/// </summary>
		/// <returns>Boolean</returns>
		public override bool IsEffective
		{
			get 
			{
                if (this.ExpireDate != NullDefault.DateTimeDefault)
                {
                    DateTime now = DateTime.Now;
                    return (this.ExpireDate.Date >= now.Date);
                }
                else
                    return true;
			}
		}

		/// <summary>
		/// This property helps in licensing.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}

		/// <summary> 
		/// Gets and Sets the Inspection Type Description.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TYPEDESC")]
		public virtual string Description
		{
			get 
			{
				if (CanAutoLoad("TYPEDESC")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.TYPEDESC; 
			}

			set 
			{
				if (CanAutoLoad("TYPEDESC")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					m_RSPLServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					m_RSPLServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("TYPEDESC", m_RSPLServiceInspectionTypeBaseData.TYPEDESC);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the record expires.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EXPDATE")]
		public virtual System.DateTime ExpireDate
		{
			get 
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.EXPDATE; 
			}

			set 
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.EXPDATE != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("EXPDATE");
					m_RSPLServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					m_RSPLServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("EXPDATE", m_RSPLServiceInspectionTypeBaseData.EXPDATE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the name of the Inspection Type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INSPTYPE")]
		public virtual string InspectionType
		{
			get 
			{
				if (CanAutoLoad("INSPTYPE")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.INSPTYPE; 
			}

			set 
			{
				if (CanAutoLoad("INSPTYPE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					m_RSPLServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					m_RSPLServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPTYPE", m_RSPLServiceInspectionTypeBaseData.INSPTYPE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Inspection Type Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INSPTYPEKEY")]
		public virtual int InspectionTypeKey
		{
			get 
			{
				return m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY; 
			}

			set 
			{
				bool bUpdateParentState = false;
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bUpdateParentState = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (bUpdateParentState) {this.NotifyParent();}
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets how observations are recorded on inspections of this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBSERVATIONSETTING")]
		public virtual string ObservationSetting
		{
			get 
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING; 
			}

			set 
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBSERVATIONSETTING", m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Standard Operating Procedure.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STDOPPROC")]
		public virtual string StandardOperatingProcedure
		{
			get 
			{
				if (CanAutoLoad("STDOPPROC")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.STDOPPROC; 
			}

			set 
			{
				if (CanAutoLoad("STDOPPROC")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					m_RSPLServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					m_RSPLServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("STDOPPROC", m_RSPLServiceInspectionTypeBaseData.STDOPPROC);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Unit Of Work.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UOW")]
		public virtual string UnitOfWork
		{
			get 
			{
				if (CanAutoLoad("UOW")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.UOW; 
			}

			set 
			{
				if (CanAutoLoad("UOW")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.UOW != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("UOW");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("UOW");
					m_RSPLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("UOW");
					m_RSPLServiceInspectionTypeBaseData.UOW = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("UOW", m_RSPLServiceInspectionTypeBaseData.UOW);}
			}
		}
		/// <summary> 
		/// Gets and Sets whether inspections of this type record the components inspected.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COMPONENTS")]
		public virtual string UsesComponents
		{
			get 
			{
				if (CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeBaseData.COMPONENTS; 
			}

			set 
			{
				if (CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					m_RSPLServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					m_RSPLServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					m_RSPLServiceInspectionTypeBaseData.COMPONENTS = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("COMPONENTS", m_RSPLServiceInspectionTypeBaseData.COMPONENTS);}
			}
		}
		#endregion

		#region Methods

		#region Column level access methods

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.ADDDTTM;
					break;
				}
				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.COMPONENTS;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.EXPDATE;
					break;
				}
				case "INSPTYPE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.INSPTYPE;
					break;
				}
				case "INSPTYPEKEY":
				{
					retVal = m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.MODDTTM;
					break;
				}
				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				}
				case "STDOPPROC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.STDOPPROC;
					break;
				}
				case "TYPEDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.TYPEDESC;
					break;
				}
				case "UOW":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeBaseData.UOW;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.ADDBY)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("ADDBY");
							m_RSPLServiceInspectionTypeBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", m_RSPLServiceInspectionTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionTypeBaseData.ADDDTTM)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							m_RSPLServiceInspectionTypeBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", m_RSPLServiceInspectionTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.COMPONENTS)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							m_RSPLServiceInspectionTypeBaseData.COMPONENTS = (string) value;
							this.InternalOnPropertyChanged("COMPONENTS", m_RSPLServiceInspectionTypeBaseData.COMPONENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionTypeBaseData.EXPDATE)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							m_RSPLServiceInspectionTypeBaseData.EXPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", m_RSPLServiceInspectionTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.INSPTYPE)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							this.IsValid = false;
							m_RSPLServiceInspectionTypeBaseData.INSPTYPE = (string) value;
							this.InternalOnPropertyChanged("INSPTYPE", m_RSPLServiceInspectionTypeBaseData.INSPTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.MODBY)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("MODBY");
							m_RSPLServiceInspectionTypeBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", m_RSPLServiceInspectionTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionTypeBaseData.MODDTTM)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							m_RSPLServiceInspectionTypeBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", m_RSPLServiceInspectionTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string) value;
							this.InternalOnPropertyChanged("OBSERVATIONSETTING", m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "STDOPPROC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.STDOPPROC)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							m_RSPLServiceInspectionTypeBaseData.STDOPPROC = (string) value;
							this.InternalOnPropertyChanged("STDOPPROC", m_RSPLServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "TYPEDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.TYPEDESC)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							m_RSPLServiceInspectionTypeBaseData.TYPEDESC = (string) value;
							this.InternalOnPropertyChanged("TYPEDESC", m_RSPLServiceInspectionTypeBaseData.TYPEDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "UOW":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeBaseData.UOW)
						{
							m_RSPLServiceInspectionTypeBaseData.SetDirty("UOW");
							m_RSPLServiceInspectionTypeBaseData.UOW = (string) value;
							this.InternalOnPropertyChanged("UOW", m_RSPLServiceInspectionTypeBaseData.UOW);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							m_RSPLServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion

		/// <summary>
		///  This method checks all mandatory fields have values.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			if (this.IsNull("INSPTYPE"))
			{
				result = result.Add(new Result(5141001L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","InspectionType", "RSPLServiceInspectionType")));
			}
			if (this.IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.InsertInProgress)
			{
				result = result.Add(new Result(5141002L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","InspectionTypeKey", "RSPLServiceInspectionType")));
			}
			return result;

		}

		/// <summary>
		/// This method checks all one to one parent components in database
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}


		public override void SetDefaultValues()
		{
			m_RSPLServiceInspectionTypeBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeBaseData.COMPONENTS = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeBaseData.INSPTYPE = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.INSPTYPEKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionTypeBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.STDOPPROC = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.TYPEDESC = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeBaseData.UOW = Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
