using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Base class for a collection of <see cref="ReservoirLimitRestrictionsBase">ReservoirLimitRestrictionsBase</see> business objects.
    /// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirLimitRestrictionsCollectionBase : ComponentCodeCollection, IReservoirLimitRestrictionsCollectionBase
    {
        ReservoirLimitRestrictionsBase.ReservoirLimitRestrictionsBaseData _reservoirLimitRestrictionsBaseData = new ReservoirLimitRestrictionsBase.ReservoirLimitRestrictionsBaseData();

        /// <summary>
        /// Default constructor
        /// </summary>
        public ReservoirLimitRestrictionsCollectionBase()
        {
            m_sTableName = "RESERVOIRLIMRESTRIC";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor called by the deserialization framework when a new ReservoirLimitRestrictionsBaseCollection  object is being deserialized from a byte array.
        /// </summary>
        /// <param name="info">The destination for serialization</param>
        /// <param name="context">The source of the serialized stream.</param>
        public ReservoirLimitRestrictionsCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESERVOIRLIMRESTRIC";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }


        /// <summary>
        /// access the DBMoniker string that references the UnderlyingComponent.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.ReservoirLimitRestrictions"; }
        }

#region Base code DB columns

        public virtual string Code 
        {
            get
            {
                return this._reservoirLimitRestrictionsBaseData.CODE;
            }
            set
            {
                bool notify = false;
                bool bColChanged = false;
                if (_reservoirLimitRestrictionsBaseData.CODE != value)
                {
                    this._reservoirLimitRestrictionsBaseData.SetDirty("CODE");
                    bColChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if(IsEmptyValue(value))
				{
                    this._reservoirLimitRestrictionsBaseData.SetNull("CODE");
                    this._reservoirLimitRestrictionsBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
                    this._reservoirLimitRestrictionsBaseData.SetNotNull("CODE");
                    this._reservoirLimitRestrictionsBaseData.CODE = value;
				}
                if (notify)
                    this.NotifyParent();

                if (bColChanged)
                    this.InternalOnPropertyChanged("CODE", _reservoirLimitRestrictionsBaseData.CODE);
            }
        }


#endregion
        /// <summary>
        ///  System license the ReservoirLimitRestrictionsCollectionBase object
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }

        /// <summary>
        ///  reveal the underlying data component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._reservoirLimitRestrictionsBaseData;
            }
        }

        ///<summary>
        /// Property accessor for new infrastructure.
        /// </summary>
        /// <param name="name">name of column</param>
        /// <returns> object of underlying data </returns>
        public override object GetDataValue(string name)
        {
            object objReturn = null;

            switch (name.ToUpper())
             {
                case "CODE":
                    objReturn = _reservoirLimitRestrictionsBaseData.CODE;
                    break;
               default:
                    objReturn = base.GetDataValue(name);
                    break;
            }
            return objReturn;
        }

        /// <summary>
        /// Gets a SchemaTable object containing the schema for the RESERVOIRLIMRESTRIC table
        /// </summary>
        /// <param name="oTable">A SchemaTable object containing the RESERVOIRLIMRESTRIC table schema</param>
        /// <returns> A <see cref="Result">Result</see>:<br />
        /// 2020 - Unspecified error occurred while attempting to get schema
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReservoirLimitRestrictionsBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets a SchemaTable object containing the schema for the RESERVOIRLIMRESTRIC table
        /// </summary>
        /// <param name="oTable">A SchemaTable object containing the RESERVOIRLIMRESTRIC table schema</param>
        /// <returns> A <see cref="Result">Result</see>:<br />
        /// 2020 - Unspecified error occurred while attempting to get schema
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReservoirLimitRestrictionsBase.GetSchemaTable(out oTable);
        }

        ///<summary>
        /// Property accessor for new infrastructure.
        /// </summary>
        /// <param name="name">name of column</param>
        /// <param name="value">object property value</param>
        /// <returns> A <see cref="Result">Result</see>:<br />
        /// 28011 - The named column requires a <em>typeof property</em> for the value.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is String)
                    {
                        if((string)value != _reservoirLimitRestrictionsBaseData.CODE)
                        {
                            _reservoirLimitRestrictionsBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _reservoirLimitRestrictionsBaseData.CODE = (string)value;
                            IsKeyGenerated("CODE");
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _reservoirLimitRestrictionsBaseData.CODE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _reservoirLimitRestrictionsBaseData.SetNull("CODE");
                        } else {
                            _reservoirLimitRestrictionsBaseData.SetNotNull("CODE");
                        }        
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                     result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the field in the column to its default value
        /// </summary>
        public override void SetDefaultValues()
        {
             _reservoirLimitRestrictionsBaseData.ADDBY = NullDefault.StringDefault;
             _reservoirLimitRestrictionsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirLimitRestrictionsBaseData.CODE =NullDefault.StringDefault;
            _reservoirLimitRestrictionsBaseData.DESCRIPT =NullDefault.StringDefault;
            _reservoirLimitRestrictionsBaseData.EFFDATE =NullDefault.DateTimeDefault;
            _reservoirLimitRestrictionsBaseData.EXPDATE =NullDefault.DateTimeDefault;
            _reservoirLimitRestrictionsBaseData.MODBY = NullDefault.StringDefault;
            _reservoirLimitRestrictionsBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
    }
}
