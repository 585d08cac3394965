namespace Welririx.AssetManagement.Reservoir {
#region Using directives

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;
#endregion

/// <summary>
/// The base class for <see cref="RMSServiceInspectionTypeDetailCollection"/> that represents the <b>RMSSERVICEINSPTYPEDETAIL</b> business component collection.
/// <para>When defining a custom <see cref="RMSServiceInspectionTypeDetailCollection "/> object, the custom collection 
/// should inherit from the <see cref="RMSServiceInspectionTypeDetailCollection"/> object and not from this class.</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class RMSServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection, IRMSServiceInspectionTypeDetailCollectionBase
	{
	// The instance of the data class for this instance.
	private global::Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeDetailBase.RMSServiceInspectionTypeDetailBaseData _rMSServiceInspectionTypeDetailBaseData = new global::Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeDetailBase.RMSServiceInspectionTypeDetailBaseData();
	#region Constructors

	/// <summary>
	/// Constructs the component.
	/// </summary>
	public RMSServiceInspectionTypeDetailCollectionBase() 
        {
        m_sTableName = @"RMSSERVICEINSPTYPEDETAIL";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPDETAILKEY"));ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RMSSERVICEINSPDETAIL"));
            SetDefaultValues();
        }

	/// <summary>
	/// Deserializes the component.
	/// </summary>
	/// <param name="info">An object that holds all the data needed to serialize or deserialize the component.</param>
	/// <param name="context">Describes the source and destination of a given serialized stream.</param>
	public RMSServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        m_sTableName = @"RMSSERVICEINSPTYPEDETAIL";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPDETAILKEY"));ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RMSSERVICEINSPDETAIL"));
            SetDefaultValues();
        }

	#endregion
	
	/// <summary>
	/// Gets the moniker of the child component.
	/// </summary>
	protected override string ChildMoniker
	{
		get
		{
			return("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeDetail");
		}
	}


	/// <summary>
	/// 	This property represents the InspTypeKey attribute of the component.
	///
	/// <para>
    /// <b>Attributes:</b>
		/// <list type="bullet">
		/// <item><description>Primary Key</description></item>
		/// </list>
    /// </para>
    /// <para>
    /// <b>Table:</b> RMSSERVICEINSPTYPEDETAIL<br/>
    /// <b>Column:</b> INSPTYPEKEY
    /// </para>
	/// </summary>
	public virtual System.Int32 InspTypeKey
	{
	get
		{
			return(_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
		}
	set
		{
			bool bResetValid = false;
			bool bDidPropertyChange = false;
			if (_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != (value))
			{
				_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
				bDidPropertyChange = true;
                IsValid = false;
                IsLoaded = false;
				bResetValid = true;
			}
			
			if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
            {
				_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
				_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else
            {
				_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
			}
			
			if (bResetValid)
			{
				NotifyParent();
			}
			
			if (bDidPropertyChange)
			{
                InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			}
		}
	}

	/// <summary>
	/// 	This property represents the ServiceInspDetailKey attribute of the component.
	///
	/// <para>
    /// <b>Attributes:</b>
		/// <list type="bullet">
		/// <item><description>Primary Key</description></item>
		/// </list>
    /// </para>
    /// <para>
    /// <b>Table:</b> RMSSERVICEINSPTYPEDETAIL<br/>
    /// <b>Column:</b> INSPDETAILKEY
    /// </para>
	/// </summary>
	public virtual System.Int32 ServiceInspDetailKey
	{
	get
		{
			return(_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
		}
	set
		{
			bool bResetValid = false;
			bool bDidPropertyChange = false;
			if (_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != (value))
			{
				_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
				bDidPropertyChange = true;
                IsValid = false;
                IsLoaded = false;
				bResetValid = true;
			}
			
			if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
            {
				_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
				_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else
            {
				_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
			}
			
			if (bResetValid)
			{
				NotifyParent();
			}
			
			if (bDidPropertyChange)
			{
                InternalOnPropertyChanged("INSPDETAILKEY", _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			}
		}
	}



	/// <summary>
	/// The name of the license that the component instance is associated with.
	/// </summary>
	public override string SystemLicense
	{
		get
			{
			return("Asset Reservoir");
			}
	}


	/// <summary>
	/// Provides direct access to the underlying <see cref="RMSServiceInspectionTypeDetailBase.RMSServiceInspectionTypeDetailBaseData"/> class.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore
	{
		get
			{
			return(_rMSServiceInspectionTypeDetailBaseData);
			}
	}

	/// <summary>
	/// Retrieves the value of the specified attribute.
	/// </summary>
	/// <seealso cref="SetDataValue"/>
	/// <param name="name">Name of the attribute whose value is to be retrieved.</param>
	public override Object GetDataValue(String name)
	{
		Object oReturnValue = null;
		switch(name.ToUpper())
		{
		case "INSPDETAILKEY":
			oReturnValue = _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			break;

		case "INSPTYPEKEY":
			oReturnValue = _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			break;

        default:
			oReturnValue = base.GetDataValue(name);
			break;
		}
        	return oReturnValue;
	}

    /// <summary>
    /// Gets the schema table from the underlying datastore.
    /// </summary>
    /// <param name="oTable">Returned table.</param>
    /// <returns>Result of the operation.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        return RMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Gets the schema table from the underlying datastore.
    /// </summary>
    /// <param name="oTable">Returned table.</param>
    /// <returns>Result of the operation.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
        oTable = null;
        return RMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
    }

	/// <summary>
	/// Sets the value of an attribute.
	/// </summary>
	/// <seealso cref="GetDataValue"/>
	/// <param name="name">Name of the attribute whose value is to be set.</param>
	/// <param name="value">Value to be assigned to the attribute.</param>
	public override Result SetDataValue(String name, Object value)
	{
		Result oSecondaryResult = Result.Success;
		switch(name.ToUpper())
		{
		case "INSPDETAILKEY":
			if (value is int)
			{
				if ((int) value != _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
				{
					_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					IsValid = false;
					IsLoaded = false;
					_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int) value;
					NotifyParent();
					InternalOnPropertyChanged("INSPDETAILKEY", _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
				}
				else
				{
					_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
			}
			else
			{
				oSecondaryResult = new Result(Welririx.AssetManagement.Reservoir.Resources.RMSServiceInspectionTypeDetail.Message_LicensedCollectionInvalidValue_INSPDETAILKEY, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.Resources.RMSServiceInspectionTypeDetail.ResourceManager, "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "INSPTYPEKEY":
			if (value is int)
			{
				if ((int) value != _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
				{
					_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					IsValid = false;
					IsLoaded = false;
					_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int) value;
					NotifyParent();
					InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
				}
				else
				{
					_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
			}
			else
			{
				oSecondaryResult = new Result(Welririx.AssetManagement.Reservoir.Resources.RMSServiceInspectionTypeDetail.Message_LicensedCollectionInvalidValue_INSPTYPEKEY, ResultSeverity.Critical, LoadLocalString(Welririx.AssetManagement.Reservoir.Resources.RMSServiceInspectionTypeDetail.ResourceManager, "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;

		default:
			oSecondaryResult = base.SetDataValue(name, value);
			break;
		}
		return oSecondaryResult;
	}

	/// <summary>
	/// Reset the attributes to the default values as defined in the underlying datastore.
	/// </summary>
	public override void SetDefaultValues()
	{
		_rMSServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
		_rMSServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_rMSServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
		_rMSServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
}// End of class RMSServiceInspectionTypeDetailCollectionBase
}// End of namespace
