using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IREMBServiceInspectionTypeDetailCollectionBase
	{
		private REMBServiceInspectionTypeDetailBase.REMBServiceInspectionTypeDetailBaseData _rEMBServiceInspectionTypeDetailBaseData = new REMBServiceInspectionTypeDetailBase.REMBServiceInspectionTypeDetailBaseData();

		public REMBServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "REMBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef("REMBSERVICEINSPTYPEDETAIL", "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef("REMBSERVICEINSPTYPEDETAIL", "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY", "REMBSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		public REMBServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef("REMBSERVICEINSPTYPEDETAIL", "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef("REMBSERVICEINSPTYPEDETAIL", "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY", "REMBSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeDetail";
			}
		}

		public virtual int InspTypeKey
		{
			get
			{
				return _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bTriggerChangeEvent = false;

				if(_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bTriggerChangeEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

				if (bNotify) { NotifyParent(); }
				if ( bTriggerChangeEvent ) { InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY); }
			}
		}

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool bNotify = false;
				bool bTriggerChangeEvent = false;

				if(_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bTriggerChangeEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

				if (bNotify) { NotifyParent(); }
				if ( bTriggerChangeEvent ) { InternalOnPropertyChanged("INSPDETAILKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY); }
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
				return _rEMBServiceInspectionTypeDetailBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					oValue = _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					oValue = _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		/// <summary>
		/// Returns the schema of REMBSERVICEINSPTYPEDETAIL table.
		/// </summary>
		/// <param name="oTable">The SchemaTable object containing the columns of REMBSERVICEINSPTYPEDETAIL table.</param>
		/// <returns>Result object indicating whether the operation succeeded or failed.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result rResult = Result.Success;

			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					if (value is int)
					{
						if((int)value != _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty(REMBServiceInspectionTypeDetailBase.INSPDETAILKEYProperty.Name);
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull(REMBServiceInspectionTypeDetailBase.INSPDETAILKEYProperty.Name);
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull(REMBServiceInspectionTypeDetailBase.INSPDETAILKEYProperty.Name);
						}
					}
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}


					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if((int)value != _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty(REMBServiceInspectionTypeDetailBase.INSPTYPEKEYProperty.Name);
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull(REMBServiceInspectionTypeDetailBase.INSPTYPEKEYProperty.Name);
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull(REMBServiceInspectionTypeDetailBase.INSPTYPEKEYProperty.Name);
						}
					}
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}


					break;
				default:
					rResult = base.SetDataValue(name, value); break;
			}

			return rResult;
		}

		public override void SetDefaultValues()
		{
			_rEMBServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

	}
}
