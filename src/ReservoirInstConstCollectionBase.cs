using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// General Reservoir constants
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirInstConstCollectionBase : LinkComponentCollection, IReservoirInstConstCollectionBase
    {
    	#region Local Variables
    	private ReservoirInstConstBase.ReservoirInstConstBaseData _reservoirInstConstBaseData = new ReservoirInstConstBase.ReservoirInstConstBaseData();
    	#endregion

    	#region Constructors
    	/// <summary>
    	/// Default constructor
    	/// </summary>
    	public ReservoirInstConstCollectionBase() : base()
    	{
    		m_sTableName = "INSCONST";
    		this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
    		this.KeyColumns.Add(new DBRef(m_sTableName, "CONSTTYPE"));
    		ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
    
    		SetDefaultValues();
    	}
    
    	/// <summary>
    	/// <see cref="ISerializable" /> constructor
    	/// </summary>
    	/// <param name="info"><see cref="SerializationInfo">System.Runtime.Serialization.SerializationInfo</see></param>
    	/// <param name="context"><see cref="StreamingContext">System.Runtime.Serialization.StreamingContext</see></param>
    	public ReservoirInstConstCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    	{
    		m_sTableName = "INSCONST";
    		this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
    		this.KeyColumns.Add(new DBRef(m_sTableName, "CONSTTYPE"));
    		ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
    
    		SetDefaultValues();
    	}
    	#endregion
    
    	#region Component Properties
    	/// <summary>
    	/// Describes the schema object that this collection populates.
    	/// </summary>
    	protected override string ChildMoniker
    	{
    		get
    		{
    			return "Welririx.AssetManagement.Reservoir.ReservoirInstConst";
    		}
    	}
    
    	/// <summary>
    	/// Asset
    	/// </summary>
    	public virtual int Asset
    	{
    		get
    		{
    			return _reservoirInstConstBaseData.COMPKEY;
    		}
    
    		set
    		{
    			bool parentNotifyRequired = false;
    			bool needToNotifyThisComponent = false;
    			if ( _reservoirInstConstBaseData.COMPKEY != value )
    			{
    				_reservoirInstConstBaseData.SetDirty("COMPKEY");
    				needToNotifyThisComponent = true;
    				IsValid = false;
    				IsLoaded = false;
    				parentNotifyRequired = true;
    			}
    
    			if (Component.IsEmptyValue(value))
    			{
    				_reservoirInstConstBaseData.SetNull("COMPKEY");
    				_reservoirInstConstBaseData.COMPKEY = NullDefault.IntDefault;
    			}
    			else
    			{
    				_reservoirInstConstBaseData.SetNotNull("COMPKEY");
    				_reservoirInstConstBaseData.COMPKEY = value;
    			}
    			if (parentNotifyRequired)
    			{
    				this.NotifyParent();
    			}
    			if (needToNotifyThisComponent)
    			{
    				this.InternalOnPropertyChanged("COMPKEY", _reservoirInstConstBaseData.COMPKEY);
    			}
    		}
    	}

    	/// <summary>
    	/// Calculation Constant Type
    	/// </summary>
    	public virtual string CalculationConstantType
    	{
    		get
    		{
    			return _reservoirInstConstBaseData.CONSTTYPE;
    		}
    
    		set
    		{
    			bool parentNotifyRequired = false;
    			bool needToNotifyThisComponent = false;
    			if ( _reservoirInstConstBaseData.CONSTTYPE != value )
    			{
    				_reservoirInstConstBaseData.SetDirty("CONSTTYPE");
    				needToNotifyThisComponent = true;
    				IsValid = false;
    				IsLoaded = false;
    				parentNotifyRequired = true;
    			}
    
    			if (Component.IsEmptyValue(value))
    			{
    				_reservoirInstConstBaseData.SetNull("CONSTTYPE");
    				_reservoirInstConstBaseData.CONSTTYPE = NullDefault.StringDefault;
    			}
    			else
    			{
    				_reservoirInstConstBaseData.SetNotNull("CONSTTYPE");
    				_reservoirInstConstBaseData.CONSTTYPE = value;
    			}
    			if (parentNotifyRequired)
    			{
    				this.NotifyParent();
    			}
    			if (needToNotifyThisComponent)
    			{
    				this.InternalOnPropertyChanged("CONSTTYPE", _reservoirInstConstBaseData.CONSTTYPE);
    			}
    		}
    	}

    	public override string SystemLicense
        {
    		get
    		{
    			return "Asset Reservoir";
    		}
    	}
    	#endregion
    
    	#region Component Methods
    	/// <summary>
    	/// The ITransactable members of this component. Used for advanced transaction state management.
    	/// </summary>
    	[ClientVisibility(ClientVisibility.VisibilityLevel.EmbeddedServer)]
    	public override IComponentData UnderlyingDataStore
    	{
    		get
    		{
    			return _reservoirInstConstBaseData;
    		}
    	}
    
    	/// <summary>
    	/// Gets the value of a component data accessor by name.
    	/// </summary>
    	/// <param name="name"><see cref="String">String</see> name</param>
    	public override object GetDataValue(string name)
    	{
    		object retval = null;
    		switch (name.ToUpper())
    		{	
    			case "COMPKEY":
    				retval = _reservoirInstConstBaseData.COMPKEY;
    				break;
    			case "CONSTTYPE":
    				retval = _reservoirInstConstBaseData.CONSTTYPE;
    				break;
    			default:
    				retval = base.GetDataValue(name);
    				break;
    		}
    		return retval;
    	}
    
    	/// <summary>
    	/// Retrieves the schema information for this Component.
    	/// </summary>
    	public static Result GetSchemaTable(out SchemaTable oTable)
    	{
    		return ReservoirInstConstBase.GetSchemaTable(out oTable);
    	}
    
    	protected override Result GetTheSchemaTable(out SchemaTable oTable)
    	{
    		oTable = null;
    		return ReservoirInstConstBase.GetSchemaTable(out oTable);
    	}
    
    	/// <summary>
    	/// Sets the value of a component data accessor by name.
    	/// </summary>
    	/// <param name="name"><see cref="String">String</see> name</param>
    	/// <param name="value"><see cref="Object">Object</see> value</param>
    	public override Result SetDataValue(string name, object value)
    	{
    		Result returnValue = Result.Success;
    		switch (name.ToUpper())
    		{
    			case "COMPKEY":
    				if( value is int )
    				{
    					if ( (int)value != _reservoirInstConstBaseData.COMPKEY )
    					{
    						_reservoirInstConstBaseData.SetDirty("COMPKEY");
    						IsValid = false;
    						IsLoaded = false;
    						_reservoirInstConstBaseData.COMPKEY = (int)value;
    						this.NotifyParent();
    						InternalOnPropertyChanged("COMPKEY", _reservoirInstConstBaseData.COMPKEY);
    					}
    
    					if (Component.IsEmptyValue(value))
    					{
    						_reservoirInstConstBaseData.SetNull("COMPKEY");
    					}
    					else
    					{
    						_reservoirInstConstBaseData.SetNotNull("COMPKEY");
    					}
    				}
    				else
    				{
    					returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
    				}
    				break;
    			case "CONSTTYPE":
    				if( value is string )
    				{
    					if ( (string)value != _reservoirInstConstBaseData.CONSTTYPE )
    					{
    						_reservoirInstConstBaseData.SetDirty("CONSTTYPE");
    						IsValid = false;
    						IsLoaded = false;
    						_reservoirInstConstBaseData.CONSTTYPE = (string)value;
    						this.NotifyParent();
    						InternalOnPropertyChanged("CONSTTYPE", _reservoirInstConstBaseData.CONSTTYPE);
    					}
    
    					if (Component.IsEmptyValue(value))
    					{
    						_reservoirInstConstBaseData.SetNull("CONSTTYPE");
    					}
    					else
    					{
    						_reservoirInstConstBaseData.SetNotNull("CONSTTYPE");
    					}
    				}
    				else
    				{
    					returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			default:
    				returnValue = base.SetDataValue(name, value);
    				break;
    		}
    		return returnValue;
    	}
    
    	/// <summary>
    	/// Generates the default values for this Component.
    	/// </summary>
    	public override void SetDefaultValues()
    	{
    		_reservoirInstConstBaseData.ADDBY = NullDefault.StringDefault;
    		_reservoirInstConstBaseData.ADDDTTM = NullDefault.DateTimeDefault;
    		_reservoirInstConstBaseData.COMPKEY = NullDefault.IntDefault;
    		_reservoirInstConstBaseData.CONSTTYPE = NullDefault.StringDefault;
    		_reservoirInstConstBaseData.CONSTVAL = NullDefault.DoubleDefault;
    		_reservoirInstConstBaseData.MODBY = NullDefault.StringDefault;
    		_reservoirInstConstBaseData.MODDTTM = NullDefault.DateTimeDefault;
    		base.SetDefaultValues();
    	}
    	#endregion
    }
}
