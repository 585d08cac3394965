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
	///	This class represents the properties and methods needed for the RSPLServiceInspectionTypeObservation Component.
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IRSPLServiceInspectionTypeObservationBase
	{
        protected static SchemaTable m_SchemaTable;
        private RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData m_RSPLServiceInspectionTypeObservationBaseData = new RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData();

       #region Data Classes

        /// <summary>
        /// This type supports the Component infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLServiceInspectionTypeObservationBaseData : Welririx.Core.Business.ComponentData<RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public System.DateTime EXPDATE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBCODE;
            public string OBDESC;
            public int OBKEY;
            public string OBSDETAILPAGENAME;
            public string OBSERVATIONGROUP;
            public string OBUM;
            public double WEIGHTINGFACTOR;
            
            public RSPLServiceInspectionTypeObservationBaseData() : base(13)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { index = 0; break;}
                    case "ADDDTTM": { index = 1; break;}
                    case "EXPDATE": { index = 2; break;}
                    case "INSPTYPEKEY": { index = 3; break;}
                    case "MODBY": { index = 4; break;}
                    case "MODDTTM": { index = 5; break;}
                    case "OBCODE": { index = 6; break;}
                    case "OBDESC": { index = 7; break;}
                    case "OBKEY": { index = 8; break;}
                    case "OBSDETAILPAGENAME": { index = 9; break;}
                    case "OBSERVATIONGROUP": { index = 10; break;}
                    case "OBUM": { index = 11; break;}
                    case "WEIGHTINGFACTOR": { index = 12; break;}
                }
                return index;
            }

            /// <summary>
            /// This method is used internally by Clone and should not be called directly from your code.
            /// </summary>
            protected override void Copy(RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData from, RSPLServiceInspectionTypeObservationBase.RSPLServiceInspectionTypeObservationBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBCODE = from.OBCODE;
                to.OBDESC = from.OBDESC;
                to.OBKEY = from.OBKEY;
                to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
                to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
                to.OBUM = from.OBUM;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;}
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
			            oTable.Name = "RSPLSERVINSPTYPEOB";
			            oTable.Owner = "AssetManagement_Reservoir";
			            oTable.CommonID = "RSPLServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation";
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
				            schemaColumn.Name = "INSPTYPEKEY";
				            schemaColumn.CommonID = "InspectionType";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionType";
				            schemaColumn.FKeyColName = "INSPTYPEKEY";
				            schemaColumn.Key = "UNIQUE";
				            oTable.UniqueConstraintColl.Add("InspectionType");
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
				            schemaColumn.Name = "OBSDETAILPAGENAME";
				            schemaColumn.CommonID = "ObsDetailPageName";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("OBSDETAILPAGENAME", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBCODE";
				            schemaColumn.CommonID = "ObservationCode";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "UNIQUE";
				            oTable.UniqueConstraintColl.Add("ObservationCode");
				            oTable.Columns.Add("OBCODE", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBKEY";
				            schemaColumn.CommonID = "ObservationDefinitionKey";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "PRIMARY";
				            schemaColumn.RefTable = "ZEQ_RSPLSERVINSPTYPEOB";
				            oTable.PrimaryKeyColl.Add("OBKEY");
				            oTable.Columns.Add("OBKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBDESC";
				            schemaColumn.CommonID = "ObservationDescription";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("OBDESC", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBSERVATIONGROUP";
				            schemaColumn.CommonID = "ObservationGroup";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.InspTypeObGroup";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
				            schemaColumn.FKeyColName = "CODE";
				            oTable.Columns.Add("OBSERVATIONGROUP", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBUM";
				            schemaColumn.CommonID = "UnitOfMeasure";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
				            schemaColumn.FKeyColName = "CODE";
				            oTable.Columns.Add("OBUM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "WEIGHTINGFACTOR";
				            schemaColumn.CommonID = "WeightingFactor";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("WEIGHTINGFACTOR", schemaColumn);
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
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionObservation";
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity";
            return null;
        }

		protected override Welririx.Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = RSPLServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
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


			if (!oFKRelationships.ContainsKey("FK_RSPLSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVINSPTYPEOB_PVKEY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RSPLSERVINSPTYPEOB_PVKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "OBSERVATIONGROUP";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
				relation.FromKey = "OBSERVATIONGROUP";
				relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVINSPTYPEOB_OBUM1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVINSPTYPEOB_OBUM";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
				relation.FromKey = "OBUM";
				relation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RSPLSERVINSPTYPEOB_OBUM1", relation);
			}
			return result;
        }
        #endregion

        #region Constructors
		/// <summary>
		/// Initialize a new instance of the RSPLServiceInspectionTypeObservationBase class.
		/// </summary>
		public RSPLServiceInspectionTypeObservationBase() : base()
		{
			this.m_sTableName = "RSPLSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			SetDefaultValues();
        }

		public RSPLServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RSPLSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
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
				return m_RSPLServiceInspectionTypeObservationBaseData; 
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
		/// Gets and Sets the Date and Time the record expires.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EXPDATE")]
		public virtual System.DateTime ExpireDate
		{
			get 
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE; 
			}

			set 
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("EXPDATE", m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE);}
			}
		}
		/// <summary> 
		/// Gets the reference to the parent IRSPLServiceInspectionType component. 
		///  In addition, gets and sets the Service Inspection Type Key on which the observation is applicable.
		/// </summary>
		public virtual IRSPLServiceInspectionType InspectionType
		{
			get 
			{
				if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IRSPLServiceInspectionTypeBase)aComponent).InspectionTypeKey = m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRSPLServiceInspectionTypeBase) aComponent).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (IRSPLServiceInspectionType) aComponent;
			}

			set 
			{
				if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					bValueChanged = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (value == null || value.InspectionTypeKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType");
					m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", value);
					m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Observation Detail Page Name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBSDETAILPAGENAME")]
		public virtual string ObsDetailPageName
		{
			get 
			{
				if (CanAutoLoad("OBSDETAILPAGENAME")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME; 
			}

			set 
			{
				if (CanAutoLoad("OBSDETAILPAGENAME")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBSDETAILPAGENAME", m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Observation Code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBCODE")]
		public virtual string ObservationCode
		{
			get 
			{
				if (CanAutoLoad("OBCODE")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeObservationBaseData.OBCODE; 
			}

			set 
			{
				if (CanAutoLoad("OBCODE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					bValueChanged = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					m_RSPLServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					m_RSPLServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBCODE", m_RSPLServiceInspectionTypeObservationBaseData.OBCODE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Observation Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBKEY")]
		public virtual int ObservationDefinitionKey
		{
			get 
			{
				return m_RSPLServiceInspectionTypeObservationBaseData.OBKEY; 
			}

			set 
			{
				bool bUpdateParentState = false;
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bUpdateParentState = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					m_RSPLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					m_RSPLServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (bUpdateParentState) {this.NotifyParent();}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBKEY", m_RSPLServiceInspectionTypeObservationBaseData.OBKEY);}
			}
		}
		/// <summary> 
		/// Gets the Child Collection of Observation Degrees
		/// </summary>
		public virtual IRSPLServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get 
			{
				IComponent aComponent = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref aComponent);
				if (result[0].Code == (long)Welririx.Core.ResultCode.ComponentNotFoundInCollection)
				{
				((IRSPLServiceInspectionTypeObSeverityCollectionBase)aComponent).ObservationDefinitionKey = m_RSPLServiceInspectionTypeObservationBaseData.OBKEY; 
				}
				return (IRSPLServiceInspectionTypeObSeverityCollection)(aComponent);
			}
		}
		/// <summary> 
		/// Gets and Sets the Observation Description.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBDESC")]
		public virtual string ObservationDescription
		{
			get 
			{
				if (CanAutoLoad("OBDESC")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeObservationBaseData.OBDESC; 
			}

			set 
			{
				if (CanAutoLoad("OBDESC")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					m_RSPLServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					m_RSPLServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBDESC", m_RSPLServiceInspectionTypeObservationBaseData.OBDESC);}
			}
		}
		/// <summary> 
		/// Gets the reference to the parent InspectionTypeOb Group component. 
		///  In addition, gets and sets the inspection type observation group.
		/// </summary>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
		{
			get 
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IComponentCode)aComponent).Code = m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode) aComponent).Code;
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return (Welririx.AssetManagement.IInspectionTypeObservationGroup) aComponent;
			}

			set 
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}
				m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if(bValueChanged) {this.InternalOnPropertyChanged("OBSERVATIONGROUP", m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);}
			}
		}
		/// <summary> 
		/// Gets the Child Collection of Observations
		/// </summary>
		public virtual IRSPLServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get 
			{
				IComponent aComponent = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservationCollection", "ServiceInspectionObservations", ref aComponent);
				if (result[0].Code == (long)Welririx.Core.ResultCode.ComponentNotFoundInCollection)
				{
				((IRSPLServiceInspectionObservationCollectionBase)aComponent).ObservationDefinition = m_RSPLServiceInspectionTypeObservationBaseData.OBKEY; 
				}
				return (IRSPLServiceInspectionObservationCollection)(aComponent);
			}
		}
		/// <summary> 
		/// Gets and Sets the OBUM.
		/// </summary>
		public virtual IReservoirUnitOfMeasure UnitOfMeasure
		{
			get 
			{
				if (CanAutoLoad("OBUM")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.OBUM = " ";
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IComponentCode)aComponent).Code = m_RSPLServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode) aComponent).Code;
					this.InternalOnPropertyChanged("OBUM", m_RSPLServiceInspectionTypeObservationBaseData.OBUM);
				}
				return (IReservoirUnitOfMeasure) aComponent;
			}

			set 
			{
				if (CanAutoLoad("OBUM")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionTypeObservationBaseData.OBUM != value.Code))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure");
					m_RSPLServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", value);
					m_RSPLServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}
				m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if(bValueChanged) {this.InternalOnPropertyChanged("OBUM", m_RSPLServiceInspectionTypeObservationBaseData.OBUM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Weighting factor that is used to determine the overall severity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WEIGHTINGFACTOR")]
		public virtual double WeightingFactor
		{
			get 
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) { LoadByKey(); }
				return m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR; 
			}

			set 
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("WEIGHTINGFACTOR", m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);}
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
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				}
				case "OBCODE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				}
				case "OBDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				}
				case "OBKEY":
				{
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				}
				case "OBSDETAILPAGENAME":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				}
				case "OBSERVATIONGROUP":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				}
				case "OBUM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.OBUM;
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.ADDBY)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							m_RSPLServiceInspectionTypeObservationBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", m_RSPLServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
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
						if ((DateTime) value != m_RSPLServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							m_RSPLServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", m_RSPLServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
							this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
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
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.MODBY)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							m_RSPLServiceInspectionTypeObservationBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", m_RSPLServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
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
						if ((DateTime) value != m_RSPLServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							m_RSPLServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", m_RSPLServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBCODE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.OBCODE)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							this.IsValid = false;
							m_RSPLServiceInspectionTypeObservationBaseData.OBCODE = (string) value;
							this.InternalOnPropertyChanged("OBCODE", m_RSPLServiceInspectionTypeObservationBaseData.OBCODE);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.OBDESC)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							m_RSPLServiceInspectionTypeObservationBaseData.OBDESC = (string) value;
							this.InternalOnPropertyChanged("OBDESC", m_RSPLServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY":
				{
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionTypeObservationBaseData.OBKEY)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_RSPLServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBKEY", m_RSPLServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSDETAILPAGENAME":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string) value;
							this.InternalOnPropertyChanged("OBSDETAILPAGENAME", m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSERVATIONGROUP":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
							this.InternalOnPropertyChanged("OBSERVATIONGROUP", m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBUM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionTypeObservationBaseData.OBUM)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							m_RSPLServiceInspectionTypeObservationBaseData.OBUM = (string) value;
							this.InternalOnPropertyChanged("OBUM", m_RSPLServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double) value;
							this.InternalOnPropertyChanged("WEIGHTINGFACTOR", m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							m_RSPLServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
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
			if (this.IsNull("OBCODE"))
			{
				result = result.Add(new Result(8414002L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","ObservationCode", "RSPLServiceInspectionTypeObservation")));
			}
			if (this.IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.InsertInProgress)
			{
				result = result.Add(new Result(8414003L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","ObservationDefinitionKey", "RSPLServiceInspectionTypeObservation")));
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
			if (InspectionType != null)
			{
				childResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(8414001L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}
			if (ObservationGroup != null)
			{
				childResult = ((IComponent)ObservationGroup).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(8414005L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("OBSERVATIONGROUP") && !((IComponent)ObservationGroup).IsEffective && ((IReadOnlyComponent)ObservationGroup).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					this.ObservationGroup = this.ObservationGroup;
				}
			}
			if (UnitOfMeasure != null)
			{
				childResult = ((IComponent)UnitOfMeasure).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(8414004L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("OBUM") && !((IComponent)UnitOfMeasure).IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					this.UnitOfMeasure = this.UnitOfMeasure;
				}
			}
			return result;
		}


		public override void SetDefaultValues()
		{
			m_RSPLServiceInspectionTypeObservationBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBCODE = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBDESC = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.OBUM = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
