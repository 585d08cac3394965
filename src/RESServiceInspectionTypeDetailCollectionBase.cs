#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RESServiceInspectionTypeDetail Data Collection Class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Software - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IRESServiceInspectionTypeDetailCollectionBase
	{

		#region Member Variables

		private RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData _rESServiceInspectionTypeDetailBaseData = new RESServiceInspectionTypeDetailBase.RESServiceInspectionTypeDetailBaseData();


		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public RESServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "RESSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY", "RESSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public RESServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY", "RESSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Get a schema Table object
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region Implementation

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region Properties



		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeDetail"; }
		}		


		#region InspTypeKey Field
		/// <summary>
		/// InspTypeKey
		/// </summary>
		public virtual int InspTypeKey
		{
			get 
			{
				return _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY; 
			}
			set 
			{
				bool parentValueChanged = false;
				bool valueChanged = false;
				if (_rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_rESServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					parentValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if (parentValueChanged)
				{
					NotifyParent();
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion // InspTypeKey Field
		#region ServiceInspDetailKey Field
		/// <summary>
		/// ServiceInspDetailKey
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get 
			{
				return _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY; 
			}
			set 
			{
				bool parentValueChanged = false;
				bool valueChanged = false;
				if (_rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_rESServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					parentValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if (parentValueChanged)
				{
					NotifyParent();
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		#endregion // ServiceInspDetailKey Field

		/// <summary>
		/// SystemLicense
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

        /// <summary>
        /// UnderlyingDataStore
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.StoreLocal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rESServiceInspectionTypeDetailBaseData; }
        }

        #endregion

		#region Indexer

		/// <summary>
		/// Get the data value based on the name passed, CASE INSENSITIVE
		/// </summary>
		/// <param name="name">Name of property</param>
		/// <returns>data value of the property</returns>
		public override object GetDataValue(string name)
		{
			object oOut = null;
			switch (name.ToUpper())
			{
			case "INSPDETAILKEY":
				oOut = _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				break;
			case "INSPTYPEKEY":
				oOut = _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				break;
			default:
				oOut = base.GetDataValue(name);
				break;
			}
			return oOut;
		}

        /// <summary>
        /// Set the Value of the component attribute
        /// </summary>
        /// <param name="name">The Name of the component attribute</param>
        /// <param name="value">The new Value of the component attribute</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY", _rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", (Convert.ToString(value))));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rESServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", (Convert.ToString(value))));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
		/// Set the Component To Default Values
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
#pragma warning restore 1591
