using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Collection class for RESInspectionSampleUnit (RESSAMPLEUNIT) data
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESInspectionSampleUnitCollectionBase : ComponentCollection, IRESInspectionSampleUnitCollectionBase
	{
		#region Private Fields
		private RESInspectionSampleUnitBase.RESInspectionSampleUnitBaseData _rESInspectionSampleUnitBaseData = 
			new Welririx.AssetManagement.Reservoir.RESInspectionSampleUnitBase.RESInspectionSampleUnitBaseData();
		#endregion // Private Fields

		#region Constructors and Destructor

		/// <summary>
		///	Construct a new clean RESInspectionSampleUnitCollectionBase object. 
		/// </summary>
		public RESInspectionSampleUnitCollectionBase()
		{
			m_sTableName = "RESSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		///	Construct a new RESInspectionSampleUnitCollectionBase object with the supplied values.
		/// </summary>
		public RESInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
			SetDefaultValues();
		}

		#endregion

		#region Public Properties for DB Friendly Names

		/// <summary>
		/// Child moniker.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RESInspectionSampleUnit";
			}
		}

		/// <summary>
		/// The Inspection Key
		/// </summary>
		public virtual Int32 InspectionKey
		{
			get
			{
				{
					if (CanAutoLoad("INSPKEY"))
						LoadByKey();
				}
				return _rESInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				bool doChanged = false;
				
				if( _rESInspectionSampleUnitBaseData.INSPKEY != value )
				{
					_rESInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						
					doChanged = true;
					this.IsValid = false;

					// if we're losing our link to the parent then we need to invalidate the child key field
					if (Component.IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
					
				if( Component.IsEmptyValue(value) )
				{
					_rESInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_rESInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_rESInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if( doChanged )
				{
					InternalOnPropertyChanged("INSPKEY",_rESInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}
	
		/// <summary>
		/// The Inspection Sample Sample Unit Key
		/// </summary>
		public virtual Int32 InspectionSampleUnitKey
		{
			get
			{
				return _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool doNotify = false;
				bool doChanged = false;
				
				if( _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value )
				{
					_rESInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						
					doChanged = true;
					this.IsValid = false;
					// mark us as not loaded so that when the save happens we don't try to update our values
					IsLoaded = false;
					doNotify = true;

				}
					
				if( Component.IsEmptyValue(value) ) 
				{
					_rESInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if( doNotify )
				{
					NotifyParent();
				}

				if( doChanged )
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY",_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}
	
		/// <summary>
		/// This component system license
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir";}
		}

		/// <summary>
		/// Provides access to the underlying data store for the component.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Deprecated)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rESInspectionSampleUnitBaseData;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch( name.ToUpper() )
			{
				case "CONDSAMPLEUNITKEY" :
					result = _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					result = _rESInspectionSampleUnitBaseData.INSPKEY;
					break;
				}
				default :
					result = base.GetDataValue(name);
					break;
			}
			
			return result;
		}

		/// <summary>
		/// Gets the DataTable that represents the schema of this component.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the DataTable that represents the schema of this component, before
		/// the <c>Load*</c> method is called.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the given value for the name specified.
		/// </summary>
		public override Result SetDataValue(string name, object value )
		{
			Result result = Result.Success;
			
			switch( name.ToUpper() )
			{
				case "CONDSAMPLEUNITKEY" :
				{
					if(value is Int32)
					{
						if( (int)value != _rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY )
						{
							_rESInspectionSampleUnitBaseData.SetDirty( "CONDSAMPLEUNITKEY" );
							
							IsValid = false;
							// mark us as not loaded so that when the save happens we don't try to update our values
							IsLoaded = false;
							_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("CONDSAMPLEUNITKEY",_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						
						if( Component.IsEmptyValue( value ) )
							_rESInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						else
							_rESInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "INSPKEY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if(value is Int32)
					{
						if( (int)value != _rESInspectionSampleUnitBaseData.INSPKEY )
						{
							_rESInspectionSampleUnitBaseData.SetDirty( "INSPKEY" );
							
							IsValid = false;

							_rESInspectionSampleUnitBaseData.INSPKEY = (int)value;

							InternalOnPropertyChanged("INSPKEY",_rESInspectionSampleUnitBaseData.INSPKEY);

							// if we're losing our link to the parent then we need to invalidate the child key field
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						
						if( Component.IsEmptyValue( value ) )
							_rESInspectionSampleUnitBaseData.SetNull("INSPKEY");
						else
							_rESInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				default :
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Sets default data values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_rESInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_rESInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_rESInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_rESInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_rESInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_rESInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_rESInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_rESInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_rESInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_rESInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_rESInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
