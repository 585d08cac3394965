using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Base implementation of <b>RMSServiceInspectionTypeIndexCollection</b>.<br/>
	/// <br/>
	/// <b>Description:</b><br/><br/>
	///  Business component <b>RMSServiceInspectionTypeIndexCollection</b> for DB table <b>RMSSERVICEINSPTYPENDX</b> in the license <b>Asset Reservoir</b>.
    /// <br/><br/>
	/// <b>Information:</b><br/><br/>
    ///  Entity: RMSServiceInspectionTypeIndexCollection.<br/>Base Class: RMSServiceInspectionTypeIndexBase.<br/>Parent Component: RMSServiceInspectionTypeIndex.<br/>
    /// Version: 8.4.
	/// </summary>
	/// <remarks>
	/// This class is provided so that you don't need to modify
	/// the generated code.  Extensions and modifications should be
	/// performed in the derived class instead.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RMSServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.LinkComponentCollection, IRMSServiceInspectionTypeIndexCollectionBase
	{

    #region Class Data Members

	private RMSServiceInspectionTypeIndexBase.RMSServiceInspectionTypeIndexBaseData _rMSServiceInspectionTypeIndexBaseData = new RMSServiceInspectionTypeIndexBase.RMSServiceInspectionTypeIndexBaseData();

    #endregion
    #region Constructors

	/// <summary>
    /// Component constructor
    /// </summary>
    public RMSServiceInspectionTypeIndexCollectionBase() : base()
    {
    	m_sTableName = "RMSSERVICEINSPTYPENDX";
        KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
        KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
        ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
		SetDefaultValues();
    }

    /// <summary>
    /// Deserializing Constructor for binary and SOAP serialization.
    /// </summary>
    /// <param name="info">Serialization information.</param>
    /// <param name="context">Streaming context.</param>
    public RMSServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    	m_sTableName = "RMSSERVICEINSPTYPENDX";
        KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
        KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
        ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
		SetDefaultValues();
    }

    #endregion
    #region Public Properties

    /// <summary>
    /// Moniker of the child Entity.
    /// </summary>
    protected override string ChildMoniker
    {
        get { return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeIndex"; }
    }

    /// <summary>
    /// Sets or gets the INDEXKEY value.
    /// </summary>
    public virtual System.Int32 Index
    {
        get { return _rMSServiceInspectionTypeIndexBaseData.INDEXKEY; }
        set
        {
            bool oldNotifyParent = false;
            bool oldNotifyProperty = false;

            if (_rMSServiceInspectionTypeIndexBaseData.INDEXKEY != value)
            {
                _rMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                oldNotifyProperty = true;
                IsValid = false;
                IsLoaded = false;
                oldNotifyParent = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                _rMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                _rMSServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else
            {
                _rMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                _rMSServiceInspectionTypeIndexBaseData.INDEXKEY = value;
            }

            if (oldNotifyParent == true)
            {
                NotifyParent();
            }
            if (oldNotifyProperty == true)
            {
                InternalOnPropertyChanged("INDEXKEY", _rMSServiceInspectionTypeIndexBaseData.INDEXKEY);
            }
        }
    }
    /// <summary>
    /// Sets or gets the INSPTYPEKEY value.
    /// </summary>
    public virtual System.Int32 InspectionType
    {
        get { return _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
        set
        {
            bool oldNotifyParent = false;
            bool oldNotifyProperty = false;

            if (_rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
            {
                _rMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                oldNotifyProperty = true;
                IsValid = false;
                IsLoaded = false;
                oldNotifyParent = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                _rMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else
            {
                _rMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
            }

            if (oldNotifyParent == true)
            {
                NotifyParent();
            }
            if (oldNotifyProperty == true)
            {
                InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
            }
        }
    }


    /// <summary>
    /// Returns the system license that this component belongs to.
    /// </summary>
    public override string SystemLicense
    {
        get { return "Asset Reservoir"; }
    }

    [ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Master)]
    public override IComponentData UnderlyingDataStore
    {
        get { return _rMSServiceInspectionTypeIndexBaseData; }
    }
    #endregion
   #region Public Methods

	/// <summary>
	/// Method to retrieve the value of a property via
	/// its column name.
	/// </summary>
	/// <param name="name">The name of the column.</param>
	/// <returns>The value corresponding to the specified name.</returns>
    public override object GetDataValue (string name)
    {
		object objValue = null;

		switch (name.ToUpper())
		{
			case "INDEXKEY":
				objValue = _rMSServiceInspectionTypeIndexBaseData.INDEXKEY;
				break;
			case "INSPTYPEKEY":
				objValue = _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				break;
			default:
				objValue = base.GetDataValue(name);
				break;
		}

		return objValue;
    }

    /// <summary>
    /// Returns a schema table for this collection.
    /// </summary>
    /// <param name="oTable">The schema table.</param>
    /// <returns>Result status of the operation.</returns>
	public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	{
        return RMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
	}

    /// <summary>
    /// Returns a schema table for the Entity.
    /// </summary>
    /// <param name="oTable">The schema table.</param>
    /// <returns>Result status of the operation.</returns>
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
        oTable = null;
        return (RMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable));
    }

	/// <summary>
	/// Method to set a value to a column through its name.
    /// The value will be type-checked with the type of the column.
	/// </summary>
	/// <param name="name">The name of the column.</param>
	/// <param name="value">The value to set the column to.</param>
    public override Result SetDataValue (string name, object value)
    {
		Result myResult = Result.Success;

		switch (name.ToUpper())
		{

			case "INDEXKEY":
				if (value is int)
				{
					if ((int)value != _rMSServiceInspectionTypeIndexBaseData.INDEXKEY)
					{
						_rMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
						IsValid = false;
						IsLoaded = false;
                        _rMSServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
                        NotifyParent();
						InternalOnPropertyChanged("INDEXKEY", _rMSServiceInspectionTypeIndexBaseData.INDEXKEY);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
                        _rMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					}
					else
					{
                        _rMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
				}
				else
				{
					myResult = new Result (28011, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				break;
			case "INSPTYPEKEY":
				if (value is int)
				{
					if ((int)value != _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
					{
						_rMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
                        _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
                        NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
                        _rMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
                        _rMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
					myResult = new Result (28011, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				break;
			default:
				myResult = base.SetDataValue(name, value);
				break;
		}

		return myResult;
    }

    /// <summary>
    /// Method to initialize the column properties to their default values.
    /// </summary>
    public override void SetDefaultValues()
    {
		_rMSServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
		_rMSServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_rMSServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_rMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_rMSServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
		_rMSServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		base.SetDefaultValues();
    }

    #endregion
	}

	[Serializable()]
	public class RMSServiceInspectionTypeIndexCollection : RMSServiceInspectionTypeIndexCollectionBase, IRMSServiceInspectionTypeIndexCollection
	{

    #region Constructors

        public RMSServiceInspectionTypeIndexCollection() : base()
        {
        }

		/// <summary>
		/// Deserializing Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RMSServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
    #endregion

    #region methods
    /// <summary>
    /// Gets the indices by inspection type key
    /// </summary>
    /// <param name="nodeKey">Inspection Type Key</param>
    /// <param name="myCollects">Hashtable</param>
    /// <returns></returns>
    public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
    {
        Result result = Result.Success;
        DataSetPager dataSetContainer = null;
        CDBSchema schemaContainer = null;
        myCollects = new Hashtable();

        DBOperativeCollection fieldRequests = new DBOperativeCollection();
        fieldRequests.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeIndex.Index.InspectionIndexKey"));
        fieldRequests.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeIndex.Index.InspectionIndex"));

        DBOperativeCollection conditions = new DBOperativeCollection();
        conditions.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

        DataSource source = new DataSource();
        SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

        result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeIndex.Index", ref schemaContainer);
        if (result.IsSuccess)
        {
            result = schemaLoader.AddToSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeIndex.InspectionType", ref schemaContainer); 
        }

        if (result.IsSuccess)
        {
            result = source.Init(schemaContainer, GetProvider());
        }

        if (result.IsSuccess)
        {
            result = source.Select_AsSingleTable(fieldRequests, conditions, out dataSetContainer);
        }

        if (result.IsSuccess)
        {
            if (dataSetContainer.Tables[0].Rows.Count == 0)
            {
                result = Result.NoDataFound;
            }
            else
            {
                foreach (DataRow oRow in dataSetContainer.Tables[0].Rows)
                {
                    myCollects.Add(oRow["INDEXKEY"], oRow["INSPNDX"]);
                }
            }
        }

        return result;
        
    }
    #endregion
	}
}
