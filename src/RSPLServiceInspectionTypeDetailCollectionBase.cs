using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>RSPLSERVICEINSPTYPEDETAIL link component collection.</summary>
	/// <remarks>This class inherits <see cref="LinkComponentCollection"/>.</remarks>
	[GeneratedCode("Northwind Tooling - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IRSPLServiceInspectionTypeDetailCollectionBase
	{
		#region Constructors


		/// <exclude/>
		public RSPLServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "RSPLSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef( m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef( m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSPLSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		/// <exclude/>
		public RSPLServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "RSPLSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef( m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef( m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSPLSERVICEINSPDETAIL"));

			SetDefaultValues();
		}
	#endregion

		#region Properties
		/// <summary>This private member variable contains the data object for the component.</summary>



		/// <exclude/>
		private RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData _rSPLServiceInspectionTypeDetailBaseData = new RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData();
		/// <exclude/>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeDetail";
			}
		}
		/// <summary>Sets or gets the INSPTYPEKEY property.</summary>
		public virtual int InspTypeKey
		{
			get 
			{	
				return _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY; 
			}
			set
			{
				bool toNotify = false;
				bool isValueChanged= false;
				if(_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != (value))
				{
					_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    isValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    toNotify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
                }


                if (toNotify)
                    NotifyParent();
                if (isValueChanged)
                    InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }
		}
		/// <summary>Sets or gets the SERVICEINSPDETAILKEY property.</summary>
		public virtual int ServiceInspDetailKey
		{
			get 
			{	
				return _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY; 
			}
			set
			{
				bool toNotify = false;
				bool isValueChanged= false;
				if(_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != (value))
				{
					_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    isValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    toNotify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
                }


                if (toNotify)
                    NotifyParent();
                if (isValueChanged)
                    InternalOnPropertyChanged("INSPDETAILKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }
		}
		/// <exclude/>
		public override string SystemLicense
		{
			get 
			{
                return "Asset Reservoir"; 
			}
		}
		/// <exclude/>
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
		{
			get {return _rSPLServiceInspectionTypeDetailBaseData; }
		}
		#endregion
		#region Methods

		
		/// <exclude/>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					value = _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					value = _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}



		/// <summary>Get the Schema Table object from the database that reflects the primary 
		/// database table of the product for this component.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result;
			result = RSPLServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			return result;
		}		
		/// <summary>Get the Schema Table object from the database that reflects the primary 
		/// database table of the product for this component.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result result;
			result = RSPLServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			return result;
		}
		/// <exclude/>
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case ("INSPDETAILKEY"):
                    if (value is int)
                    {
                        if ((int)value != _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        else
                            _rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{ name, "System.Int32",Convert.ToString(value)}));
					break;
				case ("INSPTYPEKEY"):
                    if (value is int)
                    {
                        if ((int)value != _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        else
                            _rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{ name, "System.Int32",Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <exclude/>
		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	/// <summary>RSPLSERVICEINSPTYPEDETAIL link component collection.</summary>
	/// <remarks>This class inherits <see cref="RSPLServiceInspectionTypeDetailCollectionBase"/>.</remarks>
	[Serializable]
	public class RSPLServiceInspectionTypeDetailCollection : RSPLServiceInspectionTypeDetailCollectionBase, IRSPLServiceInspectionTypeDetailCollection
	{
		/// <exclude/>
		public RSPLServiceInspectionTypeDetailCollection()
		{
		}
		/// <exclude/>
		public RSPLServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
		}
	}
}
