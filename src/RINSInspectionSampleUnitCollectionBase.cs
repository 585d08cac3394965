namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	
	/// <summary>
	/// Base collection class to represent set of Condition Sample Unit.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSInspectionSampleUnitCollectionBase : ComponentCollection, IRINSInspectionSampleUnitCollectionBase
	{
		/// <summary>
		/// Member variable to hold data of individual Condition SampleUnit.
		/// </summary>
		private RINSInspectionSampleUnitBase.RINSInspectionSampleUnitBaseData _rINSInspectionSampleUnitBaseData = new RINSInspectionSampleUnitBase.RINSInspectionSampleUnitBaseData();

    
		/// <summary>
		/// Creates a new RINSInspectionSampleUnitCollectionBase object
		/// </summary>
		public RINSInspectionSampleUnitCollectionBase()   
		{
			m_sTableName = "RINSSAMPLEUNIT";
			
			this.KeyColumns.Add(new DBRef( m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef( m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef( m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor to support serialization.
		/// </summary>
		public RINSInspectionSampleUnitCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)  
		{
			m_sTableName = "RINSSAMPLEUNIT";
			
			this.KeyColumns.Add(new DBRef( m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef( m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef( m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// Name of child component to be used for creation of child components.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RINSInspectionSampleUnit";
			}
		}

		/// <summary>
		/// Gets or sets INSPKEY data value.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				//return "NULL" value if _rINSInspectionSampleUnitBaseData is not set else return actual value stored in _rINSInspectionSampleUnitBaseData
				return _rINSInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if(CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				bool valueChanged = false;

				if(_rINSInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					valueChanged = true;
					IsValid = false;

					// Clear this non-key column's corresponding key when the existing value is changed.
					if(IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				if(IsEmptyValue(value))
				{
					// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as null.
					_rINSInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_rINSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as not null.
					_rINSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");

					// Finally set the new value 
					_rINSInspectionSampleUnitBaseData.INSPKEY = value;
				}

				// Notify parent that property value is changed.
				if(valueChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _rINSInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets CONDSAMPLEUNITKEY data value.
		/// </summary>
		public virtual int InspectionSampleUnitKey 
		{
			get
			{
				//return "NULL" value if _rINSInspectionSampleUnitBaseData is not set else return actual value stored in _rINSInspectionSampleUnitBaseData
				return _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool mustNotifyParent = false;
				bool valueChanged = false;

				if(_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					mustNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as null.
					_rINSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as not null.
					_rINSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");

					// Finally set the new value 
					_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				// Notify parent that property value is changed.
				if( mustNotifyParent)
				{
					NotifyParent();
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		/// <summary>
		/// Gets underlying system license name.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
    
		/// <summary>
		/// Gets UnderlyingDataStore for individual Condition SampleUnit.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]   
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._rINSInspectionSampleUnitBaseData; 
			}
		}

		/// <summary>
		/// Common method to retrieve data value based on name of the property supplied.
		/// </summary> 
		/// <param name="name">Name of the property</param>
		/// <returns>data value</returns>
		public override object GetDataValue(string name) 
		{
			object o = null;

			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY" : 
					o = _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					o = _rINSInspectionSampleUnitBaseData.INSPKEY;
					break;
				default :
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}
	 
		/// <summary>
		/// Method to retrieve schema table for the collection
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return RINSInspectionSampleUnitBase.GetSchemaTable (out oTable);
		}

		/// <summary>
		/// Retrieves the schema table for the collection.
		/// </summary>
		/// <param name="oTable">reference of output schema table</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return RINSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}   

		/// <summary>
		/// Common method to set data value based on name and value supplied.
		/// </summary> 
		/// <param name="name">Name of the property</param>
		/// <param name="value">value of property</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)   
		{
			Result res = Result.Success;   
			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY" : 
					if(value is Int32)
					{
						if((int)value != _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							m_isValid = false;
							IsLoaded = false;
							_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY=(int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if(IsEmptyValue(value))
						{
							// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as null.
							_rINSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as not null.
							_rINSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}   
					break;
				case "INSPKEY" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is Int32)
					{
						if((int)value != _rINSInspectionSampleUnitBaseData.INSPKEY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							m_isValid = false;
							_rINSInspectionSampleUnitBaseData.INSPKEY=(int)value;
							InternalOnPropertyChanged("INSPKEY", _rINSInspectionSampleUnitBaseData.INSPKEY);

							// clear out the corresponding key(s) due to the non-key column value changing
							if(IsEmptyValue(value))
							{
								this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if(IsEmptyValue(value))
						{
							// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as null.
							_rINSInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							// Mark _rINSInspectionSampleUnitBaseData object's corresponding property as not null.
							_rINSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					res = base.SetDataValue(name, value);
					break;
			}
			return res;  
		}   

		/// <summary>
		/// Sets default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_rINSInspectionSampleUnitBaseData.ADDBY=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSInspectionSampleUnitBaseData.AREAFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.AREAMM=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY=NullDefault.IntDefault;
			_rINSInspectionSampleUnitBaseData.INSPKEY=NullDefault.IntDefault;
			_rINSInspectionSampleUnitBaseData.LENGTHFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.LENGTHMM=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.MODBY=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSInspectionSampleUnitBaseData.SAMPLEDESC=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.UNITNUMBER=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.WIDTHFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.WIDTHMM=NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
    
	}
}
