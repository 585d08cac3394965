using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using ERR = Welririx.AssetManagement.Reservoir.RESResources;

namespace Welririx.AssetManagement.Reservoir
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RESComponentTypeCollectionBase : ComponentCodeCollection, IRESComponentTypeCollectionBase
    {
        private RESComponentTypeBase.RESComponentTypeBaseData _rESComponentTypeBaseData = new RESComponentTypeBase.RESComponentTypeBaseData();

        public RESComponentTypeCollectionBase():base()
        {
            m_sTableName = "RESCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public RESComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
        {
            m_sTableName = "RESCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        #region Properties

        /// <summary>
        /// ChildMoniker to use when creating child components.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RESComponentType";
            }
        }

        public virtual System.String Code
        {
            get
            {
                return this._rESComponentTypeBaseData.CODE;
            }
            set
            {
                bool parentNotifyNeeded = false;
                bool onPropChangeNeeded = false;
	            if (this._rESComponentTypeBaseData.CODE != value)
	            {
                    this._rESComponentTypeBaseData.SetDirty("CODE");
                    onPropChangeNeeded = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentNotifyNeeded = true;
	            }

                if(Component.IsEmptyValue(value))
                {
                    this._rESComponentTypeBaseData.SetNull("CODE");
                    this._rESComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this._rESComponentTypeBaseData.SetNotNull("CODE");
                    this._rESComponentTypeBaseData.CODE = value;
                }
                if(parentNotifyNeeded == true) this.NotifyParent();

                if(onPropChangeNeeded) this.InternalOnPropertyChanged("CODE", this._rESComponentTypeBaseData.CODE);
            }
        }

		/// <summary>
		/// Gets System License that this component is associated with.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        #endregion

        #region SchemaTable

        /// <summary>
        /// Set default values for all properties
        /// </summary>
        public override void SetDefaultValues()
        {
            this._rESComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._rESComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rESComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._rESComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._rESComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._rESComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._rESComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._rESComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Get SchemaTable object.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult;

            oResult = RESComponentTypeBase.GetSchemaTable(out oTable);
            return oResult;
        }

        /// <summary>
        /// Get SchemaTable object.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the value of the specified property from the managed storage on the object.
        /// </summary>
		/// <param name="name">[Data Type: System.String]</param>
		/// <returns>Depends on the actual field: Type - [ System.String ]  Description - [ The value of the specified field/column/property. ]</returns>
		public override object GetDataValue(string name)
        {
            object value = null;

            switch(name.ToUpper())
            {
                case "CODE":
                    value = this._rESComponentTypeBaseData.CODE;
                    break;

                default:
	                value = base.GetDataValue(name);
	                break;
            }
            return value;
		}

        /// <summary>
        /// Sets the value of the specified property onto the managed storage on the object.
        /// </summary>
		/// <param name="name">[Data Type: System.String]</param>
		/// <param name="value">Depends on the actual field: Type - [ System.String ]  Description - [ The value of the specified field/column/property.  ]</param>
		/// <returns>[Data Type: Welririx.Core.Result]</returns>
		public override Result SetDataValue(string name, object value)
        {
			Result oResult = Result.Success;

            switch(name.ToUpper())
            {
                case "CODE":

                    if(value is System.String)
                    {
                        if ((System.String)value != this._rESComponentTypeBaseData.CODE)
                        {
                            this._rESComponentTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._rESComponentTypeBaseData.CODE = (System.String)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._rESComponentTypeBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._rESComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._rESComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Result(UserMessages.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(ERR.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value)));
                    }

                    break;

                default:
	                oResult = base.SetDataValue(name, value);
	                break;
            }
            return oResult;
		}

        /// <summary>
        /// Gets the IComponentData object that acts as the underlying data storage object for the component.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._rESComponentTypeBaseData;
			}
		}

		#endregion
    } // End public class RESComponentTypeCollectionBase
}
