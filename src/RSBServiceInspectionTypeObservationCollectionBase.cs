using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a business entity collection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSBServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IRSBServiceInspectionTypeObservationCollectionBase	{

		private Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservationBase.RSBServiceInspectionTypeObservationBaseData _rSBServiceInspectionTypeObservationBaseData = new Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservationBase.RSBServiceInspectionTypeObservationBaseData();

		public RSBServiceInspectionTypeObservationCollectionBase() : base ()
		{
			m_sTableName            = "RSBSERVINSPTYPEOB";                               
			KeyColumns.Add(new Core.Data.DBRef(m_sTableName,"OBKEY"));                               
			IDColumns.Add(new Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));                             
			IDColumns.Add(new Core.Data.DBRef(m_sTableName,"OBCODE"));                               
			ParentLinkages.Add(new Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));	   
			SetDefaultValues();
		}

		public RSBServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName            = "RSBSERVINSPTYPEOB";                               
			KeyColumns.Add(new Core.Data.DBRef(m_sTableName,"OBKEY"));                               
			IDColumns.Add(new Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));                             
			IDColumns.Add(new Core.Data.DBRef(m_sTableName,"OBCODE"));                               
			ParentLinkages.Add(new Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));	   
			SetDefaultValues();
		}

		#region Base member overrides
		
		/// <summary>
		/// Gets the asset moniker of the child node type.
		/// </summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation";	}
		}
		#endregion
		/// <summary>
		/// Gets or sets the INSPTYPEKEY property.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				return _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool changed = false;

				if (_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY"); 
					changed = true;
					IsValid = false;

					//If we are setting the value to default, we need to set every other property to default
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						ObservationDefinitionKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");              
					_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the OBKEY property.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _rSBServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool changed = false;
				bool notifyChanged = false;
				if (_rSBServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY"); 
					notifyChanged = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rSBServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");              
					_rSBServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (changed)
				{
					NotifyParent();
				}
				if (notifyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the OBSERVATIONGROUP property.
		/// </summary>
		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				return _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool changed = false;

				if (_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP"); 
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");              
					_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// Gets or sets the OBUM property.
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				return _rSBServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool changed = false;

				if (_rSBServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBUM"); 
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_rSBServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");              
					_rSBServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBUM", _rSBServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		public override string SystemLicense
		{
			get{ return "Asset Reservoir"; }
		}

		/// <summary>
		/// UnderlyingDataStore is a SINGLE ROW component data object that can support user-rule based logic.
		/// The client type converter will try to grab that data object for underlying rule-based logic.
		/// Derived classes are to implement the logic to generate an object that can support user-rule-based logic.
		/// In this case, this component can support user rule-based logic (one single row of equivalent meta-data).
		/// </summary>
		[Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get{ return this._rSBServiceInspectionTypeObservationBaseData; }
		}

		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <returns>Value of the property</returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					value = _rSBServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					value = _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					value = _rSBServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					value = base.GetDataValue(name); break;
			}
			return value;
		}
		
		public new static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return RSBServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);  
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <returns>Result object</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null; 
			return RSBServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the specified property.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value of the property to set</param>
		/// <returns>Result object</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result loResult = Core.Result.Success; 

			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY"); 
							IsValid = false;
							_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						
							//If we are setting the value to default, we need to set every other nullable property to default
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("OBKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");              
						}
					}
                    else
                    {
					    loResult = new Core.Result(28011L, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
					break;
				}
				case "OBKEY":
				{
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY"); 
							IsValid = false;
							IsLoaded = false;
							_rSBServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");              
						}
					}
                    else
                    {
					    loResult = new Core.Result(28011L, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
					break;
				}
				case "OBSERVATIONGROUP":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP"); 
							_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");              
						}
					}
                    else
                    {
					    loResult = new Core.Result(28011L, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				case "OBUM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _rSBServiceInspectionTypeObservationBaseData.OBUM)
						{
							_rSBServiceInspectionTypeObservationBaseData.SetDirty("OBUM"); 
							_rSBServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _rSBServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_rSBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");              
						}
					}
                    else
                    {
					    loResult = new Core.Result(28011L, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				}
				default:
					loResult = base.SetDataValue(name, value); break;
			}
			return loResult;
		}

		/// <summary>
		/// Sets one or more default values.
		/// </summary>
		/// <remarks>
		/// <para>This class explicitly sets defaults for all attributes within</para>
		/// <para>this component, including all the nullable attributes, to avoid</para>
		/// <para>exceptions while inserting records for which, these columns do not</para>
		/// <para>have default value at database level.</para>
		/// </remarks>
		public override void SetDefaultValues()
		{
			_rSBServiceInspectionTypeObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSBServiceInspectionTypeObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}																																												
	};
}
