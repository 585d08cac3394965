using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{	
	[GeneratedCode("Example Solutions - Public Sector Rev 8.4.0.0", "8.4.0.0")]	
	public class RSPLServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IRSPLServiceInspectionTypeCompCollectionBase 
	{
		#region Private Member Variables
		private RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData _rSPLServiceInspectionTypeCompBaseData = new RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData();
		#endregion
		
		public RSPLServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "RSPLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSPLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		public RSPLServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context) 
		{ 
			m_sTableName = "RSPLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSPLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#region Public Properties
		public virtual string ComponentType
		{
			get
			{
				return _rSPLServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
			    bool notifyparent = false;
                bool notifyvalue = false;
					
  				if ( _rSPLServiceInspectionTypeCompBaseData.COMPTYPE  != value)
				{
					_rSPLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");								
					notifyvalue = true; 
					IsValid = false;
					IsLoaded = false;
					notifyparent = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_rSPLServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_rSPLServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
                if (notifyparent)
                {
                    NotifyParent();
                }
                if (notifyvalue)
                {
                    InternalOnPropertyChanged("COMPTYPE", _rSPLServiceInspectionTypeCompBaseData.COMPTYPE);
                }
			}
		}

		public virtual int InspectionType
		{
			get
			{
				return _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
			    bool notifyparent = false;
                bool notifyvalue = false;
					
  				if ( _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY  != value)
				{
					_rSPLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");								
					notifyvalue = true; 
					IsValid = false;
					IsLoaded = false;
					notifyparent = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
                if (notifyparent)
                {
                    NotifyParent();
                }
                if (notifyvalue)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly | ClientVisibility.VisibilityLevel.InternalClientOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSPLServiceInspectionTypeCompBaseData;
			}
		}
		#endregion

	    #region Public Override Methods
		public override object GetDataValue(string name)
		{        
            object result = null;
		    switch (name.ToUpper())
            {
			    case "COMPTYPE" :	
					result = _rSPLServiceInspectionTypeCompBaseData.COMPTYPE;
       				break;
			    case "INSPTYPEKEY" :	
					result = _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
       				break;
                default :
					result = base.GetDataValue(name);
					break;
            }
            return result;
		}

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RSPLServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RSPLServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
			    case "COMPTYPE" :	
                   if (value is string)
                    {
                        if ((string)value != _rSPLServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            _rSPLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;
                            _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPTYPE", _rSPLServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                           _rSPLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _rSPLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
			    case "INSPTYPEKEY" :	
                   if (value is Int32)
                    {
                        if ((int)value != _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            _rSPLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                           _rSPLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rSPLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default :
   					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

        public override void SetDefaultValues()
        {
            _rSPLServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _rSPLServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rSPLServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _rSPLServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeComp"; }
		}
	}
}
