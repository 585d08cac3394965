#region Using Directives

using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;

#endregion

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Summary of RMSServiceInspectionObservationBase.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class RMSServiceInspectionObservationBase : Component, IRMSServiceInspectionObservationBase
  {
    #region Constructors

    /// <summary>
    /// Constructor.
    /// </summary>
    public RMSServiceInspectionObservationBase()
    {
      // Init the table name & keys
      m_sTableName = "RMSSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      
      // Init the parent linkages
      ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","RMSSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","RMSSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","RMSSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    /// <param name="info">Serialization data.</param>
    /// <param name="context">Streaming context.</param>
    public RMSServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      // Init the table name & keys
      m_sTableName = "RMSSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      
      // Init the parent linkages
      ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","RMSSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","RMSSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","RMSSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    #endregion

    #region Override methods

    /// <summary>
    /// The type of SystemLicense this component requires.
    /// </summary>
    /// <value>The type of SystemLicense this component requires.</value>
    public override String SystemLicense
    {
      get {return "Asset Reservoir";}
    }

    /// <summary>
    /// Gets the underlying data store for this component.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _rMSServiceInspectionObservationBaseData; }
    }

    /// <summary> 
    /// Check all properties are valid. 
    /// </summary> 
    /// <returns> A <see cref="Result"/> object that contains the results of the check. 
    /// <see cref="Result.IsSuccess"/> is true if all properties are valid.</returns> 
    protected override Result CheckAllRequired()
    {
      Result oResult = Result.Success;

      oResult = base.CheckAllRequired();
      if (IsNull("OBSKEY"))
      {
        if (ComponentStatus != ComponentProcessStatus.Create)
        {
          oResult = oResult.Add(new Result(8769007, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationKey", "RMSServiceInspectionObservation")));
        }
      }
      
      return oResult;
    }

    /// <summary>
    /// Check that the values set for child component properties actually relate to valid records in the database.
    /// </summary>
    /// <returns>Result containing success or failure of the check.</returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result oSuccess = Result.Success;
      Result oResult = Result.Success;

      oSuccess = base.CheckChildrenInDatabase();

      if (ComponentType != null)
      {
        oResult = ((IComponent)ComponentType).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
        }
        else
        {
          ComponentType = ComponentType;
        }
      }
      if (InspectionKey != null)
      {
        oResult = ((IComponent)InspectionKey).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
        }
        else
        {
          InspectionKey = InspectionKey;
        }
      }
      if (ObservationDefinition != null)
      {
        oResult = ((IComponent)ObservationDefinition).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
        }
        else
        {
          ObservationDefinition = ObservationDefinition;
        }
      }
      if (ObservationSeverity != null)
      {
        oResult = ((IComponent)ObservationSeverity).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
        }
        else
        {
          ObservationSeverity = ObservationSeverity;
        }
      }
      if (SampleUnit != null)
      {
        oResult = ((IComponent)SampleUnit).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
        }
        else
        {
          SampleUnit = SampleUnit;
        }
      }
      if (WorkOrder != null)
      {
        oResult = ((IComponent)WorkOrder).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oSuccess = oSuccess.Add(new Result(8769001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
          oSuccess = oSuccess.Add(oResult);
        }
        else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
        {
          oSuccess = oSuccess.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
        }
        else
        {
          WorkOrder = WorkOrder;
        }
      }
      return oSuccess;
    }

    /// <summary>
    /// Get the value of the column/property specified by name.
    /// </summary>
    /// <param name="name">The name of the property to get the value for.</param>
    /// <returns>The value of the specified column/property.</returns> 
    public override object GetDataValue(string name)
    {
      object oResult = null; // The value that we have to return

      switch (name.ToUpper())
      {
        case "ADDBY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.ADDDTTM;
          break;
        case "COMMENTS":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.COMMENTS;
          break;
        case "COMMENTS_SEARCH":
          oResult = _rMSServiceInspectionObservationBaseData.COMMENTS_SEARCH;
          break;
        case "COMPONENTTYPE":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.COMPONENTTYPE;
          break;
        case "DISTFROM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.DISTFROM;
          break;
        case "DISTTO":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.DISTTO;
          break;
        case "HISTKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.HISTKEY;
          break;
        case "INSPKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.INSPKEY;
          break;
        case "MEAS":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.MEAS;
          break;
        case "MEASFROM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.MEASFROM;
          break;
        case "MODBY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.MODBY;
          break;
        case "MODDTTM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.MODDTTM;
          break;
        case "OBKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBKEY;
          break;
        case "OBOFFSET":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBOFFSET;
          break;
        case "OBOFFSETUOM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBOFFSETUOM;
          break;
        case "OBRATING":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBRATING;
          break;
        case "OBSEVKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBSEVKEY;
          break;
        case "OBSKEY":
          oResult = _rMSServiceInspectionObservationBaseData.OBSKEY;
          break;
        case "OBWID":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBWID;
          break;
        case "OBWIDUOM":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.OBWIDUOM;
          break;
        case "RELDISTFR":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.RELDISTFR;
          break;
        case "RELDISTTO":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.RELDISTTO;
          break;
        case "RESDATE":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.RESDATE;
          break;
        case "RESFLAG":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.RESFLAG;
          break;
        case "SAMPLEUNIT":
          if(CanAutoLoad(name))
            LoadByKey();
          oResult = _rMSServiceInspectionObservationBaseData.SAMPLEUNIT;
          break;
        default:
          oResult = base.GetDataValue(name);
          break;
      }
      return oResult;
    }

    /// <summary>
    /// Find all the Primary and Foreign Key (Child) relationships of this
    /// component.
    /// </summary>
    /// <param name="oFKRelationships">The resources pool to contain the result.</param>
    /// <returns>Result containing success or fail of the operation.</returns>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result oResult = Result.Success; // The result object

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_COMPTYPE1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_COMPTYPE";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "COMPONENTTYPE";
        oFKRel.ToProdFamAndTable = "AssetManagement.Reservoir.RMSCOMPTYPE";
        oFKRel.ToKey = "CODE";
        oFKRel.CommonID = "ServiceInspectionObservationType";

        oFKRelationships.Add("FK_RMSSERVINSPOB_COMPTYPE1", oFKRel);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_INSPKEY1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_INSPKEY";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "INSPKEY";
        oFKRel.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSP";
        oFKRel.ToKey = "INSPKEY";
        oFKRel.CommonID = "Observations";

        oFKRelationships.Add("FK_RMSSERVINSPOB_INSPKEY1", oFKRel);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_OBKEY1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_OBKEY";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "OBKEY";
        oFKRel.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
        oFKRel.ToKey = "OBKEY";
        oFKRel.CommonID = "ServiceInspectionObservations";

        oFKRelationships.Add("FK_RMSSERVINSPOB_OBKEY1", oFKRel);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_OBSEVER1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_OBSEVER";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "OBSEVKEY";
        oFKRel.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOBSEV";
        oFKRel.ToKey = "OBSEVKEY";
        oFKRel.CommonID = "ServiceInspectionObservationSeverity";

        oFKRelationships.Add("FK_RMSSERVINSPOB_OBSEVER1", oFKRel);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_SAMPLEUNIT1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_SAMPLEUNIT";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "SAMPLEUNIT";
        oFKRel.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSAMPLEUNIT";
        oFKRel.ToKey = "CONDSAMPLEUNITKEY";
        oFKRel.CommonID = "SEGServiceInspectionObservations";

        oFKRelationships.Add("FK_RMSSERVINSPOB_SAMPLEUNIT1", oFKRel);
      }

      if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPOB_HISTKEY1"))
      {
        CRelation oFKRel = new CRelation();

        oFKRel.Name = "FK_RMSSERVINSPOB_HISTKEY";
        oFKRel.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPOB";
        oFKRel.FromKey = "HISTKEY";
        oFKRel.ToProdFamAndTable = "WorkManagement.HISTORY";
        oFKRel.ToKey = "HISTKEY";
        oFKRel.CommonID = "WorkOrders";

        oFKRelationships.Add("FK_RMSSERVINSPOB_HISTKEY1", oFKRel);
      }

      return oResult;
    }


    /// <summary> 
    /// Get the schema for this Component including all keys and column properties.
    /// </summary> 
    /// <param name="oTable">Result parameter to contain the table of schema details.</param> 
    /// <returns>A <see cref="Result"/> object that contains the results of the operation.</returns> 
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            // Create new schema
            oTable = new SchemaTable();

            // TABLE PROPERTIES
            oTable.Name = "RMSSERVINSPOB";
            oTable.Owner = "AssetManagement_Reservoir";
            oTable.CommonID = "RMSServiceInspectionObservation";
            oTable.ProductFamily = "AssetManagement.Reservoir";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservation";
            oTable.TableType = TableType.Data;

            // COLUMNS
            SchemaColumn col_ADDBY = new SchemaColumn();
            col_ADDBY.Name = "ADDBY";
            col_ADDBY.CommonID = "AddedBy";
            col_ADDBY.DataType = "V";
            col_ADDBY.ParentObject = oTable;
            col_ADDBY.Length = 30;
            col_ADDBY.UseSearchOrder = 0;
            col_ADDBY.ShowSearchOrder = 0;
            col_ADDBY.DefaultValue = "";
            col_ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", col_ADDBY);

            SchemaColumn col_ADDDTTM = new SchemaColumn();
            col_ADDDTTM.Name = "ADDDTTM";
            col_ADDDTTM.CommonID = "AddedDateTime";
            col_ADDDTTM.DataType = "T";
            col_ADDDTTM.ParentObject = oTable;
            col_ADDDTTM.Length = 0;
            col_ADDDTTM.UseSearchOrder = 0;
            col_ADDDTTM.ShowSearchOrder = 0;
            col_ADDDTTM.DefaultValue = "GETDATE()";
            col_ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", col_ADDDTTM);

            SchemaColumn col_COMMENTS = new SchemaColumn();
            col_COMMENTS.Name = "COMMENTS";
            col_COMMENTS.CommonID = "Comments";
            col_COMMENTS.DataType = "L";
            col_COMMENTS.ParentObject = oTable;
            col_COMMENTS.Length = 0;
            col_COMMENTS.UseSearchOrder = 0;
            col_COMMENTS.ShowSearchOrder = 0;
            col_COMMENTS.DefaultValue = "";
            col_COMMENTS.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", col_COMMENTS);

            SchemaColumn col_COMMENTS_SEARCH = new SchemaColumn();
            col_COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
            col_COMMENTS_SEARCH.CommonID = "";
            col_COMMENTS_SEARCH.DataType = "V";
            col_COMMENTS_SEARCH.ParentObject = oTable;
            col_COMMENTS_SEARCH.Length = 2000;
            col_COMMENTS_SEARCH.UseSearchOrder = 0;
            col_COMMENTS_SEARCH.ShowSearchOrder = 0;
            col_COMMENTS_SEARCH.DefaultValue = "";
            col_COMMENTS_SEARCH.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS_SEARCH", col_COMMENTS_SEARCH);

            SchemaColumn col_COMPONENTTYPE = new SchemaColumn();
            col_COMPONENTTYPE.Name = "COMPONENTTYPE";
            col_COMPONENTTYPE.CommonID = "ComponentType";
            col_COMPONENTTYPE.DataType = "V";
            col_COMPONENTTYPE.ParentObject = oTable;
            col_COMPONENTTYPE.Length = 10;
            col_COMPONENTTYPE.UseSearchOrder = 0;
            col_COMPONENTTYPE.ShowSearchOrder = 0;
            col_COMPONENTTYPE.DefaultValue = " ";
            col_COMPONENTTYPE.HasCheckConstraint = false;
            col_COMPONENTTYPE.FKey = "AssetManagement.Reservoir.RMSCOMPTYPE";
            col_COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.Reservoir.RMSComponentType";
            col_COMPONENTTYPE.FKeyColName = "CODE";
            oTable.Columns.Add("COMPONENTTYPE", col_COMPONENTTYPE);

            SchemaColumn col_DISTTO = new SchemaColumn();
            col_DISTTO.Name = "DISTTO";
            col_DISTTO.CommonID = "DistanceTo";
            col_DISTTO.DataType = "F";
            col_DISTTO.ParentObject = oTable;
            col_DISTTO.Length = 0;
            col_DISTTO.UseSearchOrder = 0;
            col_DISTTO.ShowSearchOrder = 0;
            col_DISTTO.DefaultValue = "";
            col_DISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("DISTTO", col_DISTTO);

            SchemaColumn col_INSPKEY = new SchemaColumn();
            col_INSPKEY.Name = "INSPKEY";
            col_INSPKEY.CommonID = "InspectionKey";
            col_INSPKEY.DataType = "I";
            col_INSPKEY.ParentObject = oTable;
            col_INSPKEY.Length = 0;
            col_INSPKEY.UseSearchOrder = 0;
            col_INSPKEY.ShowSearchOrder = 0;
            col_INSPKEY.DefaultValue = "1";
            col_INSPKEY.HasCheckConstraint = false;
            col_INSPKEY.FKey = "AssetManagement.Reservoir.RMSSERVICEINSP";
            col_INSPKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspection";
            col_INSPKEY.FKeyColName = "INSPKEY";
            oTable.Columns.Add("INSPKEY", col_INSPKEY);

            SchemaColumn col_RESFLAG = new SchemaColumn();
            col_RESFLAG.Name = "RESFLAG";
            col_RESFLAG.CommonID = "IsResolved";
            col_RESFLAG.DataType = "V";
            col_RESFLAG.ParentObject = oTable;
            col_RESFLAG.Length = 1;
            col_RESFLAG.UseSearchOrder = 0;
            col_RESFLAG.ShowSearchOrder = 0;
            col_RESFLAG.DefaultValue = "N";
            col_RESFLAG.HasCheckConstraint = true;
            oTable.Columns.Add("RESFLAG", col_RESFLAG);

            SchemaColumn col_MODBY = new SchemaColumn();
            col_MODBY.Name = "MODBY";
            col_MODBY.CommonID = "LastModifiedBy";
            col_MODBY.DataType = "V";
            col_MODBY.ParentObject = oTable;
            col_MODBY.Length = 30;
            col_MODBY.UseSearchOrder = 0;
            col_MODBY.ShowSearchOrder = 0;
            col_MODBY.DefaultValue = "";
            col_MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", col_MODBY);

            SchemaColumn col_MODDTTM = new SchemaColumn();
            col_MODDTTM.Name = "MODDTTM";
            col_MODDTTM.CommonID = "LastModifiedDateTime";
            col_MODDTTM.DataType = "T";
            col_MODDTTM.ParentObject = oTable;
            col_MODDTTM.Length = 0;
            col_MODDTTM.UseSearchOrder = 0;
            col_MODDTTM.ShowSearchOrder = 0;
            col_MODDTTM.DefaultValue = "";
            col_MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", col_MODDTTM);

            SchemaColumn col_MEASFROM = new SchemaColumn();
            col_MEASFROM.Name = "MEASFROM";
            col_MEASFROM.CommonID = "MeasuredFrom";
            col_MEASFROM.DataType = "V";
            col_MEASFROM.ParentObject = oTable;
            col_MEASFROM.Length = 1;
            col_MEASFROM.UseSearchOrder = 0;
            col_MEASFROM.ShowSearchOrder = 0;
            col_MEASFROM.DefaultValue = "";
            col_MEASFROM.HasCheckConstraint = false;
            oTable.Columns.Add("MEASFROM", col_MEASFROM);

            SchemaColumn col_MEAS = new SchemaColumn();
            col_MEAS.Name = "MEAS";
            col_MEAS.CommonID = "Measurement";
            col_MEAS.DataType = "F";
            col_MEAS.ParentObject = oTable;
            col_MEAS.Length = 0;
            col_MEAS.UseSearchOrder = 0;
            col_MEAS.ShowSearchOrder = 0;
            col_MEAS.DefaultValue = "";
            col_MEAS.HasCheckConstraint = false;
            oTable.Columns.Add("MEAS", col_MEAS);

            SchemaColumn col_OBKEY = new SchemaColumn();
            col_OBKEY.Name = "OBKEY";
            col_OBKEY.CommonID = "ObservationDefinition";
            col_OBKEY.DataType = "I";
            col_OBKEY.ParentObject = oTable;
            col_OBKEY.Length = 0;
            col_OBKEY.UseSearchOrder = 0;
            col_OBKEY.ShowSearchOrder = 0;
            col_OBKEY.DefaultValue = "1";
            col_OBKEY.HasCheckConstraint = false;
            col_OBKEY.FKey = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
            col_OBKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionTypeObservation";
            col_OBKEY.FKeyColName = "OBKEY";
            oTable.Columns.Add("OBKEY", col_OBKEY);

            SchemaColumn col_OBSKEY = new SchemaColumn();
            col_OBSKEY.Name = "OBSKEY";
            col_OBSKEY.CommonID = "ObservationKey";
            col_OBSKEY.DataType = "I";
            col_OBSKEY.ParentObject = oTable;
            col_OBSKEY.Length = 0;
            col_OBSKEY.UseSearchOrder = 0;
            col_OBSKEY.ShowSearchOrder = 0;
            col_OBSKEY.DefaultValue = "";
            col_OBSKEY.HasCheckConstraint = false;
            col_OBSKEY.Key = "PRIMARY";
            col_OBSKEY.RefTable = "ZEQ_RMSSERVINSPOB";
            oTable.PrimaryKeyColl.Add("OBSKEY");
            oTable.Columns.Add("OBSKEY", col_OBSKEY);

            SchemaColumn col_OBSEVKEY = new SchemaColumn();
            col_OBSEVKEY.Name = "OBSEVKEY";
            col_OBSEVKEY.CommonID = "ObservationSeverity";
            col_OBSEVKEY.DataType = "I";
            col_OBSEVKEY.ParentObject = oTable;
            col_OBSEVKEY.Length = 0;
            col_OBSEVKEY.UseSearchOrder = 0;
            col_OBSEVKEY.ShowSearchOrder = 0;
            col_OBSEVKEY.DefaultValue = "1";
            col_OBSEVKEY.HasCheckConstraint = false;
            col_OBSEVKEY.FKey = "AssetManagement.Reservoir.RMSSERVINSPTYPEOBSEV";
            col_OBSEVKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity";
            col_OBSEVKEY.FKeyColName = "OBSEVKEY";
            oTable.Columns.Add("OBSEVKEY", col_OBSEVKEY);

            SchemaColumn col_OBOFFSET = new SchemaColumn();
            col_OBOFFSET.Name = "OBOFFSET";
            col_OBOFFSET.CommonID = "Offset";
            col_OBOFFSET.DataType = "F";
            col_OBOFFSET.ParentObject = oTable;
            col_OBOFFSET.Length = 0;
            col_OBOFFSET.UseSearchOrder = 0;
            col_OBOFFSET.ShowSearchOrder = 0;
            col_OBOFFSET.DefaultValue = "";
            col_OBOFFSET.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSET", col_OBOFFSET);

            SchemaColumn col_OBOFFSETUOM = new SchemaColumn();
            col_OBOFFSETUOM.Name = "OBOFFSETUOM";
            col_OBOFFSETUOM.CommonID = "OffsetUOM";
            col_OBOFFSETUOM.DataType = "V";
            col_OBOFFSETUOM.ParentObject = oTable;
            col_OBOFFSETUOM.Length = 10;
            col_OBOFFSETUOM.UseSearchOrder = 0;
            col_OBOFFSETUOM.ShowSearchOrder = 0;
            col_OBOFFSETUOM.DefaultValue = "";
            col_OBOFFSETUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSETUOM", col_OBOFFSETUOM);

            SchemaColumn col_OBRATING = new SchemaColumn();
            col_OBRATING.Name = "OBRATING";
            col_OBRATING.CommonID = "Rating";
            col_OBRATING.DataType = "F";
            col_OBRATING.ParentObject = oTable;
            col_OBRATING.Length = 0;
            col_OBRATING.UseSearchOrder = 0;
            col_OBRATING.ShowSearchOrder = 0;
            col_OBRATING.DefaultValue = "";
            col_OBRATING.HasCheckConstraint = false;
            oTable.Columns.Add("OBRATING", col_OBRATING);

            SchemaColumn col_RELDISTFR = new SchemaColumn();
            col_RELDISTFR.Name = "RELDISTFR";
            col_RELDISTFR.CommonID = "RelativeDistanceFrom";
            col_RELDISTFR.DataType = "F";
            col_RELDISTFR.ParentObject = oTable;
            col_RELDISTFR.Length = 0;
            col_RELDISTFR.UseSearchOrder = 0;
            col_RELDISTFR.ShowSearchOrder = 0;
            col_RELDISTFR.DefaultValue = "";
            col_RELDISTFR.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTFR", col_RELDISTFR);

            SchemaColumn col_RELDISTTO = new SchemaColumn();
            col_RELDISTTO.Name = "RELDISTTO";
            col_RELDISTTO.CommonID = "RelativeDistanceTo";
            col_RELDISTTO.DataType = "F";
            col_RELDISTTO.ParentObject = oTable;
            col_RELDISTTO.Length = 0;
            col_RELDISTTO.UseSearchOrder = 0;
            col_RELDISTTO.ShowSearchOrder = 0;
            col_RELDISTTO.DefaultValue = "";
            col_RELDISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTTO", col_RELDISTTO);

            SchemaColumn col_RESDATE = new SchemaColumn();
            col_RESDATE.Name = "RESDATE";
            col_RESDATE.CommonID = "ResolvedDate";
            col_RESDATE.DataType = "T";
            col_RESDATE.ParentObject = oTable;
            col_RESDATE.Length = 0;
            col_RESDATE.UseSearchOrder = 0;
            col_RESDATE.ShowSearchOrder = 0;
            col_RESDATE.DefaultValue = "";
            col_RESDATE.HasCheckConstraint = false;
            oTable.Columns.Add("RESDATE", col_RESDATE);

            SchemaColumn col_SAMPLEUNIT = new SchemaColumn();
            col_SAMPLEUNIT.Name = "SAMPLEUNIT";
            col_SAMPLEUNIT.CommonID = "SampleUnit";
            col_SAMPLEUNIT.DataType = "I";
            col_SAMPLEUNIT.ParentObject = oTable;
            col_SAMPLEUNIT.Length = 0;
            col_SAMPLEUNIT.UseSearchOrder = 0;
            col_SAMPLEUNIT.ShowSearchOrder = 0;
            col_SAMPLEUNIT.DefaultValue = "1";
            col_SAMPLEUNIT.HasCheckConstraint = false;
            col_SAMPLEUNIT.FKey = "AssetManagement.Reservoir.RMSSAMPLEUNIT";
            col_SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.Reservoir.RMSInspectionSampleUnit";
            col_SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
            oTable.Columns.Add("SAMPLEUNIT", col_SAMPLEUNIT);

            SchemaColumn col_DISTFROM = new SchemaColumn();
            col_DISTFROM.Name = "DISTFROM";
            col_DISTFROM.CommonID = "StartDistance";
            col_DISTFROM.DataType = "F";
            col_DISTFROM.ParentObject = oTable;
            col_DISTFROM.Length = 0;
            col_DISTFROM.UseSearchOrder = 0;
            col_DISTFROM.ShowSearchOrder = 0;
            col_DISTFROM.DefaultValue = "";
            col_DISTFROM.HasCheckConstraint = false;
            oTable.Columns.Add("DISTFROM", col_DISTFROM);

            SchemaColumn col_OBWID = new SchemaColumn();
            col_OBWID.Name = "OBWID";
            col_OBWID.CommonID = "Width";
            col_OBWID.DataType = "F";
            col_OBWID.ParentObject = oTable;
            col_OBWID.Length = 0;
            col_OBWID.UseSearchOrder = 0;
            col_OBWID.ShowSearchOrder = 0;
            col_OBWID.DefaultValue = "";
            col_OBWID.HasCheckConstraint = false;
            oTable.Columns.Add("OBWID", col_OBWID);

            SchemaColumn col_OBWIDUOM = new SchemaColumn();
            col_OBWIDUOM.Name = "OBWIDUOM";
            col_OBWIDUOM.CommonID = "WidthUOM";
            col_OBWIDUOM.DataType = "V";
            col_OBWIDUOM.ParentObject = oTable;
            col_OBWIDUOM.Length = 10;
            col_OBWIDUOM.UseSearchOrder = 0;
            col_OBWIDUOM.ShowSearchOrder = 0;
            col_OBWIDUOM.DefaultValue = "";
            col_OBWIDUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBWIDUOM", col_OBWIDUOM);

            SchemaColumn col_HISTKEY = new SchemaColumn();
            col_HISTKEY.Name = "HISTKEY";
            col_HISTKEY.CommonID = "WorkOrder";
            col_HISTKEY.DataType = "I";
            col_HISTKEY.ParentObject = oTable;
            col_HISTKEY.Length = 0;
            col_HISTKEY.UseSearchOrder = 0;
            col_HISTKEY.ShowSearchOrder = 0;
            col_HISTKEY.DefaultValue = "1";
            col_HISTKEY.HasCheckConstraint = false;
            col_HISTKEY.FKey = "WorkManagement.HISTORY";
            col_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
            col_HISTKEY.FKeyColName = "HISTKEY";
            oTable.Columns.Add("HISTKEY", col_HISTKEY);


            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;

      return oResult;
    }

    /// <summary>
    /// Return the associated table name for a child collection for which this component class is the parent.
    /// </summary>
    /// <param name="sFKCommonID">The CommonID of the collection.</param>
    /// <returns>The table name of the collection or null if not found.</returns>
    public static String GetTableNameOfChildCollection(String sFKCommonID)
    {
      switch (sFKCommonID)
      {
        case "InspectionAttachments":
          return "AssetManagement.Reservoir.RMSInspectionObsAttachment";
        default:
          return null;
      }
    }

    /// <summary>
    /// Get the schema for this Component including all keys and column properties.
    /// </summary>
    /// <param name="oTable">Result parameter to contain the table of schema details.</param>
    /// <returns>A <see cref="Result"/> object that contains the results of the operation.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      oTable = null;
      oResult = GetSchemaTable(out oTable);
      if (oResult.IsSuccess)
      {
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      }

      return oResult;
    }

    /// <summary>
    /// Set the value of the column/property specified by name.
    /// </summary>
    /// <param name="name">The name of the property to set.</param>
    /// <param name="value">The new value to be assigned to the property.</param>
    /// <returns>Result containing success or fail of the operation.</returns> 
    public override Result SetDataValue(String name, object value)
    {
      Result oReturn = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.ADDBY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("ADDBY");
              _rMSServiceInspectionObservationBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionObservationBaseData.ADDBY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("ADDBY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("ADDBY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "ADDDTTM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is DateTime) )
          {
            if ((DateTime)value != _rMSServiceInspectionObservationBaseData.ADDDTTM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
              _rMSServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionObservationBaseData.ADDDTTM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("ADDDTTM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "COMMENTS":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.COMMENTS)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
              _rMSServiceInspectionObservationBaseData.COMMENTS = (string)value;
              InternalOnPropertyChanged("COMMENTS", _rMSServiceInspectionObservationBaseData.COMMENTS);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "COMMENTS_SEARCH":
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.COMMENTS_SEARCH)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
              _rMSServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
              InternalOnPropertyChanged("COMMENTS", _rMSServiceInspectionObservationBaseData.COMMENTS);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "COMPONENTTYPE":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.COMPONENTTYPE)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
              _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
              InternalOnPropertyChanged("COMPONENTTYPE", _rMSServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "DISTFROM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.DISTFROM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
              _rMSServiceInspectionObservationBaseData.DISTFROM = (double)value;
              InternalOnPropertyChanged("DISTFROM", _rMSServiceInspectionObservationBaseData.DISTFROM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "DISTTO":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.DISTTO)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
              _rMSServiceInspectionObservationBaseData.DISTTO = (double)value;
              InternalOnPropertyChanged("DISTTO", _rMSServiceInspectionObservationBaseData.DISTTO);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("DISTTO");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "HISTKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.HISTKEY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
              _rMSServiceInspectionObservationBaseData.HISTKEY = (int)value;
              InternalOnPropertyChanged("HISTKEY", _rMSServiceInspectionObservationBaseData.HISTKEY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "INSPKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.INSPKEY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
              _rMSServiceInspectionObservationBaseData.INSPKEY = (int)value;
              InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionObservationBaseData.INSPKEY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "MEAS":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.MEAS)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("MEAS");
              _rMSServiceInspectionObservationBaseData.MEAS = (double)value;
              InternalOnPropertyChanged("MEAS", _rMSServiceInspectionObservationBaseData.MEAS);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("MEAS");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "MEASFROM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.MEASFROM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
              _rMSServiceInspectionObservationBaseData.MEASFROM = (string)value;
              InternalOnPropertyChanged("MEASFROM", _rMSServiceInspectionObservationBaseData.MEASFROM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "MODBY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.MODBY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("MODBY");
              _rMSServiceInspectionObservationBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _rMSServiceInspectionObservationBaseData.MODBY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("MODBY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("MODBY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "MODDTTM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is DateTime) )
          {
            if ((DateTime)value != _rMSServiceInspectionObservationBaseData.MODDTTM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("MODDTTM");
              _rMSServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionObservationBaseData.MODDTTM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("MODDTTM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.OBKEY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
              _rMSServiceInspectionObservationBaseData.OBKEY = (int)value;
              InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionObservationBaseData.OBKEY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBKEY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBOFFSET":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.OBOFFSET)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
              _rMSServiceInspectionObservationBaseData.OBOFFSET = (double)value;
              InternalOnPropertyChanged("OBOFFSET", _rMSServiceInspectionObservationBaseData.OBOFFSET);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBOFFSETUOM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.OBOFFSETUOM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
              _rMSServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
              InternalOnPropertyChanged("OBOFFSETUOM", _rMSServiceInspectionObservationBaseData.OBOFFSETUOM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBRATING":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.OBRATING)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
              _rMSServiceInspectionObservationBaseData.OBRATING = (double)value;
              InternalOnPropertyChanged("OBRATING", _rMSServiceInspectionObservationBaseData.OBRATING);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBRATING");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBSEVKEY":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.OBSEVKEY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
              _rMSServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
              InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionObservationBaseData.OBSEVKEY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBSKEY":
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.OBSKEY)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");

              // Indicates that the primary key(s) have changed and that you 
              // need a new copy of this data in order to read/write the new record.
              IsValid = false;
              IsLoaded = false;
              _rMSServiceInspectionObservationBaseData.OBSKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("OBSKEY", _rMSServiceInspectionObservationBaseData.OBSKEY);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBWID":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.OBWID)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBWID");
              _rMSServiceInspectionObservationBaseData.OBWID = (double)value;
              InternalOnPropertyChanged("OBWID", _rMSServiceInspectionObservationBaseData.OBWID);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBWID");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "OBWIDUOM":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.OBWIDUOM)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
              _rMSServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
              InternalOnPropertyChanged("OBWIDUOM", _rMSServiceInspectionObservationBaseData.OBWIDUOM);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "RELDISTFR":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.RELDISTFR)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
              _rMSServiceInspectionObservationBaseData.RELDISTFR = (double)value;
              InternalOnPropertyChanged("RELDISTFR", _rMSServiceInspectionObservationBaseData.RELDISTFR);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "RELDISTTO":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is double) )
          {
            if ((double)value != _rMSServiceInspectionObservationBaseData.RELDISTTO)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
              _rMSServiceInspectionObservationBaseData.RELDISTTO = (double)value;
              InternalOnPropertyChanged("RELDISTTO", _rMSServiceInspectionObservationBaseData.RELDISTTO);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "RESDATE":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is DateTime) )
          {
            if ((DateTime)value != _rMSServiceInspectionObservationBaseData.RESDATE)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
              _rMSServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
              InternalOnPropertyChanged("RESDATE", _rMSServiceInspectionObservationBaseData.RESDATE);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("RESDATE");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "RESFLAG":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is string) )
          {
            if ((string)value != _rMSServiceInspectionObservationBaseData.RESFLAG)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
              _rMSServiceInspectionObservationBaseData.RESFLAG = (string)value;
              InternalOnPropertyChanged("RESFLAG", _rMSServiceInspectionObservationBaseData.RESFLAG);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), System.Convert.ToString(value)));
          }
          break;
        case "SAMPLEUNIT":
          if(CanAutoLoad(name))
            LoadByKey();
          if( (value is int) )
          {
            if ((int)value != _rMSServiceInspectionObservationBaseData.SAMPLEUNIT)
            {
              _rMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
              _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
              InternalOnPropertyChanged("SAMPLEUNIT", _rMSServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
            if(IsEmptyValue(value))
              _rMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
            else
              _rMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
          }
          else
          {
            oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), System.Convert.ToString(value)));
          }
          break;
        default:
          oReturn = base.SetDataValue(name, value);
          break;
      }

      return oReturn;
    }

    /// <summary>
    /// Sets the properties of the Component to their default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      _rMSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      _rMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      _rMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      _rMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      _rMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      _rMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      _rMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      _rMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      _rMSServiceInspectionObservationBaseData.RESFLAG = "N";
      _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
      base.SetDefaultValues();
    }


    #endregion

    #region Instance Variables

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RMSServiceInspectionObservationBaseData : ComponentData<RMSServiceInspectionObservationBase.RMSServiceInspectionObservationBaseData>
    {
      public RMSServiceInspectionObservationBaseData()
        : base(26)
      {
      }


      public string ADDBY;
      public DateTime ADDDTTM;
      public string COMMENTS;
      public string COMMENTS_SEARCH;
      public string COMPONENTTYPE;
      public double DISTFROM;
      public double DISTTO;
      public int HISTKEY;
      public int INSPKEY;
      public double MEAS;
      public string MEASFROM;
      public string MODBY;
      public DateTime MODDTTM;
      public int OBKEY;
      public double OBOFFSET;
      public string OBOFFSETUOM;
      public double OBRATING;
      public int OBSEVKEY;
      public int OBSKEY;
      public double OBWID;
      public string OBWIDUOM;
      public double RELDISTFR;
      public double RELDISTTO;
      public DateTime RESDATE;
      public string RESFLAG;
      public int SAMPLEUNIT;

      public override int GetColumnIndex(string name)
      {
          int iReturn = -1;

          switch (name.ToUpper())
          {
              case "ADDBY":
                iReturn = 0;
                break;
              case "ADDDTTM":
                iReturn = 1;
                break;
              case "COMMENTS":
                iReturn = 2;
                break;
              case "COMMENTS_SEARCH":
                iReturn = 3;
                break;
              case "COMPONENTTYPE":
                iReturn = 4;
                break;
              case "DISTFROM":
                iReturn = 5;
                break;
              case "DISTTO":
                iReturn = 6;
                break;
              case "HISTKEY":
                iReturn = 7;
                break;
              case "INSPKEY":
                iReturn = 8;
                break;
              case "MEAS":
                iReturn = 9;
                break;
              case "MEASFROM":
                iReturn = 10;
                break;
              case "MODBY":
                iReturn = 11;
                break;
              case "MODDTTM":
                iReturn = 12;
                break;
              case "OBKEY":
                iReturn = 13;
                break;
              case "OBOFFSET":
                iReturn = 14;
                break;
              case "OBOFFSETUOM":
                iReturn = 15;
                break;
              case "OBRATING":
                iReturn = 16;
                break;
              case "OBSEVKEY":
                iReturn = 17;
                break;
              case "OBSKEY":
                iReturn = 18;
                break;
              case "OBWID":
                iReturn = 19;
                break;
              case "OBWIDUOM":
                iReturn = 20;
                break;
              case "RELDISTFR":
                iReturn = 21;
                break;
              case "RELDISTTO":
                iReturn = 22;
                break;
              case "RESDATE":
                iReturn = 23;
                break;
              case "RESFLAG":
                iReturn = 24;
                break;
              case "SAMPLEUNIT":
                iReturn = 25;
                break;
          }

          return iReturn;
      }

      protected override void Copy(RMSServiceInspectionObservationBaseData from, RMSServiceInspectionObservationBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMMENTS = from.COMMENTS;
        to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
        to.COMPONENTTYPE = from.COMPONENTTYPE;
        to.DISTFROM = from.DISTFROM;
        to.DISTTO = from.DISTTO;
        to.HISTKEY = from.HISTKEY;
        to.INSPKEY = from.INSPKEY;
        to.MEAS = from.MEAS;
        to.MEASFROM = from.MEASFROM;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.OBKEY = from.OBKEY;
        to.OBOFFSET = from.OBOFFSET;
        to.OBOFFSETUOM = from.OBOFFSETUOM;
        to.OBRATING = from.OBRATING;
        to.OBSEVKEY = from.OBSEVKEY;
        to.OBSKEY = from.OBSKEY;
        to.OBWID = from.OBWID;
        to.OBWIDUOM = from.OBWIDUOM;
        to.RELDISTFR = from.RELDISTFR;
        to.RELDISTTO = from.RELDISTTO;
        to.RESDATE = from.RESDATE;
        to.RESFLAG = from.RESFLAG;
        to.SAMPLEUNIT = from.SAMPLEUNIT;
      }
    }
    private static object m_SchemaTableSync = new object();
    private RMSServiceInspectionObservationBaseData _rMSServiceInspectionObservationBaseData = new RMSServiceInspectionObservationBaseData();

    /// <summary> 
    /// Schema definition for this Component. 
    /// </summary> 
    protected static SchemaTable m_SchemaTable = null;
    #endregion

    #region Public Properties

    public virtual String Comments
    {
      get
      {
        if (CanAutoLoad("COMMENTS"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.COMMENTS;
      }
      set
      {
        if(CanAutoLoad("COMMENTS"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.COMMENTS != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
          _rMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
          _rMSServiceInspectionObservationBaseData.COMMENTS = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("COMMENTS", _rMSServiceInspectionObservationBaseData.COMMENTS);
        }
      }
    }

    public virtual IRMSComponentType ComponentType
    {
        get
        {
            if (CanAutoLoad("COMPONENTTYPE"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
            {
                _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                _rMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            }
            localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSComponentType", "ComponentType", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IRMSComponentType)oResult).Code = _rMSServiceInspectionObservationBaseData.COMPONENTTYPE;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IRMSComponentType)oResult).Code;
                InternalOnPropertyChanged("COMPONENTTYPE", _rMSServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
            return ((IRMSComponentType)oResult);
        }
        set
        {
            if (CanAutoLoad("COMPONENTTYPE"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                changing = true;
            }
            if ((value == null) || (((IComponentCode)value).Code == ""))
            {
                RemoveChild("Welririx.AssetManagement.Reservoir.RMSComponentType", "ComponentType");
                _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
            }
            else
            {
                SetChild("Welririx.AssetManagement.Reservoir.RMSComponentType", "ComponentType", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            if (changing)
            {
                InternalOnPropertyChanged("COMPONENTTYPE", _rMSServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
        }
    }

    public virtual double DistanceTo
    {
      get
      {
        if (CanAutoLoad("DISTTO"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.DISTTO;
      }
      set
      {
        if(CanAutoLoad("DISTTO"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.DISTTO != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("DISTTO");
          _rMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
          _rMSServiceInspectionObservationBaseData.DISTTO = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("DISTTO", _rMSServiceInspectionObservationBaseData.DISTTO);
        }
      }
    }

    public virtual IRMSInspectionObsAttachmentCollection InspectionAttachments
    {
        get
        {
            IComponent oResult = null;
            Result localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSInspectionObsAttachmentCollection", "InspectionAttachments", ref oResult);
            if (localResult[0].Code == 30)
            {
                ((IRMSInspectionObsAttachmentCollectionBase)oResult).Observation = _rMSServiceInspectionObservationBaseData.OBSKEY;
            }
            return ((IRMSInspectionObsAttachmentCollection)oResult);
        }
    }

    public virtual IRMSServiceInspection InspectionKey
    {
        get
        {
            if (CanAutoLoad("INSPKEY"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
            {
                _rMSServiceInspectionObservationBaseData.INSPKEY = 1;
                _rMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            }
            localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IRMSServiceInspection)oResult).InspectionNumber = _rMSServiceInspectionObservationBaseData.INSPKEY;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.INSPKEY = ((IRMSServiceInspection)oResult).InspectionNumber;
                InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionObservationBaseData.INSPKEY);
            }
            return ((IRMSServiceInspection)oResult);
        }
        set
        {
            if (CanAutoLoad("INSPKEY"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.INSPKEY != ((IRMSServiceInspectionBase)value).InspectionNumber)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                changing = true;
            }
            if ((value == null) || (((IRMSServiceInspectionBase)value).InspectionNumber == 0))
            {
                RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey");
                _rMSServiceInspectionObservationBaseData.INSPKEY = 1;
            }
            else
            {
                SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.INSPKEY = ((IRMSServiceInspectionBase)value).InspectionNumber;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            if (changing)
            {
                InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionObservationBaseData.INSPKEY);
            }
        }
    }

    public virtual bool IsResolved
    {
      get
      {
        if (CanAutoLoad("RESFLAG"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.RESFLAG == "Y";
      }
      set
      {
        if(CanAutoLoad("RESFLAG"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
          _rMSServiceInspectionObservationBaseData.RESFLAG = "N";
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
          _rMSServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
        }
        if (changing)
        {
          InternalOnPropertyChanged("RESFLAG", _rMSServiceInspectionObservationBaseData.RESFLAG);
        }
      }
    }

    public virtual String MeasuredFrom
    {
      get
      {
        if (CanAutoLoad("MEASFROM"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.MEASFROM;
      }
      set
      {
        if(CanAutoLoad("MEASFROM"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.MEASFROM != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
          _rMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
          _rMSServiceInspectionObservationBaseData.MEASFROM = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("MEASFROM", _rMSServiceInspectionObservationBaseData.MEASFROM);
        }
      }
    }

    public virtual double Measurement
    {
      get
      {
        if (CanAutoLoad("MEAS"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.MEAS;
      }
      set
      {
        if(CanAutoLoad("MEAS"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.MEAS != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("MEAS");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("MEAS");
          _rMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
          _rMSServiceInspectionObservationBaseData.MEAS = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("MEAS", _rMSServiceInspectionObservationBaseData.MEAS);
        }
      }
    }

    public virtual IRMSServiceInspectionTypeObservation ObservationDefinition
    {
        get
        {
            if (CanAutoLoad("OBKEY"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
            {
                _rMSServiceInspectionObservationBaseData.OBKEY = 1;
                _rMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            }
            localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation", "ObservationDefinition", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IRMSServiceInspectionTypeObservation)oResult).ObservationDefinitionKey = _rMSServiceInspectionObservationBaseData.OBKEY;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.OBKEY = ((IRMSServiceInspectionTypeObservation)oResult).ObservationDefinitionKey;
                InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionObservationBaseData.OBKEY);
            }
            return ((IRMSServiceInspectionTypeObservation)oResult);
        }
        set
        {
            if (CanAutoLoad("OBKEY"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.OBKEY != ((IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
                changing = true;
            }
            if ((value == null) || (((IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0))
            {
                RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation", "ObservationDefinition");
                _rMSServiceInspectionObservationBaseData.OBKEY = 1;
            }
            else
            {
                SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.OBKEY = ((IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            if (changing)
            {
                InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionObservationBaseData.OBKEY);
            }
        }
    }

    public virtual int ObservationKey
    {
      get
      {
        return _rMSServiceInspectionObservationBaseData.OBSKEY;
      }
      set
      {
        bool parentLinkageChanging = false;
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBSKEY != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
          changing = true;

          // Indicates that the primary key(s) have changed and that you 
          // need a new copy of this data in order to read/write the new record.
          IsValid = false;
          IsLoaded = false;
          parentLinkageChanging = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _rMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _rMSServiceInspectionObservationBaseData.OBSKEY = value;
        }
        if (parentLinkageChanging)
        {
          NotifyParent();
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBSKEY", _rMSServiceInspectionObservationBaseData.OBSKEY);
        }
      }
    }

    public virtual IRMSServiceInspectionTypeObSeverity ObservationSeverity
    {
        get
        {
            if (CanAutoLoad("OBSEVKEY"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
            {
                _rMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
                _rMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            }
            localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity", "ObservationSeverity", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IRMSServiceInspectionTypeObSeverity)oResult).ObservationSeverityKey = _rMSServiceInspectionObservationBaseData.OBSEVKEY;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.OBSEVKEY = ((IRMSServiceInspectionTypeObSeverity)oResult).ObservationSeverityKey;
                InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionObservationBaseData.OBSEVKEY);
            }
            return ((IRMSServiceInspectionTypeObSeverity)oResult);
        }
        set
        {
            if (CanAutoLoad("OBSEVKEY"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.OBSEVKEY != ((IRMSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                changing = true;
            }
            if ((value == null) || (((IRMSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0))
            {
                RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity", "ObservationSeverity");
                _rMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
            }
            else
            {
                SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.OBSEVKEY = ((IRMSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            if (changing)
            {
                InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionObservationBaseData.OBSEVKEY);
            }
        }
    }

    public virtual double Offset
    {
      get
      {
        if (CanAutoLoad("OBOFFSET"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.OBOFFSET;
      }
      set
      {
        if(CanAutoLoad("OBOFFSET"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBOFFSET != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
          _rMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
          _rMSServiceInspectionObservationBaseData.OBOFFSET = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBOFFSET", _rMSServiceInspectionObservationBaseData.OBOFFSET);
        }
      }
    }

    public virtual String OffsetUOM
    {
      get
      {
        if (CanAutoLoad("OBOFFSETUOM"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.OBOFFSETUOM;
      }
      set
      {
        if(CanAutoLoad("OBOFFSETUOM"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBOFFSETUOM != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
          _rMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
          _rMSServiceInspectionObservationBaseData.OBOFFSETUOM = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBOFFSETUOM", _rMSServiceInspectionObservationBaseData.OBOFFSETUOM);
        }
      }
    }

    public virtual double Rating
    {
      get
      {
        if (CanAutoLoad("OBRATING"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.OBRATING;
      }
      set
      {
        if(CanAutoLoad("OBRATING"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBRATING != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBRATING");
          _rMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
          _rMSServiceInspectionObservationBaseData.OBRATING = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBRATING", _rMSServiceInspectionObservationBaseData.OBRATING);
        }
      }
    }

    public virtual double RelativeDistanceFrom
    {
      get
      {
        if (CanAutoLoad("RELDISTFR"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.RELDISTFR;
      }
      set
      {
        if(CanAutoLoad("RELDISTFR"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.RELDISTFR != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
          _rMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
          _rMSServiceInspectionObservationBaseData.RELDISTFR = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("RELDISTFR", _rMSServiceInspectionObservationBaseData.RELDISTFR);
        }
      }
    }

    public virtual double RelativeDistanceTo
    {
      get
      {
        if (CanAutoLoad("RELDISTTO"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.RELDISTTO;
      }
      set
      {
        if(CanAutoLoad("RELDISTTO"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.RELDISTTO != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
          _rMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
          _rMSServiceInspectionObservationBaseData.RELDISTTO = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("RELDISTTO", _rMSServiceInspectionObservationBaseData.RELDISTTO);
        }
      }
    }

    public virtual DateTime ResolvedDate
    {
      get
      {
        if (CanAutoLoad("RESDATE"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.RESDATE;
      }
      set
      {
        if(CanAutoLoad("RESDATE"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.RESDATE != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("RESDATE");
          _rMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
          _rMSServiceInspectionObservationBaseData.RESDATE = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("RESDATE", _rMSServiceInspectionObservationBaseData.RESDATE);
        }
      }
    }

    public virtual IRMSInspectionSampleUnit SampleUnit
    {
        get
        {
            if (CanAutoLoad("SAMPLEUNIT"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
            {
                _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                _rMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            }
            localResult = GetChild("Welririx.AssetManagement.Reservoir.RMSInspectionSampleUnit", "SampleUnit", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IRMSInspectionSampleUnit)oResult).InspectionSampleUnitKey = _rMSServiceInspectionObservationBaseData.SAMPLEUNIT;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRMSInspectionSampleUnit)oResult).InspectionSampleUnitKey;
                InternalOnPropertyChanged("SAMPLEUNIT", _rMSServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
            return ((IRMSInspectionSampleUnit)oResult);
        }
        set
        {
            if (CanAutoLoad("SAMPLEUNIT"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.SAMPLEUNIT != ((IRMSInspectionSampleUnitBase)value).InspectionSampleUnitKey)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                changing = true;
            }
            if ((value == null) || (((IRMSInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0))
            {
                RemoveChild("Welririx.AssetManagement.Reservoir.RMSInspectionSampleUnit", "SampleUnit");
                _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
            }
            else
            {
                SetChild("Welririx.AssetManagement.Reservoir.RMSInspectionSampleUnit", "SampleUnit", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRMSInspectionSampleUnitBase)value).InspectionSampleUnitKey;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            if (changing)
            {
                InternalOnPropertyChanged("SAMPLEUNIT", _rMSServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
        }
    }

    public virtual double StartDistance
    {
      get
      {
        if (CanAutoLoad("DISTFROM"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.DISTFROM;
      }
      set
      {
        if(CanAutoLoad("DISTFROM"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.DISTFROM != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
          _rMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
          _rMSServiceInspectionObservationBaseData.DISTFROM = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("DISTFROM", _rMSServiceInspectionObservationBaseData.DISTFROM);
        }
      }
    }

    public virtual double Width
    {
      get
      {
        if (CanAutoLoad("OBWID"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.OBWID;
      }
      set
      {
        if(CanAutoLoad("OBWID"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBWID != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBWID");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBWID");
          _rMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
          _rMSServiceInspectionObservationBaseData.OBWID = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBWID", _rMSServiceInspectionObservationBaseData.OBWID);
        }
      }
    }

    public virtual String WidthUOM
    {
      get
      {
        if (CanAutoLoad("OBWIDUOM"))
          LoadByKey();
        return _rMSServiceInspectionObservationBaseData.OBWIDUOM;
      }
      set
      {
        if(CanAutoLoad("OBWIDUOM"))
          LoadByKey();
        bool changing = false;
        if (_rMSServiceInspectionObservationBaseData.OBWIDUOM != value)
        {
          _rMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
          changing = true;
        }

        if (IsEmptyValue(value))
        {
          _rMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
          _rMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
        }
        else
        {
          _rMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
          _rMSServiceInspectionObservationBaseData.OBWIDUOM = value;
        }
        if (changing)
        {
          InternalOnPropertyChanged("OBWIDUOM", _rMSServiceInspectionObservationBaseData.OBWIDUOM);
        }
      }
    }

    public virtual IWorkOrder WorkOrder
    {
        get
        {
            if (CanAutoLoad("HISTKEY"))
              LoadByKey();
            Result localResult = null;
            IComponent oResult = null;
            if( _rMSServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
            {
                _rMSServiceInspectionObservationBaseData.HISTKEY = 1;
                _rMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            }
            localResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oResult, true);
            if (localResult[0].Code == 30)
            {
                ((IWorkOrder)oResult).WorkOrderNumber = _rMSServiceInspectionObservationBaseData.HISTKEY;
            }
            else if (oResult != null)
            {
                _rMSServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrder)oResult).WorkOrderNumber;
                InternalOnPropertyChanged("HISTKEY", _rMSServiceInspectionObservationBaseData.HISTKEY);
            }
            return ((IWorkOrder)oResult);
        }
        set
        {
            if (CanAutoLoad("HISTKEY"))
              LoadByKey();
            bool changing = false;
            if (((value == null) && (_rMSServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault))
                      || ((value != null) && (_rMSServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber)))
            {
                _rMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                changing = true;
            }
            if ((value == null) || (((IWorkOrderBase)value).WorkOrderNumber == 0))
            {
                RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                _rMSServiceInspectionObservationBaseData.HISTKEY = 1;
            }
            else
            {
                SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
                _rMSServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
            }
            _rMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            if (changing)
            {
                InternalOnPropertyChanged("HISTKEY", _rMSServiceInspectionObservationBaseData.HISTKEY);
            }
        }
    }

    #endregion
  }
}
