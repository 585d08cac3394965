using System;
using System.CodeDom.Compiler;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir

{
    /// <summary>
    /// Implementation of the RMSServiceInspectionTypeIndexBase Component.
    /// 
    /// The RMSServiceInspectionTypeIndexBase Component is used to define the Service Inspection Types that are set as Levels of Inspection on the Service Requests.
    /// 
    /// The RMSServiceInspectionTypeIndexBase Component has the following properties:
    /// <list type="">
    /// <item>Index - The Index represents an interval or points on a linear or non-linear element from its starting point, and this class holds the information about Indexes that are set as Levels of Inspection on Service Requests.
    /// </item>
    /// <item>InspectionType - The InspectionType is the Service Inspection Type that are set as Levels of Inspection on the Service Requests.
    /// </item>
    /// /// </list>
    /// 
    /// This Component belongs to the Product Family Asset Reservoir.
    /// 
    /// This is a system-generated class.  No user changes should be made to this file, as they may be overwritten the next time an automated code generation is performed.
    /// </summary>

    [GeneratedCode("Visual Studio Component Template", "8.4.0.0")]
	public abstract class RMSServiceInspectionTypeIndexBase : LinkComponent, IRMSServiceInspectionTypeIndexBase
	{
		public RMSServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "RMSSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			//To be filled in onetime during construction
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY",
				"RMSSERVICEINSPTYPE"));

			SetDefaultValues ();
		}

		public RMSServiceInspectionTypeIndexBase(global::System.Runtime.Serialization.SerializationInfo info, 
			global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
			m_sTableName = "RMSSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			//To be filled in onetime during construction
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY",
				"RMSSERVICEINSPTYPE"));

			SetDefaultValues ();
		}               

		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result moResult = null;
				IComponent childRefComponent = null;

				// if foreign key is of null default, set foreign key's default value to matching data store value so Index will be loaded
				if (m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					// store new default value to the data store and notify any listeners
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				moResult = base.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref childRefComponent, true);
				if (moResult[0].Code == 30)
				{
					((IAssetInspectionIndexBase)((IAssetInspectionIndex)childRefComponent)).InspectionIndexKey = m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (childRefComponent != null)
				{
					// store key column value from loaded child
					m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)((IAssetInspectionIndex)childRefComponent)).InspectionIndexKey;
					// notify any listeners
					InternalOnPropertyChanged("INDEXKEY", m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}

				return (IAssetInspectionIndex)childRefComponent;
			}
			set
			{
				bool bNotify = false;
				bool bPropertyChange = false;

				if (value == null && m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault || value != null && m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				// store new key value to the data store and notify any listeners
				m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					
				if (bNotify) NotifyParent();
				if (bPropertyChange) 
					InternalOnPropertyChanged("INDEXKEY", m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY);
			}
		}

		public virtual IRMSServiceInspectionType InspectionType
		{
			get
			{
				Result moResult = null;
				IComponent childRefComponent = null;

				// if foreign key is of null default, set foreign key's default value to matching data store value so InspectionType will be loaded
				if (m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					// store new default value to the data store and notify any listeners
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				moResult = base.GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", ref childRefComponent, true);
				if (moResult[0].Code == 30)
				{
					((IRMSServiceInspectionTypeBase)((IRMSServiceInspectionType)childRefComponent)).InspectionTypeKey = m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (childRefComponent != null)
				{
					// store key column value from loaded child
					m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)((IRMSServiceInspectionType)childRefComponent)).InspectionTypeKey;
					// notify any listeners
					InternalOnPropertyChanged("INSPTYPEKEY", m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}

				return (IRMSServiceInspectionType)childRefComponent;
			}
			set
			{
				bool bNotify = false;
				bool bPropertyChange = false;

				if (value == null && m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault || value != null && m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (value == null || ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType");
					m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", value);
					m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				// store new key value to the data store and notify any listeners
				m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					
				if (bNotify) NotifyParent();
				if (bPropertyChange) 
					InternalOnPropertyChanged("INSPTYPEKEY", m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			}
		}

		public override String SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m_RMSServiceInspectionTypeIndexBaseData;
			}
		}

		[GeneratedCode("Visual Studio Component Template", "8.4.0.0")]
		public class RMSServiceInspectionTypeIndexBaseData : ComponentData<RMSServiceInspectionTypeIndexBaseData>
		{
			public String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 INDEXKEY;
			public System.Int32 INSPTYPEKEY;
			public String MODBY;
			public System.DateTime MODDTTM;

			public RMSServiceInspectionTypeIndexBaseData() : base(6)
			{
			}


			public override int GetColumnIndex(String name)
			{
				int iColIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY": iColIndex = 0;
						break;
					case "ADDDTTM": iColIndex = 1;
						break;
					case "INDEXKEY": iColIndex = 2;
						break;
					case "INSPTYPEKEY": iColIndex = 3;
						break;
					case "MODBY": iColIndex = 4;
						break;
					case "MODDTTM": iColIndex = 5;
						break;
				}

				return iColIndex;
			}

			protected override void Copy(RMSServiceInspectionTypeIndexBaseData from, RMSServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		protected static SchemaTable m_SchemaTable;
		RMSServiceInspectionTypeIndexBaseData m_RMSServiceInspectionTypeIndexBaseData = new RMSServiceInspectionTypeIndexBaseData();

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oSubResult = Result.Success;

			oResult = base.CheckAllRequired();
	
			return oResult;
		}

		/// <summary>
		/// This method will recursively check that all the aggregate relationships still exist on the database.
		/// </summary>
		/// <returns>The result of the check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oSubResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Index != null)
			{
				oSubResult = Index.CheckInDatabase();
				if(!oSubResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5117001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					oResult = oResult.Add(oSubResult);
				}
				else 
				{
					if (IsDirty("INDEXKEY") && !Index.IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
					{
						oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
					}
					else
					{
						// this just causes null default key property to be applied, if one exists
						Index = Index;
					}
				}
			}

			if (InspectionType != null)
			{
				oSubResult = InspectionType.CheckInDatabase();
				if(!oSubResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5117003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					oResult = oResult.Add(oSubResult);
				}
				else 
				{
					if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
					{
						oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
					}
					else
					{
						// this just causes null default key property to be applied, if one exists
						InspectionType = InspectionType;
					}
				}
			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object objReturn = null;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					objReturn = m_RMSServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default: 
					objReturn = base.GetDataValue(name);
					break;
			}

			return objReturn;
		}

		public static new Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_RMSSERVICEINSPTYPENDX_INDE";
				oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPENDX";
				oFK.FromKey = "INDEXKEY";
				oFK.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oFK.ToKey = "INSPNDXKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_RMSSERVICEINSPTYPENDX_INDE1", oFK);
			}

			if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_RMSSERVICEINSPTYPENDX_TYPE";
				oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPENDX";
				oFK.FromKey = "INSPTYPEKEY";
				oFK.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
				oFK.ToKey = "INSPTYPEKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_RMSSERVICEINSPTYPENDX_TYPE1", oFK);
			}

			return oResult;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable != null)
			{
				oTable = m_SchemaTable;
				return oResult;
			}
			
			lock(m_SchemaTableSync){
			if (m_SchemaTable != null)
			{
				oTable = m_SchemaTable;
				return oResult;
			}

			oTable = new SchemaTable();
			oTable.Name = "RMSSERVICEINSPTYPENDX";
			oTable.Owner = "AssetManagement_Reservoir";
			oTable.CommonID = "RMSServiceInspectionTypeIndex";
			oTable.ProductFamily = "AssetManagement.Reservoir";
			oTable.HasNullRec = false;
			oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeIndex";
			oTable.TableType = TableType.TABLE;

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "ADDBY";
		oColumn.CommonID = "AddedBy";
		oColumn.DataType = "V";
		oColumn.ParentObject = oTable;
		oColumn.Length = (Int16)30;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "";
		oColumn.HasCheckConstraint = false;

		oTable.Columns.Add("ADDBY", oColumn);
	}

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "ADDDTTM";
		oColumn.CommonID = "AddedDateTime";
		oColumn.DataType = "T";
		oColumn.ParentObject = oTable;
		oColumn.Length = 0;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "GETDATE()";
		oColumn.HasCheckConstraint = false;

		oTable.Columns.Add("ADDDTTM", oColumn);
	}

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "INDEXKEY";
		oColumn.CommonID = "Index";
		oColumn.DataType = "I";
		oColumn.ParentObject = oTable;
		oColumn.Length = 0;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "";
		oColumn.HasCheckConstraint = false;
		oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
		oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
		oColumn.FKeyColName = "INSPNDXKEY";
		oColumn.Key = "PRIMARY";
		oTable.PrimaryKeyColl.Add("INDEXKEY");

		oTable.Columns.Add("INDEXKEY", oColumn);
	}

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "INSPTYPEKEY";
		oColumn.CommonID = "InspectionType";
		oColumn.DataType = "I";
		oColumn.ParentObject = oTable;
		oColumn.Length = 0;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "";
		oColumn.HasCheckConstraint = false;
		oColumn.FKey = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
		oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionType";
		oColumn.FKeyColName = "INSPTYPEKEY";
		oColumn.Key = "PRIMARY";
		oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

		oTable.Columns.Add("INSPTYPEKEY", oColumn);
	}

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "MODBY";
		oColumn.CommonID = "LastModifiedBy";
		oColumn.DataType = "V";
		oColumn.ParentObject = oTable;
		oColumn.Length = (Int16)30;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "";
		oColumn.HasCheckConstraint = false;

		oTable.Columns.Add("MODBY", oColumn);
	}

	{
		SchemaColumn oColumn = new SchemaColumn();
		oColumn.Name = "MODDTTM";
		oColumn.CommonID = "LastModifiedDateTime";
		oColumn.DataType = "T";
		oColumn.ParentObject = oTable;
		oColumn.Length = 0;
		oColumn.UseSearchOrder = 0;
		oColumn.ShowSearchOrder = 0;
		oColumn.DefaultValue = "";
		oColumn.HasCheckConstraint = false;

		oTable.Columns.Add("MODDTTM", oColumn);
	}

			m_SchemaTable = oTable;
		}
		oTable = m_SchemaTable;

			return oResult;
		}

		// not valid for single component return table name of child collection for specified FKCommonID
		public static new string GetTableNameOfChildCollection( string sFKCommonID)
	 	{
			return null;
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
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


		public override Result SetDataValue(String name, Object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper()) 
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
			if (value is String)
			{
				if ((String)value != m_RMSServiceInspectionTypeIndexBaseData.ADDBY)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
					m_RMSServiceInspectionTypeIndexBaseData.ADDBY = (String)value;
					InternalOnPropertyChanged("ADDBY", m_RMSServiceInspectionTypeIndexBaseData.ADDBY);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
			}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
			if (value is System.DateTime)
			{
				if ((System.DateTime)value != m_RMSServiceInspectionTypeIndexBaseData.ADDDTTM)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
					m_RMSServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
					InternalOnPropertyChanged("ADDDTTM", m_RMSServiceInspectionTypeIndexBaseData.ADDDTTM);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.DateTime",
							Convert.ToString(value)));
			}
					break;
				case "INDEXKEY":
			if (value is System.Int32)
			{
				if ((System.Int32)value != m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					IsValid = false;IsLoaded = false;
					m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
					NotifyParent();
					InternalOnPropertyChanged("INDEXKEY", m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Int32",
							Convert.ToString(value)));
			}
					break;
				case "INSPTYPEKEY":
			if (value is System.Int32)
			{
				if ((System.Int32)value != m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					IsValid = false;IsLoaded = false;
					m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
					NotifyParent();
					InternalOnPropertyChanged("INSPTYPEKEY", m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Int32",
							Convert.ToString(value)));
			}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
			if (value is String)
			{
				if ((String)value != m_RMSServiceInspectionTypeIndexBaseData.MODBY)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
					m_RMSServiceInspectionTypeIndexBaseData.MODBY = (String)value;
					InternalOnPropertyChanged("MODBY", m_RMSServiceInspectionTypeIndexBaseData.MODBY);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("MODBY");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
			}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
			if (value is System.DateTime)
			{
				if ((System.DateTime)value != m_RMSServiceInspectionTypeIndexBaseData.MODDTTM)
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
					m_RMSServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
					InternalOnPropertyChanged("MODDTTM", m_RMSServiceInspectionTypeIndexBaseData.MODDTTM);
				}
				if (IsEmptyValue(value))
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
				}
				else
				{
					m_RMSServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.DateTime",
							Convert.ToString(value)));
			}
					break;
				default: oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		public override void SetDefaultValues()
		{
			m_RMSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			m_RMSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_RMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			m_RMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			m_RMSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			m_RMSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		static object m_SchemaTableSync = new object();
	}
}
