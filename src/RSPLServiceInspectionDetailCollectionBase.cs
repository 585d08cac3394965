using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <remarks>
	/// Generated component base class.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	
	public class RSPLServiceInspectionDetailCollectionBase : ComponentCollection, IRSPLServiceInspectionDetailCollectionBase
	{	
		RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData _rSPLServiceInspectionDetailBaseData = new RSPLServiceInspectionDetailBase.RSPLServiceInspectionDetailBaseData();
		
		/// <summary>
		/// This constructor initializes the new class
		/// </summary>
		public RSPLServiceInspectionDetailCollectionBase()
		{
			m_sTableName = "RSPLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// This constructor is used during the deserialization process
		/// </summary>
		public RSPLServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "RSPLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
        /// <summary>
        /// A string that indicates which components can be stored in the collection.
        /// </summary>
		protected override string	 ChildMoniker
		{
			get {return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetail";}
		}
		/// <summary>
		/// Property to access the <see cref="ServiceInspDetailKey"/> property
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get {return _rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;}
			set {
					bool bInvalidateObject = false;
					bool bNotifyListeners = false;
					
					if(_rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
					{
						_rSPLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						
						bNotifyListeners = true;
						IsValid = false;
						IsLoaded = false;
						
						bInvalidateObject = true;
					}
	
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_rSPLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						_rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
					}
					else
					{
						_rSPLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						_rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
					}
				
					if (bInvalidateObject)
					{
						NotifyParent();
					}
				
					if(bNotifyListeners)
					{
						InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
					}
				}
		}
		

		/// <summary>
		/// Property to access the system license moniker
		/// </summary>
        public override string SystemLicense
		{
			get { return "Asset Reservoir"; }			
		}

		/// <summary>
		/// Property to access the collection data of an initialized collection
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalUseOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _rSPLServiceInspectionDetailBaseData;}	
		}
	
		///<summary>
		/// Returns a value of a data-member by name
		///</summary>
        public override object GetDataValue(string name)
        {
            object result = null;
            string AttributeName = name.ToUpper();
            switch (AttributeName)
            {
                case "SERVICEINSPDETAILKEY":
                    result = _rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

		/// <summary>
		/// Database access method that returns a SchemaTable of data based on the fields defined for this collection
		/// </summary> 
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{	
			return RSPLServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Database access method that returns a SchemaTable of data based on the fields defined for this collection
		/// </summary> 
		protected  override Result  GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSPLServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// Sets a value of a named data-member
		///</summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string AttributeName = name.ToUpper();
            switch (AttributeName)
            {
                case "SERVICEINSPDETAILKEY":
                    if(value is int)
                    {
                        if ((int)value != _rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _rSPLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						IsValid = false;
						IsLoaded = false;
						_rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _rSPLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _rSPLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
					
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

		/// <summary>
		/// This method provides a mechanism to set default values for all data-members
		/// </summary>
        public override void SetDefaultValues()
		{
			_rSPLServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_rSPLServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_rSPLServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_rSPLServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_rSPLServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
		}
	}
}
