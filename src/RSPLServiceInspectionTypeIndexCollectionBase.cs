using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Core.Business;


namespace Welririx.AssetManagement.Reservoir
{
	#region RSPLServiceInspectionTypeIndexCollectionBase
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IRSPLServiceInspectionTypeIndexCollectionBase
	{
		// constructors
		public RSPLServiceInspectionTypeIndexCollectionBase() : base()
		{		
			m_sTableName = @"RSPLSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSPLSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		public RSPLServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{		
			m_sTableName = @"RSPLSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSPLSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		
		// attributes
		private RSPLServiceInspectionTypeIndexBase.RSPLServiceInspectionTypeIndexBaseData _rSPLServiceInspectionTypeIndexBaseData = new RSPLServiceInspectionTypeIndexBase.RSPLServiceInspectionTypeIndexBaseData();
		protected override string ChildMoniker
		{
			get
			{
			    return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeIndex";		
			}
		}
		public virtual int Index
		{
			get
			{
				return _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
	
			set
			{
				bool isDirty = false;
				bool hasChanged = false;
	
				if (_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetDirty(@"INDEXKEY");
					
					hasChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;				
					isDirty = true;
				}
	
				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
				 	_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
	
				if (isDirty)
				{
					NotifyParent();
				}
	
				if (hasChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY);
				}	
			}
		}
		public virtual int InspectionType
		{
			get
			{
				return _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
	
			set
			{
				bool isDirty = false;
				bool hasChanged = false;
	
				if (_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetDirty(@"INSPTYPEKEY");
					
					hasChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;				
					isDirty = true;
				}
	
				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
				 	_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
	
				if (isDirty)
				{
					NotifyParent();
				}
	
				if (hasChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}	
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return @"Asset Reservoir";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateAccess)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return (Welririx.Core.Business.IComponentData)_rSPLServiceInspectionTypeIndexBaseData;
			}
		}
		
		// methods
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
		
				case "INDEXKEY":
					oReturnValue = _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
		
				case "INSPTYPEKEY":
					oReturnValue = _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
		
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
	
			return RSPLServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
		
				case "INDEXKEY":
					if (value is int)
					{
					    if ((int)value != _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetDirty(@"INDEXKEY");
						    base.IsValid = false;
						    base.IsLoaded = false;																    
						    _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
						    
						    NotifyParent();
						    InternalOnPropertyChanged("INDEXKEY", _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
	
						if (IsEmptyValue(value))
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevereError, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
		
				case "INSPTYPEKEY":
					if (value is int)
					{
					    if ((int)value != _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetDirty(@"INSPTYPEKEY");
						    base.IsValid = false;
						    base.IsLoaded = false;																    
						    _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
						    
						    NotifyParent();
						    InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
	
						if (IsEmptyValue(value))
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
						    _rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevereError, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
			
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
	#endregion
}
