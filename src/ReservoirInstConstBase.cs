using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;



using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir
{
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]

public abstract class ReservoirInstConstBase : LinkComponent, IReservoirInstConstBase
{
 
    #region Attributes

    private ReservoirInstConstBaseData _reservoirInstConstBaseData = new ReservoirInstConstBaseData();

    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();

    #endregion
    
    #region Constructors

    public ReservoirInstConstBase() : base()
    {
        m_sTableName = @"INSCONST";
        
        this.KeyColumns.Add(new DBRef(m_sTableName, @"COMPKEY"));
        this.KeyColumns.Add(new DBRef(m_sTableName, @"CONSTTYPE"));
        this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
        SetDefaultValues();
    }
    
    public ReservoirInstConstBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
    {
        m_sTableName = "INSCONST";
        
        this.KeyColumns.Add(new DBRef(m_sTableName, @"COMPKEY"));
        this.KeyColumns.Add(new DBRef(m_sTableName, @"CONSTTYPE"));
        this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

        SetDefaultValues();
    }
    #endregion   
    #region Properties
    public virtual IAsset Asset
    {
        get
        {
                Result result = null;
                Welririx.Core.Business.IComponent child = null;
                
		if (_reservoirInstConstBaseData.COMPKEY == NullDefault.IntDefault)
		{
		   _reservoirInstConstBaseData.COMPKEY = 1;
		   _reservoirInstConstBaseData.SetNotNull("COMPKEY");
		}
		
                result = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
                if (result[0].Code == 30)
                {
                    ((IAsset)child).AssetKey = _reservoirInstConstBaseData.COMPKEY;
                }
                else if (null != child)
                {
                    _reservoirInstConstBaseData.COMPKEY = ((IAsset)child).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _reservoirInstConstBaseData.COMPKEY);
                    
                }
            
            return (IAsset)child;
        }
        set
        {
            bool bNotify = false;
            bool bPropertyRaised = false;
            
            if (value == null && _reservoirInstConstBaseData.COMPKEY != NullDefault.IntDefault ||
                value != null && _reservoirInstConstBaseData.COMPKEY != value.AssetKey)
            {
                _reservoirInstConstBaseData.SetDirty("COMPKEY");
                bPropertyRaised = true;
                                base.IsValid = false;
                base.IsLoaded = false;

                bNotify = true;
            }

            if (value == null || value.AssetKey == 0)
            {
                this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                _reservoirInstConstBaseData.COMPKEY =  1;
              }
            else
            {
                this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                _reservoirInstConstBaseData.COMPKEY = value.AssetKey;
            }
            _reservoirInstConstBaseData.SetNotNull("COMPKEY");
            if (bNotify)
                NotifyParent();
            if (bPropertyRaised)
                InternalOnPropertyChanged("COMPKEY", _reservoirInstConstBaseData.COMPKEY);
            
        }
    }
    public virtual IReservoirCalcConstantType CalculationConstantType
    {
        get
        {
                Result result = null;
                Welririx.Core.Business.IComponent child = null;
                
		if (_reservoirInstConstBaseData.CONSTTYPE == NullDefault.StringDefault)
		{
		   _reservoirInstConstBaseData.CONSTTYPE = " ";
		   _reservoirInstConstBaseData.SetNotNull("CONSTTYPE");
		}
		
                result = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirCalcConstantType", "CalculationConstantType", ref child, true);
                if (result[0].Code == 30)
                {
                    ((IReservoirCalcConstantType)child).Code = _reservoirInstConstBaseData.CONSTTYPE;
                }
                else if (null != child)
                {
                    _reservoirInstConstBaseData.CONSTTYPE = ((IReservoirCalcConstantType)child).Code;
                    InternalOnPropertyChanged("CONSTTYPE", _reservoirInstConstBaseData.CONSTTYPE);
                    
                }
            
            return (IReservoirCalcConstantType)child;
        }
        set
        {
            bool bNotify = false;
            bool bPropertyRaised = false;
            
            if (value == null && _reservoirInstConstBaseData.CONSTTYPE != NullDefault.StringDefault ||
                value != null && _reservoirInstConstBaseData.CONSTTYPE != value.Code)
            {
                _reservoirInstConstBaseData.SetDirty("CONSTTYPE");
                bPropertyRaised = true;
                                base.IsValid = false;
                base.IsLoaded = false;

                bNotify = true;
            }

            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirCalcConstantType", "CalculationConstantType");
                _reservoirInstConstBaseData.CONSTTYPE =  " ";
              }
            else
            {
                this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirCalcConstantType", "CalculationConstantType", value);
                _reservoirInstConstBaseData.CONSTTYPE = value.Code;
            }
            _reservoirInstConstBaseData.SetNotNull("CONSTTYPE");
            if (bNotify)
                NotifyParent();
            if (bPropertyRaised)
                InternalOnPropertyChanged("CONSTTYPE", _reservoirInstConstBaseData.CONSTTYPE);
            
        }
    }
    public virtual double CalculationConstantValue
    {
        get
        {
            if (this.CanAutoLoad("CONSTVAL"))
                this.LoadByKey();
            
            return _reservoirInstConstBaseData.CONSTVAL;
        }
        set
        {
            if (this.CanAutoLoad("CONSTVAL"))
                this.LoadByKey();
            
            bool bPropertyRaised = false;

            if (_reservoirInstConstBaseData.CONSTVAL != value)
            {
                _reservoirInstConstBaseData.SetDirty("CONSTVAL");
                bPropertyRaised = true;
                
                
            }
            
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                _reservoirInstConstBaseData.SetNull("CONSTVAL");
                _reservoirInstConstBaseData.CONSTVAL = NullDefault.DoubleDefault;
            }
            else
            {
                _reservoirInstConstBaseData.SetNotNull("CONSTVAL");
                _reservoirInstConstBaseData.CONSTVAL = value;
            }
            if (bPropertyRaised)
                InternalOnPropertyChanged("CONSTVAL", _reservoirInstConstBaseData.CONSTVAL);
            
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
    
    #region Custom Code
    

    [ClientVisibility(ClientVisibility.VisibilityLevel.FullyVisible)]
    public override IComponentData UnderlyingDataStore
    {
        get
        {
            return _reservoirInstConstBaseData;
        }
    }
    
    protected override Result CheckAllRequired()
    {
        Result result = Result.Success;

        result = base.CheckAllRequired();        
        
        return result;
    }
    
    protected override Result CheckChildrenInDatabase()
    {
        Result nestedResult = Result.Success;
        Result result = Result.Success;

        nestedResult = base.CheckChildrenInDatabase();

        if (this.Asset != null)
        {
            result = this.Asset.CheckInDatabase();
            if (!result.IsSuccess)
            {	
                nestedResult = nestedResult.Add(new Result((long)2087001,ResultSeverity.Fatal,
                    this.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                nestedResult = nestedResult.Add(result);
            }
            else if (IsDirty("COMPKEY") && !this.Asset.IsEffective && ((IReadOnlyComponent)this.Asset).IsLoaded)
            {	
                nestedResult = nestedResult.Add(new Result((long)2029,ResultSeverity.Fatal,
                    this.LoadLocalString("Component_ErrorNotEffective", "Asset")));
            }
            else
            {
                this.Asset = this.Asset; 
            }
        }

        if (this.CalculationConstantType != null)
        {
            result = this.CalculationConstantType.CheckInDatabase();
            if (!result.IsSuccess)
            {	
                nestedResult = nestedResult.Add(new Result((long)2087003,ResultSeverity.Fatal,
                    this.LoadLocalString("Component_ErrorInvalidRecord", "CalculationConstantType")));
                nestedResult = nestedResult.Add(result);
            }
            else if (IsDirty("CONSTTYPE") && !this.CalculationConstantType.IsEffective && ((IReadOnlyComponent)this.CalculationConstantType).IsLoaded)
            {	
                nestedResult = nestedResult.Add(new Result((long)2029,ResultSeverity.Fatal,
                    this.LoadLocalString("Component_ErrorNotEffective", "CalculationConstantType")));
            }
            else
            {
                this.CalculationConstantType = this.CalculationConstantType; 
            }
        }
        return nestedResult;
    }

    public override object GetDataValue(string name)
    {
        object oValue = null;
        switch (name.ToUpper())
        {
	        case @"ADDBY":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();
                oValue = _reservoirInstConstBaseData.ADDBY;
                break;
            }
            case @"ADDDTTM":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();
                oValue = _reservoirInstConstBaseData.ADDDTTM;
                break;
            }
            case @"COMPKEY":
            {
                oValue = _reservoirInstConstBaseData.COMPKEY;
                break;
            }
            case @"CONSTTYPE":
            {
                oValue = _reservoirInstConstBaseData.CONSTTYPE;
                break;
            }
            case @"CONSTVAL":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();
                oValue = _reservoirInstConstBaseData.CONSTVAL;
                break;
            }
            case @"MODBY":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();
                oValue = _reservoirInstConstBaseData.MODBY;
                break;
            }
            case @"MODDTTM":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();
                oValue = _reservoirInstConstBaseData.MODDTTM;
                break;
            }
            default:
            {
                oValue = base.GetDataValue(name);
                break;
            }
        }
        return oValue;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
    	Result result = Result.Success;

		if (!oFKRelationships.ContainsKey("FK_INSCONST_COMPKEY1" ))
		{
		    CRelation rTmp = new CRelation ();
		    rTmp.Name = "FK_INSCONST_COMPKEY";
		    rTmp.FromProdFamAndTable = "AssetManagement.Reservoir.INSCONST";
		    rTmp.FromKey = "COMPKEY";
		    rTmp.ToProdFamAndTable = "AssetManagement.COMP";
		    rTmp.ToKey = "COMPKEY";
		    rTmp.CommonID = "ReservoirInstConstants";
		    
		    oFKRelationships.Add("FK_INSCONST_COMPKEY1",rTmp);
		}
		if (!oFKRelationships.ContainsKey("FK_INSCONST_CONSTTYPE1" ))
		{
		    CRelation rTmp = new CRelation ();
		    rTmp.Name = "FK_INSCONST_CONSTTYPE";
		    rTmp.FromProdFamAndTable = "AssetManagement.Reservoir.INSCONST";
		    rTmp.FromKey = "CONSTTYPE";
		    rTmp.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRCALCCONSTTYPE";
		    rTmp.ToKey = "CODE";
		    rTmp.CommonID = "InstrumentationConstants";
		    
		    oFKRelationships.Add("FK_INSCONST_CONSTTYPE1",rTmp);
		}
        return result;
    }
    
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        Result result = Result.Success;
        if (m_SchemaTable == null)
        {
            lock(m_SchemaTableSync)
            {
                if (m_SchemaTable == null)
                {
                    oTable = new SchemaTable();
                    oTable.Name = @"INSCONST";
                    oTable.Owner = @"AssetManagement_Reservoir";
                    oTable.CommonID = @"ReservoirInstConst";
                    oTable.ProductFamily = @"AssetManagement.Reservoir";
                    oTable.HasNullRec = true;
                    oTable.Moniker = @"Welririx.AssetManagement.Reservoir.ReservoirInstConst";
                    oTable.TableType = (TableType)76;
                    SchemaColumn column;
                    column = new SchemaColumn();
                    column.Name = @"ADDBY";
                    column.CommonID = @"AddedBy";
                    column.DataType = @"V";
                    column.ParentObject = oTable;
                    column.Length = 30;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", column);
                    column = new SchemaColumn();
                    column.Name = @"ADDDTTM";
                    column.CommonID = @"AddedDateTime";
                    column.DataType = @"T";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"GETDATE()";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", column);
                    column = new SchemaColumn();
                    column.Name = @"COMPKEY";
                    column.CommonID = @"Asset";
                    column.DataType = @"I";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    column.FKey = @"AssetManagement.COMP";
                    column.FKeyAsCommonID = @"AssetManagement.Asset";
                    column.FKeyColName = @"COMPKEY";
                    column.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("COMPKEY");
                    oTable.Columns.Add("COMPKEY", column);
                    column = new SchemaColumn();
                    column.Name = @"CONSTTYPE";
                    column.CommonID = @"CalculationConstantType";
                    column.DataType = @"V";
                    column.ParentObject = oTable;
                    column.Length = 10;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    column.FKey = @"AssetManagement.Reservoir.RESERVOIRCALCCONSTTYPE";
                    column.FKeyAsCommonID = @"AssetManagement.Reservoir.ReservoirCalcConstantType";
                    column.FKeyColName = @"CODE";
                    column.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("CONSTTYPE");
                    oTable.Columns.Add("CONSTTYPE", column);
                    column = new SchemaColumn();
                    column.Name = @"CONSTVAL";
                    column.CommonID = @"CalculationConstantValue";
                    column.DataType = @"F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("CONSTVAL", column);
                    column = new SchemaColumn();
                    column.Name = @"MODBY";
                    column.CommonID = @"LastModifiedBy";
                    column.DataType = @"V";
                    column.ParentObject = oTable;
                    column.Length = 30;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", column);
                    column = new SchemaColumn();
                    column.Name = @"MODDTTM";
                    column.CommonID = @"LastModifiedDateTime";
                    column.DataType = @"T";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = @"";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", column);
                    m_SchemaTable = oTable;
                }
            }
        }
        oTable = m_SchemaTable;
        return result;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
        Result result = Result.Success;
        oTable = null;
        result = GetSchemaTable(out oTable);
	    if (result.IsSuccess)
	        result = this.AppendParentClassColumnsToSchema(ref oTable);
        return result;
    }

    public override Result SetDataValue(string name, object value)
    {
        Result result = Result.Success;

        switch (name.ToUpper())
        {
	        case @"ADDBY":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();

                if (value is String)
                {                
                    if (((string)value) != _reservoirInstConstBaseData.ADDBY)
                    {
                        _reservoirInstConstBaseData.SetDirty("ADDBY");
                        _reservoirInstConstBaseData.ADDBY = (string)value;
                        InternalOnPropertyChanged("ADDBY", _reservoirInstConstBaseData.ADDBY);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("ADDBY");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("ADDBY");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.String",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"ADDDTTM":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();

                if (value is DateTime)
                {                
                    if (((DateTime)value) != _reservoirInstConstBaseData.ADDDTTM)
                    {
                        _reservoirInstConstBaseData.SetDirty("ADDDTTM");
                        _reservoirInstConstBaseData.ADDDTTM = (DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _reservoirInstConstBaseData.ADDDTTM);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("ADDDTTM");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("ADDDTTM");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.DateTime",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"COMPKEY":
            {

                if (value is Int32)
                {                
                    if (((Int32)value) != _reservoirInstConstBaseData.COMPKEY)
                    {
                        _reservoirInstConstBaseData.SetDirty("COMPKEY");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        _reservoirInstConstBaseData.COMPKEY = (Int32)value;
                        NotifyParent();
                        InternalOnPropertyChanged("COMPKEY", _reservoirInstConstBaseData.COMPKEY);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("COMPKEY");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("COMPKEY");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.Int32",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"CONSTTYPE":
            {

                if (value is String)
                {                
                    if (((string)value) != _reservoirInstConstBaseData.CONSTTYPE)
                    {
                        _reservoirInstConstBaseData.SetDirty("CONSTTYPE");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        _reservoirInstConstBaseData.CONSTTYPE = (string)value;
                        NotifyParent();
                        InternalOnPropertyChanged("CONSTTYPE", _reservoirInstConstBaseData.CONSTTYPE);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("CONSTTYPE");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("CONSTTYPE");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.String",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"CONSTVAL":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();

                if (value is Double)
                {                
                    if (((Double)value) != _reservoirInstConstBaseData.CONSTVAL)
                    {
                        _reservoirInstConstBaseData.SetDirty("CONSTVAL");
                        _reservoirInstConstBaseData.CONSTVAL = (Double)value;
                        InternalOnPropertyChanged("CONSTVAL", _reservoirInstConstBaseData.CONSTVAL);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("CONSTVAL");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("CONSTVAL");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.Double",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"MODBY":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();

                if (value is String)
                {                
                    if (((string)value) != _reservoirInstConstBaseData.MODBY)
                    {
                        _reservoirInstConstBaseData.SetDirty("MODBY");
                        _reservoirInstConstBaseData.MODBY = (string)value;
                        InternalOnPropertyChanged("MODBY", _reservoirInstConstBaseData.MODBY);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("MODBY");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("MODBY");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.String",System.Convert.ToString(value)}));
                }
                break;
            }
            case @"MODDTTM":
            {
                if (this.CanAutoLoad(name))
                    this.LoadByKey();

                if (value is DateTime)
                {                
                    if (((DateTime)value) != _reservoirInstConstBaseData.MODDTTM)
                    {
                        _reservoirInstConstBaseData.SetDirty("MODDTTM");
                        _reservoirInstConstBaseData.MODDTTM = (DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _reservoirInstConstBaseData.MODDTTM);
                    }                
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _reservoirInstConstBaseData.SetNull("MODDTTM");
                        break;
                    }
                    else
                    {
                        _reservoirInstConstBaseData.SetNotNull("MODDTTM");
                        break;
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, 
	                     this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.DateTime",System.Convert.ToString(value)}));
                }
                break;
            }
            default:
            {
                result = base.SetDataValue(name,value);                
                break;
            }
        }
        return result;
    }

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
      #region ReservoirInstConstBaseData
    /// <summary>
    /// ReservoirInstConstBaseData
    /// </summary>
    /// <remarks>
    /// CommonID: ReservoirInstConst
    /// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   	public class ReservoirInstConstBaseData : ComponentData<ReservoirInstConstBaseData>
        {
	        public string ADDBY;
	        public DateTime ADDDTTM;
	        public int COMPKEY;
	        public string CONSTTYPE;
	        public double CONSTVAL;
	        public string MODBY;
	        public DateTime MODDTTM;
	        public ReservoirInstConstBaseData() : base(7)
	        {
	        }
	
	        public override int GetColumnIndex(string name)
	        {
	            int iDisp = -1;
	            switch (name.ToUpper())
	            {
			        case "ADDBY":
			        {
			            iDisp = 0;
			            break;
			        }
			        case "ADDDTTM":
			        {
			            iDisp = 1;
			            break;
			        }
			        case "COMPKEY":
			        {
			            iDisp = 2;
			            break;
			        }
			        case "CONSTTYPE":
			        {
			            iDisp = 3;
			            break;
			        }
			        case "CONSTVAL":
			        {
			            iDisp = 4;
			            break;
			        }
			        case "MODBY":
			        {
			            iDisp = 5;
			            break;
			        }
			        case "MODDTTM":
			        {
			            iDisp = 6;
			            break;
			        }
	            }
	            return iDisp;
	        }
	
	        protected override void Copy(ReservoirInstConstBase.ReservoirInstConstBaseData from, ReservoirInstConstBase.ReservoirInstConstBaseData to)
	        {
	            to.ADDBY = from.ADDBY;
	            to.ADDDTTM = from.ADDDTTM;
	            to.COMPKEY = from.COMPKEY;
	            to.CONSTTYPE = from.CONSTTYPE;
	            to.CONSTVAL = from.CONSTVAL;
	            to.MODBY = from.MODBY;
	            to.MODDTTM = from.MODDTTM;
	       }
        }
        #endregion
    }
}
