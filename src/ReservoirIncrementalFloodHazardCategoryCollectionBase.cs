using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirIncrementalFloodHazardCategoryCollectionBase : ComponentCodeCollection, IReservoirIncrementalFloodHazardCategoryCollectionBase
	{
		#region Private Member Variables

        ReservoirIncrementalFloodHazardCategoryBase.ReservoirIncrementalFloodHazardCategoryBaseData _reservoirIncrementalFloodHazardCategoryBaseData = new ReservoirIncrementalFloodHazardCategoryBase.ReservoirIncrementalFloodHazardCategoryBaseData();

		#endregion

		#region Public Constructor

        public ReservoirIncrementalFloodHazardCategoryCollectionBase() : base()
		{
      		m_sTableName="RESERVOIRFLDHAZCAT";
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
            SetDefaultValues();
		}

		#endregion

		#region Serialization Constructor

        public ReservoirIncrementalFloodHazardCategoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
      		m_sTableName="RESERVOIRFLDHAZCAT";
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
            SetDefaultValues();
		}

		#endregion

		#region ChildMoniker Property

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.ReservoirIncrementalFloodHazardCategory";
            }
        }

		#endregion

		#region Public Properties
				
		public virtual string Code
		{
	        get { return _reservoirIncrementalFloodHazardCategoryBaseData.CODE;}
	        set 
            {
                bool notify = false;
                bool changed = false;
                if (_reservoirIncrementalFloodHazardCategoryBaseData.CODE != value)
                {
                    _reservoirIncrementalFloodHazardCategoryBaseData.SetDirty( "CODE" );
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }

                if ( IsEmptyValue( value ) )
                {
                    _reservoirIncrementalFloodHazardCategoryBaseData.SetNull( "CODE" );
					_reservoirIncrementalFloodHazardCategoryBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirIncrementalFloodHazardCategoryBaseData.SetNotNull( "CODE" );
					_reservoirIncrementalFloodHazardCategoryBaseData.CODE = value;
                }
                
                if ( notify )
                {
                    NotifyParent();
                }

                if ( changed )
                {
                    InternalOnPropertyChanged( "CODE", _reservoirIncrementalFloodHazardCategoryBaseData.CODE);
                }
            }
		}

		#endregion

		#region SystemLicense Property

        public override string SystemLicense { get{ return "Asset Reservoir"; } }

		#endregion

        #region UnderlyingDataStore Property

        /// <summary>
        /// This property can be used to get or set the underlying data store for this business object.  NOTE: this property should
        /// not be used by the client.  The client should use the public get/set methods for updating the state of this business
        /// object via its properties.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _reservoirIncrementalFloodHazardCategoryBaseData; }
        }

        #endregion

		#region Public Methods

        public override object GetDataValue(string name)
        {
            object ret = null;
            switch( name.ToUpper() )
            {
			    case "CODE":
			        ret = _reservoirIncrementalFloodHazardCategoryBaseData.CODE;
			        break;
                default:
                    ret = base.GetDataValue( name );
                    break;
            }
            return ret;
        }

		/// <summary>
		/// Gets the schema table for the ReservoirIncrementalFloodHazardCategory object.
		/// </summary>
		/// <returns>The schema table.</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return ReservoirIncrementalFloodHazardCategoryBase.GetSchemaTable( out oTable );
		}

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
			oTable = null;
			return ReservoirIncrementalFloodHazardCategoryBase.GetSchemaTable( out oTable );
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch( name.ToUpper() )
            {
                case "CODE":
			        if( value is string )
			        {
						if((string)value != _reservoirIncrementalFloodHazardCategoryBaseData.CODE)
						{
					        _reservoirIncrementalFloodHazardCategoryBaseData.SetDirty( "CODE" );
						    IsValid = false;
						    IsLoaded = false;
						    _reservoirIncrementalFloodHazardCategoryBaseData.CODE = (string)value;
						    NotifyParent();
						    InternalOnPropertyChanged( "CODE", _reservoirIncrementalFloodHazardCategoryBaseData.CODE);
						}
						if( IsEmptyValue( value ) )
						{
						   _reservoirIncrementalFloodHazardCategoryBaseData.SetNull( "CODE" );
						}
						else
						{
						   _reservoirIncrementalFloodHazardCategoryBaseData.SetNotNull( "CODE" );
						}
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
                    }                    
			        break;
                default:
                    result = base.SetDataValue( name, value );
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
		{
			_reservoirIncrementalFloodHazardCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.CODE = NullDefault.StringDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.MODBY = NullDefault.StringDefault;
			_reservoirIncrementalFloodHazardCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
