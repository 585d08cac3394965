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
	///	This class represents the properties and methods needed for the RSPLServiceInspectionDetail Component.
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLServiceInspectionDetailBase : Welririx.Core.Business.Component, IRSPLServiceInspectionDetailBase
	{
        protected static SchemaTable m_SchemaTable;
        private RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData m_RSPLServiceInspectionDetailBaseData = new RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData();

       #region Data Classes

        /// <summary>
        /// This type supports the Component infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData<RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData>
        {
            public string ADDBY;
            public int ADDCONDFRMLA;
            public System.DateTime ADDDTTM;
            public string CLASSDESC;
            public string CLASSNAME;
            public int DISPLAYORDER;
            public System.DateTime EFFECTIVEDATE;
            public System.DateTime EXPIREDATE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int SERVICEINSPDETAILKEY;
            public string TITLE;
            
            public RSPLServiceInspectionDetailBaseData() : base(12)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { index = 0; break;}
                    case "ADDCONDFRMLA": { index = 1; break;}
                    case "ADDDTTM": { index = 2; break;}
                    case "CLASSDESC": { index = 3; break;}
                    case "CLASSNAME": { index = 4; break;}
                    case "DISPLAYORDER": { index = 5; break;}
                    case "EFFECTIVEDATE": { index = 6; break;}
                    case "EXPIREDATE": { index = 7; break;}
                    case "MODBY": { index = 8; break;}
                    case "MODDTTM": { index = 9; break;}
                    case "SERVICEINSPDETAILKEY": { index = 10; break;}
                    case "TITLE": { index = 11; break;}
                }
                return index;
            }

            /// <summary>
            /// This method is used internally by Clone and should not be called directly from your code.
            /// </summary>
            protected override void Copy(RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData from, RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDCONDFRMLA = from.ADDCONDFRMLA;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSDESC = from.CLASSDESC;
                to.CLASSNAME = from.CLASSNAME;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.EXPIREDATE = from.EXPIREDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
                to.TITLE = from.TITLE;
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
			            oTable.Name = "RSPLSERVICEINSPDETAIL";
			            oTable.Owner = "AssetManagement_Reservoir";
			            oTable.CommonID = "RSPLServiceInspectionDetail";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetail";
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
				            schemaColumn.Name = "ADDCONDFRMLA";
				            schemaColumn.CommonID = "AdditionalConditionFormula";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("ADDCONDFRMLA", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "CLASSDESC";
				            schemaColumn.CommonID = "ClassDescription";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("CLASSDESC", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "CLASSNAME";
				            schemaColumn.CommonID = "ClassName";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("CLASSNAME", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "DISPLAYORDER";
				            schemaColumn.CommonID = "DisplayOrder";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("DISPLAYORDER", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "EFFECTIVEDATE";
				            schemaColumn.CommonID = "EffectiveDate";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("EFFECTIVEDATE", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "EXPIREDATE";
				            schemaColumn.CommonID = "ExpireDate";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("EXPIREDATE", schemaColumn);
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
				            schemaColumn.Name = "SERVICEINSPDETAILKEY";
				            schemaColumn.CommonID = "ServiceInspDetailKey";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "PRIMARY";
				            schemaColumn.RefTable = "ZEQ_RSPLSERVICEINSPDETAIL";
				            oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
				            oTable.Columns.Add("SERVICEINSPDETAILKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "TITLE";
				            schemaColumn.CommonID = "Title";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 100;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("TITLE", schemaColumn);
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
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkDetail") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeDetail";
            return null;
        }

		protected override Welririx.Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = RSPLServiceInspectionDetailBase.GetSchemaTable(out oTable);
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
		/// Initialize a new instance of the RSPLServiceInspectionDetailBase class.
		/// </summary>
		public RSPLServiceInspectionDetailBase() : base()
		{
			this.m_sTableName = "RSPLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"SERVICEINSPDETAILKEY"));
			SetDefaultValues();
        }

		public RSPLServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RSPLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"SERVICEINSPDETAILKEY"));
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
				return m_RSPLServiceInspectionDetailBaseData; 
			}
		}

		/// <summary>
		/// Indicates if the object is effective within its effective and expiry dates.
		///  If the expiry date is null, it will always be effective.
		/// </summary>
		/// <returns>Boolean</returns>
		public override bool IsEffective
		{
			get 
			{
                DateTime now = DateTime.Now;
                if (this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date > now.Date)
                {
                    return false;
                }
                if (this.ExpireDate != NullDefault.DateTimeDefault)
                {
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
		/// Gets and Sets whether the detail adds to the condition formula.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ADDCONDFRMLA")]
		public virtual int AdditionalConditionFormula
		{
			get 
			{
				if (CanAutoLoad("ADDCONDFRMLA")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA; 
			}

			set 
			{
				if (CanAutoLoad("ADDCONDFRMLA")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("ADDCONDFRMLA", m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA);}
			}
		}
		/// <summary> 
		/// Gets and Sets the description of the class that holds the detail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CLASSDESC")]
		public virtual string ClassDescription
		{
			get 
			{
				if (CanAutoLoad("CLASSDESC")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.CLASSDESC; 
			}

			set 
			{
				if (CanAutoLoad("CLASSDESC")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.CLASSDESC != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					m_RSPLServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					m_RSPLServiceInspectionDetailBaseData.CLASSDESC = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("CLASSDESC", m_RSPLServiceInspectionDetailBaseData.CLASSDESC);}
			}
		}
		/// <summary> 
		/// Gets and Sets the name of the class that holds the detail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CLASSNAME")]
		public virtual string ClassName
		{
			get 
			{
				if (CanAutoLoad("CLASSNAME")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.CLASSNAME; 
			}

			set 
			{
				if (CanAutoLoad("CLASSNAME")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.CLASSNAME != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					m_RSPLServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					m_RSPLServiceInspectionDetailBaseData.CLASSNAME = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("CLASSNAME", m_RSPLServiceInspectionDetailBaseData.CLASSNAME);}
			}
		}
		/// <summary> 
		/// Gets and Sets the order the detail is displayed in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DISPLAYORDER")]
		public virtual int DisplayOrder
		{
			get 
			{
				if (CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER; 
			}

			set 
			{
				if (CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("DISPLAYORDER", m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date the detail comes into force.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EFFECTIVEDATE")]
		public virtual System.DateTime EffectiveDate
		{
			get 
			{
				if (CanAutoLoad("EFFECTIVEDATE")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE; 
			}

			set 
			{
				if (CanAutoLoad("EFFECTIVEDATE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("EFFECTIVEDATE", m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the record expires.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EXPIREDATE")]
		public virtual System.DateTime ExpireDate
		{
			get 
			{
				if (CanAutoLoad("EXPIREDATE")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.EXPIREDATE; 
			}

			set 
			{
				if (CanAutoLoad("EXPIREDATE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					m_RSPLServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					m_RSPLServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("EXPIREDATE", m_RSPLServiceInspectionDetailBaseData.EXPIREDATE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Service Inspection Detail Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SERVICEINSPDETAILKEY")]
		public virtual int ServiceInspDetailKey
		{
			get 
			{
				return m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; 
			}

			set 
			{
				bool bUpdateParentState = false;
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bUpdateParentState = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (bUpdateParentState) {this.NotifyParent();}
				if(bValueChanged) {this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the title of the detail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TITLE")]
		public virtual string Title
		{
			get 
			{
				if (CanAutoLoad("TITLE")) { LoadByKey(); }
				return m_RSPLServiceInspectionDetailBaseData.TITLE; 
			}

			set 
			{
				if (CanAutoLoad("TITLE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionDetailBaseData.TITLE != value)
				{
					m_RSPLServiceInspectionDetailBaseData.SetDirty("TITLE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionDetailBaseData.SetNull("TITLE");
					m_RSPLServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionDetailBaseData.SetNotNull("TITLE");
					m_RSPLServiceInspectionDetailBaseData.TITLE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("TITLE", m_RSPLServiceInspectionDetailBaseData.TITLE);}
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
					retVal = m_RSPLServiceInspectionDetailBaseData.ADDBY;
					break;
				}
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.ADDDTTM;
					break;
				}
				case "CLASSDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.CLASSDESC;
					break;
				}
				case "CLASSNAME":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.CLASSNAME;
					break;
				}
				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				}
				case "EFFECTIVEDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				}
				case "EXPIREDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.MODDTTM;
					break;
				}
				case "SERVICEINSPDETAILKEY":
				{
					retVal = m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				}
				case "TITLE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionDetailBaseData.TITLE;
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
						if ((string) value != m_RSPLServiceInspectionDetailBaseData.ADDBY)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("ADDBY");
							m_RSPLServiceInspectionDetailBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", m_RSPLServiceInspectionDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA = (int) value;
							this.InternalOnPropertyChanged("ADDCONDFRMLA", m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionDetailBaseData.ADDDTTM)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							m_RSPLServiceInspectionDetailBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", m_RSPLServiceInspectionDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "CLASSDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionDetailBaseData.CLASSDESC)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							m_RSPLServiceInspectionDetailBaseData.CLASSDESC = (string) value;
							this.InternalOnPropertyChanged("CLASSDESC", m_RSPLServiceInspectionDetailBaseData.CLASSDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "CLASSNAME":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionDetailBaseData.CLASSNAME)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							m_RSPLServiceInspectionDetailBaseData.CLASSNAME = (string) value;
							this.InternalOnPropertyChanged("CLASSNAME", m_RSPLServiceInspectionDetailBaseData.CLASSNAME);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER = (int) value;
							this.InternalOnPropertyChanged("DISPLAYORDER", m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "EFFECTIVEDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EFFECTIVEDATE", m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "EXPIREDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionDetailBaseData.EXPIREDATE)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							m_RSPLServiceInspectionDetailBaseData.EXPIREDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPIREDATE", m_RSPLServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionDetailBaseData.MODBY)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("MODBY");
							m_RSPLServiceInspectionDetailBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", m_RSPLServiceInspectionDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
						if ((DateTime) value != m_RSPLServiceInspectionDetailBaseData.MODDTTM)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							m_RSPLServiceInspectionDetailBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", m_RSPLServiceInspectionDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "SERVICEINSPDETAILKEY":
				{
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "TITLE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionDetailBaseData.TITLE)
						{
							m_RSPLServiceInspectionDetailBaseData.SetDirty("TITLE");
							m_RSPLServiceInspectionDetailBaseData.TITLE = (string) value;
							this.InternalOnPropertyChanged("TITLE", m_RSPLServiceInspectionDetailBaseData.TITLE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							m_RSPLServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
			if (this.IsNull("SERVICEINSPDETAILKEY") && this.ComponentStatus != ComponentProcessStatus.InsertInProgress)
			{
				result = result.Add(new Result(5139001L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","ServiceInspDetailKey", "RSPLServiceInspectionDetail")));
			}
			if (this.IsNull("TITLE"))
			{
				result = result.Add(new Result(5139002L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","Title", "RSPLServiceInspectionDetail")));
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
			m_RSPLServiceInspectionDetailBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionDetailBaseData.ADDCONDFRMLA = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionDetailBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionDetailBaseData.CLASSDESC = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionDetailBaseData.CLASSNAME = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionDetailBaseData.DISPLAYORDER = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionDetailBaseData.EFFECTIVEDATE = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionDetailBaseData.EXPIREDATE = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionDetailBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionDetailBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionDetailBaseData.TITLE = Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
