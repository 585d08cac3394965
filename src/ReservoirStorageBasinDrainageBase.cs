using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
  #region Base class definition

  /// <summary>
  /// <para>This class models the physical entity <c>ReservoirStorageBasinDrainage</c>, 
  /// in the physical realm corresponding to the table <c>AssetManagement.Reservoir.SBDRAIN</c>.
  /// </para>
  /// </summary>
  /// <remarks>
  /// <para>Classes derived from this base class can override virtual methods declared herein to extend functionality.</para>
  /// <para>This is a read-write component, with support for insert, update, and delete.</para>
  /// <para>The Save() method semantics are as follows:</para>
  /// <list type="bullet">
  /// <item>If the component is newly created, the "add" operation is performed.</item>
  /// <item>For an existing component that has been loaded, the "set" operation is performed.</item>
  /// </list>
  /// </remarks>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class ReservoirStorageBasinDrainageBase : Component, IReservoirStorageBasinDrainageBase
  {

    protected static SchemaTable m_SchemaTable;

    ReservoirStorageBasinDrainageBaseData _reservoirStorageBasinDrainageBaseData = new ReservoirStorageBasinDrainageBaseData();

    #region Constructors

    public ReservoirStorageBasinDrainageBase()
      : base()
    {
      m_sTableName = "SBDRAIN";	
				KeyColumns.Add(new DBRef(m_sTableName, "DRAINKEY"));
				ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
    } //end of constructor

    public ReservoirStorageBasinDrainageBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "SBDRAIN";	
				KeyColumns.Add(new DBRef(m_sTableName, "DRAINKEY"));
				ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
    } //end of deserialization constructor

		#endregion

		#region Public properties

    public virtual Welririx.AssetManagement.IAsset Asset 
    {
      get  
      {
				if (CanAutoLoad("COMPKEY")) 
				{
					LoadByKey();
				}
        IComponent oChild = null;

      if (_reservoirStorageBasinDrainageBaseData.COMPKEY == NullDefault.IntDefault)  
      {
        _reservoirStorageBasinDrainageBaseData.COMPKEY = 1;
        _reservoirStorageBasinDrainageBaseData.SetNotNull("COMPKEY");
      }
				Result rReservoirStorageBasinDrainageBase_Asset = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
      if (rReservoirStorageBasinDrainageBase_Asset[0].Code == 30 )
        ((IAssetBase) (Welririx.AssetManagement.IAsset) oChild).AssetKey = _reservoirStorageBasinDrainageBaseData.COMPKEY;
      else if ( oChild != null ) 
      {
        _reservoirStorageBasinDrainageBaseData.COMPKEY = ((IAssetBase) (Welririx.AssetManagement.IAsset) oChild).AssetKey;
        InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinDrainageBaseData.COMPKEY);
      }
        return (Welririx.AssetManagement.IAsset) oChild;
      }
      set
      { 
			  if ( CanAutoLoad("COMPKEY") )  
				{
				  LoadByKey();
				}
        bool bPropertyChanged = false;
        if ((value == null && _reservoirStorageBasinDrainageBaseData.COMPKEY != NullDefault.IntDefault) ||
          (value != null && _reservoirStorageBasinDrainageBaseData.COMPKEY != ((IAssetBase) value).AssetKey) )  
        {
          _reservoirStorageBasinDrainageBaseData.SetDirty("COMPKEY");
          bPropertyChanged = true;
        }
        if (value == null || ((IAssetBase) value).AssetKey == 0)  
        {
          RemoveChild("Welririx.AssetManagement.Asset", "Asset");
          _reservoirStorageBasinDrainageBaseData.COMPKEY = 1;
        } else  
        {
          SetChild("Welririx.AssetManagement.Asset", "Asset", value);
          _reservoirStorageBasinDrainageBaseData.COMPKEY = ((IAssetBase) value).AssetKey;
        }
        _reservoirStorageBasinDrainageBaseData.SetNotNull("COMPKEY");
				if ( bPropertyChanged ) 
				{
					InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinDrainageBaseData.COMPKEY);
				}
      }
    }

    public virtual double DrainageCapacity 
    {
      get  
      {
				if (CanAutoLoad("DRAINCAP")) 
				{
					LoadByKey();
				}
        return _reservoirStorageBasinDrainageBaseData.DRAINCAP;
      }
      set
      { 
			  if ( CanAutoLoad("DRAINCAP") )  
				{
				  LoadByKey();
				}
        bool bPropertyChanged = false;
        if (_reservoirStorageBasinDrainageBaseData.DRAINCAP != value)  
        {
          _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINCAP");
          bPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))  
        {
          _reservoirStorageBasinDrainageBaseData.SetNull("DRAINCAP");
          _reservoirStorageBasinDrainageBaseData.DRAINCAP = NullDefault.DoubleDefault;
        }   
        else 
        {
          _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINCAP");
          _reservoirStorageBasinDrainageBaseData.DRAINCAP = value;
        }
				if ( bPropertyChanged ) 
				{
					InternalOnPropertyChanged("DRAINCAP", _reservoirStorageBasinDrainageBaseData.DRAINCAP);
				}
      }
    }

    public virtual IReservoirDrainageSystem DrainageSystem 
    {
      get  
      {
				if (CanAutoLoad("DRAINSYS")) 
				{
					LoadByKey();
				}
        IComponent oChild = null;

      if (_reservoirStorageBasinDrainageBaseData.DRAINSYS == NullDefault.StringDefault)  
      {
        _reservoirStorageBasinDrainageBaseData.DRAINSYS = " ";
        _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINSYS");
      }
				Result rReservoirStorageBasinDrainageBase_DrainageSystem = GetChild("Welririx.AssetManagement.Reservoir.ReservoirDrainageSystem", "DrainageSystem", ref oChild, true);
      if (rReservoirStorageBasinDrainageBase_DrainageSystem[0].Code == 30 )
        ((IComponentCode) (IReservoirDrainageSystem) oChild).Code = _reservoirStorageBasinDrainageBaseData.DRAINSYS;
      else if ( oChild != null ) 
      {
        _reservoirStorageBasinDrainageBaseData.DRAINSYS = ((IComponentCode) (IReservoirDrainageSystem) oChild).Code;
        InternalOnPropertyChanged("DRAINSYS", _reservoirStorageBasinDrainageBaseData.DRAINSYS);
      }
        return (IReservoirDrainageSystem) oChild;
      }
      set
      { 
			  if ( CanAutoLoad("DRAINSYS") )  
				{
				  LoadByKey();
				}
        bool bPropertyChanged = false;
        if ((value == null && _reservoirStorageBasinDrainageBaseData.DRAINSYS != NullDefault.StringDefault) ||
          (value != null && _reservoirStorageBasinDrainageBaseData.DRAINSYS != ((IComponentCode) value).Code) )  
        {
          _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINSYS");
          bPropertyChanged = true;
        }
        if (value == null || ((IComponentCode) value).Code == "")  
        {
          RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDrainageSystem", "DrainageSystem");
          _reservoirStorageBasinDrainageBaseData.DRAINSYS = " ";
        } else  
        {
          SetChild("Welririx.AssetManagement.Reservoir.ReservoirDrainageSystem", "DrainageSystem", value);
          _reservoirStorageBasinDrainageBaseData.DRAINSYS = ((IComponentCode) value).Code;
        }
        _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINSYS");
				if ( bPropertyChanged ) 
				{
					InternalOnPropertyChanged("DRAINSYS", _reservoirStorageBasinDrainageBaseData.DRAINSYS);
				}
      }
    }

    public virtual int DrainKey 
    {
      get  
      {
				return _reservoirStorageBasinDrainageBaseData.DRAINKEY;
      }
      set
      { 
        bool bParentPropertyChanged = false;
				bool bSetDirty = false;
        if (_reservoirStorageBasinDrainageBaseData.DRAINKEY != value)  
        {
          _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINKEY");
				  bSetDirty = true;
          IsValid = false; 
          IsLoaded = false; 
          bParentPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))  
        {
          _reservoirStorageBasinDrainageBaseData.SetNull("DRAINKEY");
          _reservoirStorageBasinDrainageBaseData.DRAINKEY = NullDefault.IntDefault;
        }   
        else 
        {
          _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINKEY");
          _reservoirStorageBasinDrainageBaseData.DRAINKEY = value;
        }
        if ( bParentPropertyChanged ) { NotifyParent();	}
				if ( bSetDirty )
				{
					InternalOnPropertyChanged("DRAINKEY", _reservoirStorageBasinDrainageBaseData.DRAINKEY);
				}
      }
    }

    /// <summary>
    /// This is a read-only property.
    /// </summary>
    public override string SystemLicense 
    {
      get 
      { 
        return "Asset Reservoir"; 
      }
    }

    #endregion

    #region Internal block for underlying implementation
    
		/// <summary>
		/// This is a read-only property.
		/// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.LevelTwo)]
    public override IComponentData UnderlyingDataStore 
    {
      get  
      {
        return _reservoirStorageBasinDrainageBaseData;
      }
    }

    #endregion
    
    protected override Welririx.Core.Result CheckAllRequired()
    {
      Welririx.Core.Result rResult = Welririx.Core.Result.Success;
      rResult = base.CheckAllRequired();

      if( IsNull("DRAINKEY") && this.ComponentStatus != ComponentProcessStatus.Insert  ) 
      { 
        rResult = rResult.Add(new Result(2084002, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorRequired", new string [] { "DrainKey", "ReservoirStorageBasinDrainage"})));            
			}            
    return rResult;
    }

    protected override Welririx.Core.Result CheckChildrenInDatabase()
    {
      Welririx.Core.Result rResult = Welririx.Core.Result.Success;
     	Welririx.Core.Result rChildResult = Welririx.Core.Result.Success;
      rResult = base.CheckChildrenInDatabase();
            
				if (Asset != null)
				{
          rChildResult = Asset.CheckInDatabase();
					if (rChildResult .IsSuccess == false)
					{
					  rResult = rResult.Add(new Result(2084001, ResultSeverity.Error,
						  LoadLocalString("Component_ErrorInvalidRecord", new string [] { "Asset"} )));
						rResult = rResult.Add(rChildResult);
					}
					else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
					{
					  rResult = rResult.Add(new Result(2029, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorNotEffective", new string [] {"Asset"})));
					}
					else
					{
						Asset = Asset;
					}
				}
				if (DrainageSystem != null)
				{
          rChildResult = DrainageSystem.CheckInDatabase();
					if (rChildResult .IsSuccess == false)
					{
					  rResult = rResult.Add(new Result(2084003, ResultSeverity.Error,
						  LoadLocalString("Component_ErrorInvalidRecord", new string [] { "DrainageSystem"} )));
						rResult = rResult.Add(rChildResult);
					}
					else if (IsDirty("DRAINSYS") && !DrainageSystem.IsEffective && DrainageSystem.IsLoaded)
					{
					  rResult = rResult.Add(new Result(2029, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorNotEffective", new string [] {"DrainageSystem"})));
					}
					else
					{
						DrainageSystem = DrainageSystem;
					}
				}
    return rResult;
    }

    public override object GetDataValue(string name)
    {
      object oValue = null;
      switch (name.ToUpper() )
      {
        case "ADDBY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.ADDDTTM;
          break;
        case "COMPKEY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.COMPKEY;
          break;
        case "DRAINCAP":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.DRAINCAP;
          break;
        case "DRAINKEY":
          oValue = _reservoirStorageBasinDrainageBaseData.DRAINKEY;
          break;
        case "DRAINSYS":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.DRAINSYS;
          break;
        case "MODBY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.MODBY;
          break;
        case "MODDTTM":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          oValue = _reservoirStorageBasinDrainageBaseData.MODDTTM;
          break;
        default:
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result rResult = Result.Success;

      if (!oFKRelationships.ContainsKey("FK_SBDRAIN_COMPKEY1"))
      {
        CRelation oFK_SBDRAIN_COMPKEY = new CRelation();
        oFK_SBDRAIN_COMPKEY.Name = "FK_SBDRAIN_COMPKEY";
        oFK_SBDRAIN_COMPKEY.FromProdFamAndTable = "AssetManagement.Reservoir.SBDRAIN";
        oFK_SBDRAIN_COMPKEY.FromKey = "COMPKEY";
        oFK_SBDRAIN_COMPKEY.ToProdFamAndTable = "AssetManagement.COMP";
        oFK_SBDRAIN_COMPKEY.ToKey = "COMPKEY";
        oFK_SBDRAIN_COMPKEY.CommonID = "ReservoirBasinDrainages";
        oFKRelationships.Add("FK_SBDRAIN_COMPKEY1", oFK_SBDRAIN_COMPKEY); 
      }
      if (!oFKRelationships.ContainsKey("FK_SBDRAIN_DRAINSYS1"))
      {
        CRelation oFK_SBDRAIN_DRAINSYS = new CRelation();
        oFK_SBDRAIN_DRAINSYS.Name = "FK_SBDRAIN_DRAINSYS";
        oFK_SBDRAIN_DRAINSYS.FromProdFamAndTable = "AssetManagement.Reservoir.SBDRAIN";
        oFK_SBDRAIN_DRAINSYS.FromKey = "DRAINSYS";
        oFK_SBDRAIN_DRAINSYS.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRDRAINAGE";
        oFK_SBDRAIN_DRAINSYS.ToKey = "CODE";
        oFK_SBDRAIN_DRAINSYS.CommonID = "StorageBasinDrainages";
        oFKRelationships.Add("FK_SBDRAIN_DRAINSYS1", oFK_SBDRAIN_DRAINSYS); 
      }
      return rResult;
    }

    /// <summary>
    /// This method is used to retrieve information about the physical data store
    /// represented by this component for the attached database.
    /// </summary>
    /// <remarks>
    /// <para>This method can be used to help construct parameterized queries at rutime.</para>
    /// </remarks>
    /// <param name="oTable"><see cref="SchemaTable"/>.</param>
    /// <returns>A <see cref="Result"/> class that indicates success or failure in the operation.</returns>
      public static Result GetSchemaTable(out SchemaTable oTable)
      {
        Result rResult = Result.Success; 
				if (m_SchemaTable == null)
				{
					lock(m_SchemaTableSync)
					{
						if ( m_SchemaTable == null )
						{
							oTable = new SchemaTable();
							oTable.Name = "SBDRAIN";
							oTable.Owner = "AssetManagement_Reservoir";
							oTable.CommonID = "ReservoirStorageBasinDrainage";
							oTable.ProductFamily = "AssetManagement.Reservoir";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage";
							oTable.TableType = TableType.Table;
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "ADDBY";
								col.CommonID = "AddedBy";
								col.DataType = "V";
								col.ParentObject = oTable;
								col.Length = 30;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "";
								col.HasCheckConstraint = false;
								oTable.Columns.Add("ADDBY", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "ADDDTTM";
								col.CommonID = "AddedDateTime";
								col.DataType = "T";
								col.ParentObject = oTable;
								col.Length = 0;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "GETDATE()";
								col.HasCheckConstraint = false;
								oTable.Columns.Add("ADDDTTM", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "COMPKEY";
								col.CommonID = "Asset";
								col.DataType = "I";
								col.ParentObject = oTable;
								col.Length = 0;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false;
								col.FKey = "AssetManagement.COMP";
								col.FKeyAsCommonID = "AssetManagement.Asset";
								col.FKeyColName = "COMPKEY";
								oTable.Columns.Add("COMPKEY", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "DRAINCAP";
								col.CommonID = "DrainageCapacity";
								col.DataType = "F";
								col.ParentObject = oTable;
								col.Length = 0;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "";
								col.HasCheckConstraint = false;
								oTable.Columns.Add("DRAINCAP", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "DRAINSYS";
								col.CommonID = "DrainageSystem";
								col.DataType = "V";
								col.ParentObject = oTable;
								col.Length = 10;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false;
								col.FKey = "AssetManagement.Reservoir.RESERVOIRDRAINAGE";
								col.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirDrainageSystem";
								col.FKeyColName = "CODE";
								oTable.Columns.Add("DRAINSYS", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "DRAINKEY";
								col.CommonID = "DrainKey";
								col.DataType = "I";
								col.ParentObject = oTable;
								col.Length = 0;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "";
								col.HasCheckConstraint = false;
								col.Key = "PRIMARY";
								col.RefTable = "ZEQ_SBDRAIN";
								oTable.PrimaryKeyColl.Add("DRAINKEY");
								oTable.Columns.Add("DRAINKEY", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "MODBY";
								col.CommonID = "LastModifiedBy";
								col.DataType = "V";
								col.ParentObject = oTable;
								col.Length = 30;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "";
								col.HasCheckConstraint = false;
								oTable.Columns.Add("MODBY", col);
							}
							{
								SchemaColumn col = new SchemaColumn();
								col.Name = "MODDTTM";
								col.CommonID = "LastModifiedDateTime";
								col.DataType = "T";
								col.ParentObject = oTable;
								col.Length = 0;
								col.UseSearchOrder = 0;
								col.ShowSearchOrder = 0;
								col.DefaultValue = "";
								col.HasCheckConstraint = false;
								oTable.Columns.Add("MODDTTM", col);
							}
							m_SchemaTable = oTable;
						}
					}
				}
				oTable = m_SchemaTable;
        return rResult;
      }

      public static string GetTableNameOfChildCollection(string sFKCommonID)
      {
        string sTableNameOfChildCollection = null;
        return sTableNameOfChildCollection;
      }

		private static object m_SchemaTableSync = new object();

    protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Welririx.Core.Result rResult = Welririx.Core.Result.Success; 
      oTable = null; 
      rResult = GetSchemaTable(out oTable);
      if (rResult.IsSuccess)
      {
        rResult = AppendParentClassColumnsToSchema(ref oTable);
      }
      return rResult;
    }

    public override Welririx.Core.Result SetDataValue(string name, object value)
    {
      Welririx.Core.Result rResult = Welririx.Core.Result.Success;      
      switch (name.ToUpper() )
      {
        case "ADDBY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is string )
          {
            if ((string) value != _reservoirStorageBasinDrainageBaseData.ADDBY)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("ADDBY");
              _reservoirStorageBasinDrainageBaseData.ADDBY = (string) value;
              InternalOnPropertyChanged("ADDBY", _reservoirStorageBasinDrainageBaseData.ADDBY);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("ADDBY");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("ADDBY");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ));
          }
          break;
        case "ADDDTTM":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is DateTime )
          {
            if ((DateTime) value != _reservoirStorageBasinDrainageBaseData.ADDDTTM)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("ADDDTTM");
              _reservoirStorageBasinDrainageBaseData.ADDDTTM = (DateTime) value;
              InternalOnPropertyChanged("ADDDTTM", _reservoirStorageBasinDrainageBaseData.ADDDTTM);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("ADDDTTM");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("ADDDTTM");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)} ));
          }
          break;
        case "COMPKEY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is int )
          {
            if ((int) value != _reservoirStorageBasinDrainageBaseData.COMPKEY)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("COMPKEY");
              _reservoirStorageBasinDrainageBaseData.COMPKEY = (int) value;
              InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinDrainageBaseData.COMPKEY);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("COMPKEY");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("COMPKEY");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ));
          }
          break;
        case "DRAINCAP":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is double )
          {
            if ((double) value != _reservoirStorageBasinDrainageBaseData.DRAINCAP)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINCAP");
              _reservoirStorageBasinDrainageBaseData.DRAINCAP = (double) value;
              InternalOnPropertyChanged("DRAINCAP", _reservoirStorageBasinDrainageBaseData.DRAINCAP);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("DRAINCAP");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINCAP");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ));
          }
          break;
        case "DRAINKEY":
          if( value is int )
          {
            if ((int) value != _reservoirStorageBasinDrainageBaseData.DRAINKEY)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINKEY");
              IsValid = false; 
              IsLoaded = false; 
              _reservoirStorageBasinDrainageBaseData.DRAINKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("DRAINKEY", _reservoirStorageBasinDrainageBaseData.DRAINKEY);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("DRAINKEY");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINKEY");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ));
          }
          break;
        case "DRAINSYS":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is string )
          {
            if ((string) value != _reservoirStorageBasinDrainageBaseData.DRAINSYS)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("DRAINSYS");
              _reservoirStorageBasinDrainageBaseData.DRAINSYS = (string) value;
              InternalOnPropertyChanged("DRAINSYS", _reservoirStorageBasinDrainageBaseData.DRAINSYS);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("DRAINSYS");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("DRAINSYS");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ));
          }
          break;
        case "MODBY":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is string )
          {
            if ((string) value != _reservoirStorageBasinDrainageBaseData.MODBY)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("MODBY");
              _reservoirStorageBasinDrainageBaseData.MODBY = (string) value;
              InternalOnPropertyChanged("MODBY", _reservoirStorageBasinDrainageBaseData.MODBY);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("MODBY");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("MODBY");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ));
          }
          break;
        case "MODDTTM":
          if ( CanAutoLoad(name) )  
          {
            LoadByKey();
          }
          if( value is DateTime )
          {
            if ((DateTime) value != _reservoirStorageBasinDrainageBaseData.MODDTTM)  
            {
              _reservoirStorageBasinDrainageBaseData.SetDirty("MODDTTM");
              _reservoirStorageBasinDrainageBaseData.MODDTTM = (DateTime) value;
              InternalOnPropertyChanged("MODDTTM", _reservoirStorageBasinDrainageBaseData.MODDTTM);
            }
            if (Component.IsEmptyValue(value))  
            {
              _reservoirStorageBasinDrainageBaseData.SetNull("MODDTTM");
            }   
            else 
            {
              _reservoirStorageBasinDrainageBaseData.SetNotNull("MODDTTM");
            }
          } else
          {
            rResult = new Result(28011, ResultSeverity.Warning, 
              LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)} ));
          }
          break;
        default:
          rResult = base.SetDataValue(name, value);
          break;
      }
      return rResult;
    }

    // set all properties to their default values
    public override void SetDefaultValues()
    {
      _reservoirStorageBasinDrainageBaseData.ADDBY = NullDefault.StringDefault;
      _reservoirStorageBasinDrainageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _reservoirStorageBasinDrainageBaseData.COMPKEY = NullDefault.IntDefault;
      _reservoirStorageBasinDrainageBaseData.DRAINCAP = NullDefault.DoubleDefault;
      _reservoirStorageBasinDrainageBaseData.DRAINKEY = NullDefault.IntDefault;
      _reservoirStorageBasinDrainageBaseData.DRAINSYS = NullDefault.StringDefault;
      _reservoirStorageBasinDrainageBaseData.MODBY = NullDefault.StringDefault;
      _reservoirStorageBasinDrainageBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    /// <summary>
    /// Strongly-typed data access structure.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirStorageBasinDrainageBaseData : ComponentData<ReservoirStorageBasinDrainageBase.ReservoirStorageBasinDrainageBaseData> 
    {

      public string ADDBY;
      public DateTime ADDDTTM;
      public int COMPKEY;
      public double DRAINCAP;
      public int DRAINKEY;
      public string DRAINSYS;
      public string MODBY;
      public DateTime MODDTTM;

      /// <summary>
      /// Constructor.
      /// </summary>
      public ReservoirStorageBasinDrainageBaseData() : base(8){}

      /// <summary>
      /// Underlying operator
      /// </summary>
      public override int GetColumnIndex(string name)
      {
        int nIndex = -1;
        switch (name.ToUpper() )
        {
          case "ADDBY":
            nIndex = 0;
            break;
          case "ADDDTTM":
            nIndex = 1;
            break;
          case "COMPKEY":
            nIndex = 2;
            break;
          case "DRAINCAP":
            nIndex = 3;
            break;
          case "DRAINKEY":
            nIndex = 4;
            break;
          case "DRAINSYS":
            nIndex = 5;
            break;
          case "MODBY":
            nIndex = 6;
            break;
          case "MODDTTM":
            nIndex = 7;
            break;
          default:
            break;
        }
        return nIndex;
      }

      protected override void Copy(ReservoirStorageBasinDrainageBase.ReservoirStorageBasinDrainageBaseData from, ReservoirStorageBasinDrainageBase.ReservoirStorageBasinDrainageBaseData to)
      {
          to.ADDBY = from.ADDBY;
          to.ADDDTTM = from.ADDDTTM;
          to.COMPKEY = from.COMPKEY;
          to.DRAINCAP = from.DRAINCAP;
          to.DRAINKEY = from.DRAINKEY;
          to.DRAINSYS = from.DRAINSYS;
          to.MODBY = from.MODBY;
          to.MODDTTM = from.MODDTTM;
      }
    }
  }
  #endregion Base class definition
}
