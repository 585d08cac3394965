namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	/// <summary>
	/// RINSSERVICEINSPDETAIL	Service_Inspection_Detail
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	#region "RINSServiceInspectionDetailCollectionBase"
	#endregion
	public class RINSServiceInspectionDetailCollectionBase : ComponentCollection, IRINSServiceInspectionDetailCollectionBase
	{
		public RINSServiceInspectionDetailCollectionBase() : base()
        {
            this.m_sTableName = "RINSSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }
        /// <summary>Constructor using the SerializationInfo</summary>
        /// <param name="info">SerializationInfo object from parent.</param>
        /// <param name="context">StreamingContext object from parent.</param>
        public RINSServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "RINSSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        private RINSServiceInspectionDetailBase.RINSServiceInspectionDetailBaseData _rINSServiceInspectionDetailBaseData = new RINSServiceInspectionDetailBase.RINSServiceInspectionDetailBaseData();

        #region "ChildMoniker"
        /// <summary>
        /// The moniker used to create the child to this Component Collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetail"; }
        }
        #endregion

    #region "SystemLicense"
		/// <summary>
		/// <para>SystemLicense</para>
		/// </summary>
		/// <returns>System Licence</returns>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}
    #endregion
		#region "Properties"
		#region "UnderlyingDataStore"
		/// <summary>
		/// The underlying data store for this class.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ShowToAll)]
		public override IComponentData UnderlyingDataStore
		{
			get{return this._rINSServiceInspectionDetailBaseData;}
		}
		#endregion
        #region "ServiceInspDetailKey"
        /// <summary>Returns the ServiceInspDetailKey property.</summary>
        public virtual int ServiceInspDetailKey
        {
            get { return this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
            set
            {
                bool bCallOnPropertyChanged = false;
				bool notifyParent = false;
                if(this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    this._rINSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bCallOnPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
					notifyParent = true;
                }
                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._rINSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rINSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
				if (notifyParent == true)
                {
                    this.NotifyParent();
                }
				if(bCallOnPropertyChanged == true)
                {
					this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
            }
        }
        #endregion
		#endregion
    #region "Methods"
		#region "GetDataValue"
		/// <summary>Returns the value of the client visible properties.</summary>
		/// <param name="name">The name of the property to retrieve the value of.</param>
		/// <returns>The value of the property specified in the name argument.</returns>
		public override object GetDataValue(string name)
		{
			object oRetValue = null;
			switch (name.ToUpper())
			{
				 case "SERVICEINSPDETAILKEY":
					oRetValue = this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				default:
					oRetValue = base.GetDataValue(name);
					break;
			}
			return oRetValue;
		}
		#endregion
        #region "GetSchemaTable_RINSServiceInspectionDetailCollectionBase"
        /// <summary>Populates a SchemaTable with details of client visible properties.</summary>
        /// <param name="oTable">SchemaTable object to be populated.</param>
        /// <returns>Success or a list of errors.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RINSServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
		#endregion	
        #region "GetTheSchemaTable"
		/// <summary>Returns details of client visible properties.</summary>
        /// <param name="oTable">SchemaTable object to be returned.</param>
        /// <returns>Success or a list of errors.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RINSServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
		#endregion
		#region "SetDataValue"
		/// <summary>Sets the value for the client visible properties.</summary>
		/// <param name="name">The name of the property to set the value of.</param>
		/// <param name="value">The value to set for the property.</param>
        /// <returns>Success or a list of errors.</returns>
		public override Result SetDataValue(string name, object value)
		{
            Result oRet = Result.Success;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							this._rINSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            this._rINSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
                            this._rINSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
                        oRet += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					oRet += base.SetDataValue(name, value);
					break;
			}
			return oRet;
		}
		#endregion
		#region "SetDefaultValues"
		/// <summary>Sets the properties back to their default values.</summary>
		public override void SetDefaultValues()
		{
            this._rINSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            this._rINSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            this._rINSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rINSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			this._rINSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			this._rINSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			this._rINSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			this._rINSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            this._rINSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            this._rINSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			this._rINSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	#endregion
    #endregion
	}
}
