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
	///	This class represents the properties and methods needed for the RSPLInspectionSampleUnit Component.
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLInspectionSampleUnitBase : Welririx.Core.Business.Component, IRSPLInspectionSampleUnitBase
	{
        protected static SchemaTable m_SchemaTable;
        private RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData m_RSPLInspectionSampleUnitBaseData = new RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData();

       #region Data Classes

        /// <summary>
        /// This type supports the Component infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLInspectionSampleUnitBaseData : Welririx.Core.Business.ComponentData<RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREAFT;
            public double AREAMM;
            public int CONDSAMPLEUNITKEY;
            public int INSPKEY;
            public double LENGTHFT;
            public double LENGTHMM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string SAMPLEDESC;
            public string UNITNUMBER;
            public double WIDTHFT;
            public double WIDTHMM;
            
            public RSPLInspectionSampleUnitBaseData() : base(14)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { index = 0; break;}
                    case "ADDDTTM": { index = 1; break;}
                    case "AREAFT": { index = 2; break;}
                    case "AREAMM": { index = 3; break;}
                    case "CONDSAMPLEUNITKEY": { index = 4; break;}
                    case "INSPKEY": { index = 5; break;}
                    case "LENGTHFT": { index = 6; break;}
                    case "LENGTHMM": { index = 7; break;}
                    case "MODBY": { index = 8; break;}
                    case "MODDTTM": { index = 9; break;}
                    case "SAMPLEDESC": { index = 10; break;}
                    case "UNITNUMBER": { index = 11; break;}
                    case "WIDTHFT": { index = 12; break;}
                    case "WIDTHMM": { index = 13; break;}
                }
                return index;
            }

            /// <summary>
            /// This method is used internally by Clone and should not be called directly from your code.
            /// </summary>
            protected override void Copy(RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData from, RSPLInspectionSampleUnitBase.RSPLInspectionSampleUnitBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREAFT = from.AREAFT;
                to.AREAMM = from.AREAMM;
                to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
                to.INSPKEY = from.INSPKEY;
                to.LENGTHFT = from.LENGTHFT;
                to.LENGTHMM = from.LENGTHMM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAMPLEDESC = from.SAMPLEDESC;
                to.UNITNUMBER = from.UNITNUMBER;
                to.WIDTHFT = from.WIDTHFT;
                to.WIDTHMM = from.WIDTHMM;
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
			            oTable.Name = "RSPLSAMPLEUNIT";
			            oTable.Owner = "AssetManagement_Reservoir";
			            oTable.CommonID = "RSPLInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLInspectionSampleUnit";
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
				            schemaColumn.Name = "AREAFT";
				            schemaColumn.CommonID = "AreaFeet";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("AREAFT", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "AREAMM";
				            schemaColumn.CommonID = "AreaMillimeters";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("AREAMM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPKEY";
				            schemaColumn.CommonID = "InspectionKey";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspection";
				            schemaColumn.FKeyColName = "INSPKEY";
				            oTable.Columns.Add("INSPKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "CONDSAMPLEUNITKEY";
				            schemaColumn.CommonID = "InspectionSampleUnitKey";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "PRIMARY";
				            schemaColumn.RefTable = "ZEQ_RSPLSAMPLEUNIT";
				            oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
				            oTable.Columns.Add("CONDSAMPLEUNITKEY", schemaColumn);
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
				            schemaColumn.Name = "LENGTHFT";
				            schemaColumn.CommonID = "LengthFeet";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("LENGTHFT", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "LENGTHMM";
				            schemaColumn.CommonID = "LengthMillimeters";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("LENGTHMM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "SAMPLEDESC";
				            schemaColumn.CommonID = "SampleDescription";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 300;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("SAMPLEDESC", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "UNITNUMBER";
				            schemaColumn.CommonID = "UnitNumber";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("UNITNUMBER", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "WIDTHFT";
				            schemaColumn.CommonID = "WidthFeet";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("WIDTHFT", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "WIDTHMM";
				            schemaColumn.CommonID = "WidthMillimeters";
				            schemaColumn.DataType =  "F" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("WIDTHMM", schemaColumn);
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
			if (sFKCommonID.CompareTo("SEGServiceInspectionObservations") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionObservation";
            return null;
        }

		protected override Welririx.Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = RSPLInspectionSampleUnitBase.GetSchemaTable(out oTable);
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

			if (!oFKRelationships.ContainsKey("FK_RSPLSAMPLEUNIT_INSPKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSAMPLEUNIT_INSPKEY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSAMPLEUNIT";
				relation.FromKey = "INSPKEY";
				relation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.ToKey = "INSPKEY";
				relation.CommonID = "SampleUnits";
				oFKRelationships.Add("FK_RSPLSAMPLEUNIT_INSPKEY1", relation);
			}
			return result;
        }
        #endregion

        #region Constructors
		/// <summary>
		/// Initialize a new instance of the RSPLInspectionSampleUnitBase class.
		/// </summary>
		public RSPLInspectionSampleUnitBase() : base()
		{
			this.m_sTableName = "RSPLSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
			SetDefaultValues();
        }

		public RSPLInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RSPLSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"INSPKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName,"UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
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
				return m_RSPLInspectionSampleUnitBaseData; 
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
		/// Gets and Sets the area of the sample unit in square feet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AREAFT")]
		public virtual double AreaFeet
		{
			get 
			{
				if (CanAutoLoad("AREAFT")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.AREAFT; 
			}

			set 
			{
				if (CanAutoLoad("AREAFT")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.AREAFT != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("AREAFT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("AREAFT");
					m_RSPLInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					m_RSPLInspectionSampleUnitBaseData.AREAFT = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("AREAFT", m_RSPLInspectionSampleUnitBaseData.AREAFT);}
			}
		}
		/// <summary> 
		/// Gets and Sets the area of the sample unit in square millimeters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AREAMM")]
		public virtual double AreaMillimeters
		{
			get 
			{
				if (CanAutoLoad("AREAMM")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.AREAMM; 
			}

			set 
			{
				if (CanAutoLoad("AREAMM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.AREAMM != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("AREAMM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("AREAMM");
					m_RSPLInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					m_RSPLInspectionSampleUnitBaseData.AREAMM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("AREAMM", m_RSPLInspectionSampleUnitBaseData.AREAMM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the inspection the sample unit belongs to.
		/// </summary>
		public virtual IRSPLServiceInspection InspectionKey
		{
			get 
			{
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					m_RSPLInspectionSampleUnitBaseData.INSPKEY = 1;
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "InspectionKey", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IRSPLServiceInspectionBase)aComponent).InspectionNumber = m_RSPLInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLInspectionSampleUnitBaseData.INSPKEY = ((IRSPLServiceInspectionBase) aComponent).InspectionNumber;
					this.InternalOnPropertyChanged("INSPKEY", m_RSPLInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IRSPLServiceInspection) aComponent;
			}

			set 
			{
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLInspectionSampleUnitBaseData.INSPKEY != ((IRSPLServiceInspectionBase)value).InspectionNumber))
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bValueChanged = true;
				}
				if (value == null || ((IRSPLServiceInspectionBase)value).InspectionNumber == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "InspectionKey");
					m_RSPLInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "InspectionKey", value);
					m_RSPLInspectionSampleUnitBaseData.INSPKEY = ((IRSPLServiceInspectionBase)value).InspectionNumber;
				}
				m_RSPLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPKEY", m_RSPLInspectionSampleUnitBaseData.INSPKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Sample Unit Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CONDSAMPLEUNITKEY")]
		public virtual int InspectionSampleUnitKey
		{
			get 
			{
				return m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
			}

			set 
			{
				bool bUpdateParentState = false;
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bUpdateParentState = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (bUpdateParentState) {this.NotifyParent();}
				if(bValueChanged) {this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the length of the sample unit in feet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LENGTHFT")]
		public virtual double LengthFeet
		{
			get 
			{
				if (CanAutoLoad("LENGTHFT")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.LENGTHFT; 
			}

			set 
			{
				if (CanAutoLoad("LENGTHFT")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					m_RSPLInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					m_RSPLInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("LENGTHFT", m_RSPLInspectionSampleUnitBaseData.LENGTHFT);}
			}
		}
		/// <summary> 
		/// Gets and Sets the length of the sample unit in millimeters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LENGTHMM")]
		public virtual double LengthMillimeters
		{
			get 
			{
				if (CanAutoLoad("LENGTHMM")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.LENGTHMM; 
			}

			set 
			{
				if (CanAutoLoad("LENGTHMM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					m_RSPLInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					m_RSPLInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("LENGTHMM", m_RSPLInspectionSampleUnitBaseData.LENGTHMM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the description of the sample unit.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SAMPLEDESC")]
		public virtual string SampleDescription
		{
			get 
			{
				if (CanAutoLoad("SAMPLEDESC")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC; 
			}

			set 
			{
				if (CanAutoLoad("SAMPLEDESC")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("SAMPLEDESC", m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC);}
			}
		}
		/// <summary> 
		/// Gets and Sets the number of the sample unit.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UNITNUMBER")]
		public virtual string UnitNumber
		{
			get 
			{
				if (CanAutoLoad("UNITNUMBER")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.UNITNUMBER; 
			}

			set 
			{
				if (CanAutoLoad("UNITNUMBER")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					m_RSPLInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					m_RSPLInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("UNITNUMBER", m_RSPLInspectionSampleUnitBaseData.UNITNUMBER);}
			}
		}
		/// <summary> 
		/// Gets and Sets the width of the sample unit in feet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WIDTHFT")]
		public virtual double WidthFeet
		{
			get 
			{
				if (CanAutoLoad("WIDTHFT")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.WIDTHFT; 
			}

			set 
			{
				if (CanAutoLoad("WIDTHFT")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					m_RSPLInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					m_RSPLInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("WIDTHFT", m_RSPLInspectionSampleUnitBaseData.WIDTHFT);}
			}
		}
		/// <summary> 
		/// Gets and Sets the width of the sample unit in millimeters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WIDTHMM")]
		public virtual double WidthMillimeters
		{
			get 
			{
				if (CanAutoLoad("WIDTHMM")) { LoadByKey(); }
				return m_RSPLInspectionSampleUnitBaseData.WIDTHMM; 
			}

			set 
			{
				if (CanAutoLoad("WIDTHMM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					m_RSPLInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					m_RSPLInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					m_RSPLInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					m_RSPLInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("WIDTHMM", m_RSPLInspectionSampleUnitBaseData.WIDTHMM);}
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
					retVal = m_RSPLInspectionSampleUnitBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.ADDDTTM;
					break;
				}
				case "AREAFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.AREAFT;
					break;
				}
				case "AREAMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.AREAMM;
					break;
				}
				case "CONDSAMPLEUNITKEY":
				{
					retVal = m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.INSPKEY;
					break;
				}
				case "LENGTHFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.LENGTHFT;
					break;
				}
				case "LENGTHMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.LENGTHMM;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.MODDTTM;
					break;
				}
				case "SAMPLEDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC;
					break;
				}
				case "UNITNUMBER":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.UNITNUMBER;
					break;
				}
				case "WIDTHFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.WIDTHFT;
					break;
				}
				case "WIDTHMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLInspectionSampleUnitBaseData.WIDTHMM;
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
						if ((string) value != m_RSPLInspectionSampleUnitBaseData.ADDBY)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("ADDBY");
							m_RSPLInspectionSampleUnitBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", m_RSPLInspectionSampleUnitBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
						if ((DateTime) value != m_RSPLInspectionSampleUnitBaseData.ADDDTTM)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							m_RSPLInspectionSampleUnitBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", m_RSPLInspectionSampleUnitBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "AREAFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.AREAFT)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("AREAFT");
							m_RSPLInspectionSampleUnitBaseData.AREAFT = (double) value;
							this.InternalOnPropertyChanged("AREAFT", m_RSPLInspectionSampleUnitBaseData.AREAFT);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("AREAFT");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("AREAFT");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "AREAMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.AREAMM)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("AREAMM");
							m_RSPLInspectionSampleUnitBaseData.AREAMM = (double) value;
							this.InternalOnPropertyChanged("AREAMM", m_RSPLInspectionSampleUnitBaseData.AREAMM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("AREAMM");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("AREAMM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "CONDSAMPLEUNITKEY":
				{
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLInspectionSampleUnitBaseData.INSPKEY)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							m_RSPLInspectionSampleUnitBaseData.INSPKEY = (int) value;
							this.InternalOnPropertyChanged("INSPKEY", m_RSPLInspectionSampleUnitBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "LENGTHFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.LENGTHFT)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							m_RSPLInspectionSampleUnitBaseData.LENGTHFT = (double) value;
							this.InternalOnPropertyChanged("LENGTHFT", m_RSPLInspectionSampleUnitBaseData.LENGTHFT);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "LENGTHMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.LENGTHMM)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							m_RSPLInspectionSampleUnitBaseData.LENGTHMM = (double) value;
							this.InternalOnPropertyChanged("LENGTHMM", m_RSPLInspectionSampleUnitBaseData.LENGTHMM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLInspectionSampleUnitBaseData.MODBY)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("MODBY");
							m_RSPLInspectionSampleUnitBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", m_RSPLInspectionSampleUnitBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("MODBY");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
						if ((DateTime) value != m_RSPLInspectionSampleUnitBaseData.MODDTTM)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							m_RSPLInspectionSampleUnitBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", m_RSPLInspectionSampleUnitBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "SAMPLEDESC":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC = (string) value;
							this.InternalOnPropertyChanged("SAMPLEDESC", m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "UNITNUMBER":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLInspectionSampleUnitBaseData.UNITNUMBER)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							this.IsValid = false;
							m_RSPLInspectionSampleUnitBaseData.UNITNUMBER = (string) value;
							this.InternalOnPropertyChanged("UNITNUMBER", m_RSPLInspectionSampleUnitBaseData.UNITNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "WIDTHFT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.WIDTHFT)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							m_RSPLInspectionSampleUnitBaseData.WIDTHFT = (double) value;
							this.InternalOnPropertyChanged("WIDTHFT", m_RSPLInspectionSampleUnitBaseData.WIDTHFT);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Double).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "WIDTHMM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double) value != m_RSPLInspectionSampleUnitBaseData.WIDTHMM)
						{
							m_RSPLInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							m_RSPLInspectionSampleUnitBaseData.WIDTHMM = (double) value;
							this.InternalOnPropertyChanged("WIDTHMM", m_RSPLInspectionSampleUnitBaseData.WIDTHMM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						}
						else
						{
							m_RSPLInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			if (this.IsNull("CONDSAMPLEUNITKEY") && this.ComponentStatus != ComponentProcessStatus.InsertInProgress)
			{
				result = result.Add(new Result(7616002L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","InspectionSampleUnitKey", "RSPLInspectionSampleUnit")));
			}
			if (this.IsNull("UNITNUMBER"))
			{
				result = result.Add(new Result(7616003L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","UnitNumber", "RSPLInspectionSampleUnit")));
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
			if (InspectionKey != null)
			{
				childResult = ((IComponent)InspectionKey).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(7616001L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				}
				else
				{
					this.InspectionKey = this.InspectionKey;
				}
			}
			return result;
		}


		public override void SetDefaultValues()
		{
			m_RSPLInspectionSampleUnitBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			m_RSPLInspectionSampleUnitBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLInspectionSampleUnitBaseData.AREAFT = Core.Business.NullDefault.DoubleDefault;
			m_RSPLInspectionSampleUnitBaseData.AREAMM = Core.Business.NullDefault.DoubleDefault;
			m_RSPLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLInspectionSampleUnitBaseData.INSPKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLInspectionSampleUnitBaseData.LENGTHFT = Core.Business.NullDefault.DoubleDefault;
			m_RSPLInspectionSampleUnitBaseData.LENGTHMM = Core.Business.NullDefault.DoubleDefault;
			m_RSPLInspectionSampleUnitBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			m_RSPLInspectionSampleUnitBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLInspectionSampleUnitBaseData.SAMPLEDESC = Core.Business.NullDefault.StringDefault;
			m_RSPLInspectionSampleUnitBaseData.UNITNUMBER = Core.Business.NullDefault.StringDefault;
			m_RSPLInspectionSampleUnitBaseData.WIDTHFT = Core.Business.NullDefault.DoubleDefault;
			m_RSPLInspectionSampleUnitBaseData.WIDTHMM = Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
