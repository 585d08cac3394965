using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{ 
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirStorageBasinTypeCollectionBase : Welririx.Core.ComponentCodeCollection, 
	Welririx.AssetManagement.Reservoir.IReservoirStorageBasinTypeCollectionBase
	{
        #region Variable Declarations
        ReservoirStorageBasinTypeBase.ReservoirStorageBasinTypeBaseData _reservoirStorageBasinTypeBaseData = new ReservoirStorageBasinTypeBase.ReservoirStorageBasinTypeBaseData();
        #endregion //Variable Declarations

        #region Constructors
        public ReservoirStorageBasinTypeCollectionBase():base()
        {
		    m_sTableName = "RESERVOIRSBTYPE";
		    this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
		public ReservoirStorageBasinTypeCollectionBase(			
            SerializationInfo info,
            StreamingContext context
            ) : base(info, context)
        {
		    m_sTableName = "RESERVOIRSBTYPE";
		    this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
		}
		#endregion //Constructors
		
		#region Child Interface

		override protected string ChildMoniker {
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirStorageBasinType";
			}
		}

		#endregion //Child Inerface

		#region Public Properties
        //Property
        public virtual
        string Code
        {
            get
            {
                return _reservoirStorageBasinTypeBaseData.CODE;
            }
            set
            {
                bool bSet = false;
                bool bInternalSet = false;

                if (_reservoirStorageBasinTypeBaseData.CODE != value)
                {
                    _reservoirStorageBasinTypeBaseData.SetDirty("CODE");
                    bInternalSet = true;
                    IsValid = false;
                    IsLoaded = false;
                    bSet = true;
                }

                if(IsEmptyValue(value))
                {
                    _reservoirStorageBasinTypeBaseData.SetNull("CODE");
                    _reservoirStorageBasinTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinTypeBaseData.SetNotNull("CODE");
                    _reservoirStorageBasinTypeBaseData.CODE = (string)value;
                }

                if(bSet) NotifyParent();
                if(bInternalSet) InternalOnPropertyChanged("CODE", _reservoirStorageBasinTypeBaseData.CODE);
            }
        }


		override public string SystemLicense 
		{
			get
			{
				return "Asset Reservoir";
			}
		}	
		#endregion //Public Properties

		#region Methods

        // UnderlyingDataStore
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        override public IComponentData UnderlyingDataStore
        {
            get
            {
                return _reservoirStorageBasinTypeBaseData as IComponentData;
            } //get
        }

        
		override public object GetDataValue(string name)
		{
			object objRetVal = null;


			switch (name.ToUpper())
			{			
				case "CODE":
				{
					objRetVal = _reservoirStorageBasinTypeBaseData.CODE;
					break;
				}
				default:
				{
					objRetVal = base.GetDataValue(name);
					break;
				}
			}
			return objRetVal;
		}
        //Static Method
        public static
        Result GetSchemaTable(out SchemaTable oTable)
		{
            return ReservoirStorageBasinTypeBase.GetSchemaTable(out oTable);
        } //GetSchemaTable

        protected override
        Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReservoirStorageBasinTypeBase.GetSchemaTable(out oTable);
        }

		override public Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
				{
					if (value is String )
					{
						if ((String ) value != _reservoirStorageBasinTypeBaseData.CODE)
						{
							_reservoirStorageBasinTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_reservoirStorageBasinTypeBaseData.CODE = (string)value;
							NotifyParent();

							InternalOnPropertyChanged("CODE", _reservoirStorageBasinTypeBaseData.CODE);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinTypeBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirStorageBasinTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
					  result = new Result(28010, ResultSeverity.Int_Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				default:
				{	
					result = base.SetDataValue(name, value);	
					break;
				}
			}
			return result;
		} // SetDataValue

        /// <summary>
        /// Updates all the properties with their default values.
        /// </summary>
        public override 
        void SetDefaultValues()
        {
            _reservoirStorageBasinTypeBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirStorageBasinTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirStorageBasinTypeBaseData.CODE = NullDefault.StringDefault;
            _reservoirStorageBasinTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _reservoirStorageBasinTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _reservoirStorageBasinTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirStorageBasinTypeBaseData.MODBY = NullDefault.StringDefault;
            _reservoirStorageBasinTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        } // SetDefaultValues
        #endregion //Methods

	}
}
