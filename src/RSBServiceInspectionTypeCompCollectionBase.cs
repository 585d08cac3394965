namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Reservoir;
	
	#region DorverenClassGenerator
	//Dorveren Global Solutions Business Class Generator
	
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0" , "8.4.0.0" )]
	public class RSBServiceInspectionTypeCompCollectionBase : LinkComponentCollection , IRSBServiceInspectionTypeCompCollectionBase
	{
		/// <summary>
		/// This Property would hold the underlying data store for the serializable data
		/// used by the RSBServiceInspectionTypeCompCollection class.
		/// </summary>
		private RSBServiceInspectionTypeCompBase.RSBServiceInspectionTypeCompBaseData _rSBServiceInspectionTypeCompBaseData = new RSBServiceInspectionTypeCompBase.RSBServiceInspectionTypeCompBaseData();
	
		#region Constructors
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeCompCollection collection.
		/// </summary>
		public RSBServiceInspectionTypeCompCollectionBase()
		{
			//
			// Add member variables that need to be serialized
			//
			m_sTableName = "RSBSERVINSPTYPECOMP";
			this.KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","RSBCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","RSBSERVICEINSPTYPE"));
	
			SetDefaultValues();
		}
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeCompCollection object from serialized data.
		/// </summary>
		/// <param name="info">Serialization information info</param>
		/// <param name="context">Serialization streaming context</param>
		public RSBServiceInspectionTypeCompCollectionBase( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
			//
			// Add member variables that need to be serialized
			//
			m_sTableName = "RSBSERVINSPTYPECOMP";
			this.KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","RSBCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","RSBSERVICEINSPTYPE"));
	
			SetDefaultValues();
		}
		
		#endregion
	
		#region Properties
		
		/// <summary>
		/// Gets the moniker of the child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeComp";
			}
		}
	
		/// <summary>
		/// Gets or sets the COMPTYPE property value.
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				return _rSBServiceInspectionTypeCompBaseData.COMPTYPE;
			}

			set
			{
				bool bCompTypeChanged = false;
				bool bSendPropChanged = false;
				if( _rSBServiceInspectionTypeCompBaseData.COMPTYPE != value )
				{
					_rSBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bSendPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bCompTypeChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if( bCompTypeChanged )
				{
					NotifyParent();
				}
				if (bSendPropChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _rSBServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the INSPTYPEKEY property value.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}

			set
			{
				bool bInspTypeKeyChanged = false;
				bool bSendPropChanged = false;
				if( _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY != value )
				{
					_rSBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bSendPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bInspTypeKeyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if( bInspTypeKeyChanged )
				{
					NotifyParent();
				}
				if (bSendPropChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		/// <summary>
		/// This property retrieves the license for this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
	
		/// <summary>
		/// the database-level data object for this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LEVEL_EXTENDED)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBServiceInspectionTypeCompBaseData;
			}
		}
		#endregion
		#region Methods
		
		public override object GetDataValue( string name )
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					oValue = _rSBServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					oValue = _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		
		/// <summary>
		/// Retrieves a SchemaTable that represents this database table.
		/// </summary>
		/// <param name="oTable">The SchemaTable that is returned</param>
		/// <returns>Result</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Retrieves a SchemaTable that represents this database table.
		/// </summary>
		/// <param name="oTable">The SchemaTable that is returned</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSBServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		
		public override  Result SetDataValue( string name, object value )
		{
			Result myResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_rSBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_rSBServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _rSBServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_rSBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_rSBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rSBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}
		#endregion
		#region Methods
		
		public override  void SetDefaultValues()
		{
			_rSBServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	
		#endregion
	}
	#endregion
}
