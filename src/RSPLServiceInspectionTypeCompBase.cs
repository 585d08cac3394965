using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;
using Welririx.AssetManagement;
using System.Runtime.Serialization;

#pragma warning disable 109
namespace Welririx.AssetManagement.Reservoir  {
/// <summary>
/// <para>
/// It represents the requirements for a business object used in Asset Management Reservoir.
///  <br></br>
/// The RSPLServiceInspectionTypeComp class is a business object which supports insert/update/delete operations.
/// </para>
/// <para>
/// associates checklist component type to service inspection type.
/// "RSPLServiceInspectionTypeComp" is the table for this primary component class.  "RSPLSERVINSPTYPECOMP" is the physical Database name for this table.  The primary key for the table consists of following column(s): "ComponentType", "InspectionType".
/// </para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class RSPLServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, IRSPLServiceInspectionTypeCompBase
{
   /// <summary>
   /// This object holds the Schema data
   /// </summary>
   /// <remarks>
   /// Values are:
   /// Name = RSPLSERVINSPTYPECOMP
   ///  CommonID = RSPLServiceInspectionTypeComp
   ///  ProductFamily = AssetManagement.Reservoir
   ///  Owner = AssetManagement_Reservoir
   ///  Moniker = Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeComp
   /// </remarks>
   protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

   private static object m_SchemaTableSync = new object();

   private RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData _rSPLServiceInspectionTypeCompBaseData = new RSPLServiceInspectionTypeCompBaseData();
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public class RSPLServiceInspectionTypeCompBaseData: ComponentData<RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData>
   {
      /// <summary>
      /// Add By
      /// </summary>
      /// <remarks>
      /// (CommonID: AddedBy; DataType: V; Length: 30; Native DataType: varchar;)
      /// </remarks>
      public string ADDBY;

      /// <summary>
      /// Add DateTime
      /// </summary>
      /// <remarks>
      /// (CommonID: AddedDateTime; DataType: T; Native DataType: datetime2;)
      /// </remarks>
      public System.DateTime ADDDTTM;

      /// <summary>
      /// Component Type
      /// PRIMARY KEY COLUMN
      /// FOREIGN KEY COLUMN: (CommonID: RSPLComponentType; FK Table: RSPLCOMPTYPE; FK Column: CODE;)
      /// </summary>
      /// <remarks>
      /// (CommonID: ComponentType; DataType: V; Length: 10; Native DataType: varchar;)
      /// </remarks>
      public string COMPTYPE;

      /// <summary>
      /// Inspection Type
      /// PRIMARY KEY COLUMN
      /// FOREIGN KEY COLUMN: (CommonID: RSPLServiceInspectionType; FK Table: RSPLSERVICEINSPTYPE; FK Column: INSPTYPEKEY;)
      /// </summary>
      /// <remarks>
      /// (CommonID: InspectionType; DataType: I; Length: 0; Native DataType: int;)
      /// </remarks>
      public int INSPTYPEKEY;

      /// <summary>
      /// Modified By
      /// </summary>
      /// <remarks>
      /// (CommonID: LastModifiedBy; DataType: V; Length: 30; Native DataType: varchar;)
      /// </remarks>
      public string MODBY;

      /// <summary>
      /// Modified DateTime
      /// </summary>
      /// <remarks>
      /// (CommonID: LastModifiedDateTime; DataType: T; Native DataType: datetime2;)
      /// </remarks>
      public System.DateTime MODDTTM;

      public RSPLServiceInspectionTypeCompBaseData() : base(6)
      {
      }

      public override int GetColumnIndex(string name)
      {
         int result = -1;
         switch (name.ToUpper())
         {
            case "ADDBY":
            {
               result = 0;
               break;
            }
            case "ADDDTTM":
            {
               result = 1;
               break;
            }
            case "COMPTYPE":
            {
               result = 2;
               break;
            }
            case "INSPTYPEKEY":
            {
               result = 3;
               break;
            }
            case "MODBY":
            {
               result = 4;
               break;
            }
            case "MODDTTM":
            {
               result = 5;
               break;
            }
         }

         return result;
      }

      protected override void Copy(RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData from, RSPLServiceInspectionTypeCompBase.RSPLServiceInspectionTypeCompBaseData to)
      {
         to.ADDBY = from.ADDBY;
         to.ADDDTTM = from.ADDDTTM;
         to.COMPTYPE = from.COMPTYPE;
         to.INSPTYPEKEY = from.INSPTYPEKEY;
         to.MODBY = from.MODBY;
         to.MODDTTM = from.MODDTTM;
      }
   }


   /// <summary>
   /// Service Inspection Type Component is the initial constructor.
   /// </summary>
   public RSPLServiceInspectionTypeCompBase() : base()
   {
      m_sTableName = "RSPLSERVINSPTYPECOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSPLCOMPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
      SetDefaultValues();
   }

   /// <summary>
   /// Service Inspection Type Component is the constructor used for Remoting.
   /// </summary>
   /// <param name='info'> The serialization information to be passed in by Remoting.</param>
   /// <param name='context'> The streaming context to be passed in by Remoting.</param>
   public RSPLServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
   {
      m_sTableName = "RSPLSERVINSPTYPECOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSPLCOMPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
      SetDefaultValues();
   }

   public virtual IRSPLComponentType ComponentType
   {
      get
      {
         Welririx.Core.Result result;
         Welririx.Core.Business.IComponent component = null;
         if (_rSPLServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)
         {
            _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = " ";
            _rSPLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
         }
         result = GetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType", ref component, true);
         if (result[0].Code == 30)
         {
            ((Welririx.Core.Business.IComponentCode)(IRSPLComponentType)(component)).Code = _rSPLServiceInspectionTypeCompBaseData.COMPTYPE;
         }
         else
         {
            if (component != null)
            {
               _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(IRSPLComponentType)(component)).Code;
               InternalOnPropertyChanged("COMPTYPE", _rSPLServiceInspectionTypeCompBaseData.COMPTYPE);
            }
         }

         return (IRSPLComponentType)(component);
      }

      set
      {
         bool sendNotification = false;
         bool raisePropertyChanged = false;
         if (value == null && _rSPLServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault || value != null && _rSPLServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)(value)).Code)
         {
            _rSPLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
            raisePropertyChanged = true;
            IsValid = false;
            IsLoaded = false;
            sendNotification = true;
         }

         if (value == null || ((Welririx.Core.Business.IComponentCode)(value)).Code == "")
         {
            RemoveChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType");
            _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = " ";
         }
         else
         {
            SetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType", (Welririx.Core.Business.IComponent)(value));
            _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
         }

         _rSPLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
         if(sendNotification)
         {
            NotifyParent();
         }

         if(raisePropertyChanged )
         {
            InternalOnPropertyChanged("COMPTYPE", _rSPLServiceInspectionTypeCompBaseData.COMPTYPE);
         }
      }
   }

   public virtual IRSPLServiceInspectionType InspectionType
   {
      get
      {
         Welririx.Core.Result result;
         Welririx.Core.Business.IComponent component = null;
         if (_rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
         {
            _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
            _rSPLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
         }
         result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", ref component, true);
         if (result[0].Code == 30)
         {
            ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)(IRSPLServiceInspectionType)(component)).InspectionTypeKey = _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
         }
         else
         {
            if (component != null)
            {
               _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)(IRSPLServiceInspectionType)(component)).InspectionTypeKey;
               InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
            }
         }

         return (IRSPLServiceInspectionType)(component);
      }

      set
      {
         bool sendNotification = false;
         bool raisePropertyChanged = false;
         if (value == null && _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault || value != null && _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)(value)).InspectionTypeKey)
         {
            _rSPLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
            raisePropertyChanged = true;
            IsValid = false;
            IsLoaded = false;
            sendNotification = true;
         }

         if (value == null || ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)(value)).InspectionTypeKey == 0)
         {
            RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType");
            _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
         }
         else
         {
            SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)(value));
            _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)(value)).InspectionTypeKey;
         }

         _rSPLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
         if(sendNotification)
         {
            NotifyParent();
         }

         if(raisePropertyChanged )
         {
            InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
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

   [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DoNotShowOnClient)]
   public override IComponentData UnderlyingDataStore
   {
      get
      {
         return _rSPLServiceInspectionTypeCompBaseData;
      }
   }

   protected override Welririx.Core.Result CheckAllRequired()
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      Welririx.Core.Result tempResult = Welririx.Core.Result.Success;
      result = base.CheckAllRequired();
      return result;
   }

   protected override Welririx.Core.Result CheckChildrenInDatabase()
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      Welririx.Core.Result tempResult = Welririx.Core.Result.Success;
      result = base.CheckChildrenInDatabase();
      if (this.ComponentType != null)
      {
         tempResult = ((Welririx.Core.Business.IComponent)(ComponentType)).CheckInDatabase();
         if (!tempResult.IsSuccess)
         {
            result = result.Add(new Welririx.Core.Result(8084001, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
            result = result.Add(tempResult);
         }
         else if (IsDirty("COMPTYPE") == true && !((Welririx.Core.Business.IComponent)(ComponentType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(ComponentType)).IsLoaded)
         {
            result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
         }
         else
         {
            this.ComponentType = this.ComponentType;
         }
      }

      if (this.InspectionType != null)
      {
         tempResult = ((Welririx.Core.Business.IComponent)(InspectionType)).CheckInDatabase();
         if (!tempResult.IsSuccess)
         {
            result = result.Add(new Welririx.Core.Result(8084003, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
            result = result.Add(tempResult);
         }
         else if (IsDirty("INSPTYPEKEY") == true && !((Welririx.Core.Business.IComponent)(InspectionType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(InspectionType)).IsLoaded)
         {
            result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
         }
         else
         {
            this.InspectionType = this.InspectionType;
         }
      }

      return result;
   }

   /// <summary>
   /// Gets the value of the given name from the underlying data store
   /// </summary>
   /// <param name='name'> The name of the data item to get.</param>
   /// <returns>The data value.</returns>
   public override object GetDataValue(string name)
   {
      object result = null;
      switch (name.ToUpper())
      {
         case "ADDBY":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            result = _rSPLServiceInspectionTypeCompBaseData.ADDBY;
            break;
         }
         case "ADDDTTM":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            result = _rSPLServiceInspectionTypeCompBaseData.ADDDTTM;
            break;
         }
         case "COMPTYPE":
         {
            result = _rSPLServiceInspectionTypeCompBaseData.COMPTYPE;
            break;
         }
         case "INSPTYPEKEY":
         {
            result = _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
            break;
         }
         case "MODBY":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            result = _rSPLServiceInspectionTypeCompBaseData.MODBY;
            break;
         }
         case "MODDTTM":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            result = _rSPLServiceInspectionTypeCompBaseData.MODDTTM;
            break;
         }
         default:
         {
            result = base.GetDataValue(name);
            break;
         }
      }

      return result;
   }

   /// <summary>
   /// Gets the foreign key relationship array for the referenced component.
   /// </summary>
   /// <param name='oFKRelationships'> The foreign key relationships colelction.</param>
   public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      if (!oFKRelationships.ContainsKey("FK_RSPLSERVINSPTYPECOMP_TYPE1"))
      {
         CRelation oRelation = new CRelation();
         oRelation.Name = "FK_RSPLSERVINSPTYPECOMP_TYPE";
         oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPECOMP";
         oRelation.FromKey = "COMPTYPE";
         oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLCOMPTYPE";
         oRelation.ToKey = "CODE";
         oRelation.CommonID = "ServiceInspectionTypeComp";
         oFKRelationships.Add("FK_RSPLSERVINSPTYPECOMP_TYPE1", oRelation);
      }

      if (!oFKRelationships.ContainsKey("FK_RSPLSERVINSPTYPECOMP_INSP1"))
      {
         CRelation oRelation = new CRelation();
         oRelation.Name = "FK_RSPLSERVINSPTYPECOMP_INSP";
         oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPECOMP";
         oRelation.FromKey = "INSPTYPEKEY";
         oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
         oRelation.ToKey = "INSPTYPEKEY";
         oRelation.CommonID = "ServiceInspectionTypeComp";
         oFKRelationships.Add("FK_RSPLSERVINSPTYPECOMP_INSP1", oRelation);
      }

      return result;
   }

   /// <summary>
   /// Accesses the schema information for the SchemaTable.
   /// </summary>
   /// <param name='oTable'> The SchemaTable.</param>
   public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      if (m_SchemaTable == null)
      {
         lock (m_SchemaTableSync)
         {
            if (m_SchemaTable == null)
            {
               oTable = new Welririx.Core.Data.SchemaTable();
               oTable.Name = "RSPLSERVINSPTYPECOMP";
               oTable.Owner = "AssetManagement_Reservoir";
               oTable.CommonID = "RSPLServiceInspectionTypeComp";
               oTable.ProductFamily = "AssetManagement.Reservoir";
               oTable.HasNullRec = false;
               oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeComp";
               oTable.TableType = ((TableType)(76));
               SchemaColumn oADDBY = new SchemaColumn();
               oADDBY.Name = "ADDBY";
               oADDBY.CommonID = "AddedBy";
               oADDBY.DataType = "V";
               oADDBY.ParentObject = oTable;
               oADDBY.Length = ((short)(30));
               oADDBY.UseSearchOrder = ((short)(0));
               oADDBY.ShowSearchOrder = ((short)(0));
               oADDBY.DefaultValue = "";
               oADDBY.HasCheckConstraint = false;
               oTable.Columns.Add("ADDBY", oADDBY);
               SchemaColumn oADDDTTM = new SchemaColumn();
               oADDDTTM.Name = "ADDDTTM";
               oADDDTTM.CommonID = "AddedDateTime";
               oADDDTTM.DataType = "T";
               oADDDTTM.ParentObject = oTable;
               oADDDTTM.Length = ((short)(0));
               oADDDTTM.UseSearchOrder = ((short)(0));
               oADDDTTM.ShowSearchOrder = ((short)(0));
               oADDDTTM.DefaultValue = "GETDATE()";
               oADDDTTM.HasCheckConstraint = false;
               oTable.Columns.Add("ADDDTTM", oADDDTTM);
               SchemaColumn oCOMPTYPE = new SchemaColumn();
               oCOMPTYPE.Name = "COMPTYPE";
               oCOMPTYPE.CommonID = "ComponentType";
               oCOMPTYPE.DataType = "V";
               oCOMPTYPE.ParentObject = oTable;
               oCOMPTYPE.Length = ((short)(10));
               oCOMPTYPE.UseSearchOrder = ((short)(0));
               oCOMPTYPE.ShowSearchOrder = ((short)(0));
               oCOMPTYPE.DefaultValue = "";
               oCOMPTYPE.HasCheckConstraint = false;
               oCOMPTYPE.FKey = "AssetManagement.Reservoir.RSPLCOMPTYPE";
               oCOMPTYPE.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLComponentType";
               oCOMPTYPE.FKeyColName = "CODE";
               oCOMPTYPE.Key = "PRIMARY";
               oTable.PrimaryKeyColl.Add("COMPTYPE");
               oTable.Columns.Add("COMPTYPE", oCOMPTYPE);
               SchemaColumn oINSPTYPEKEY = new SchemaColumn();
               oINSPTYPEKEY.Name = "INSPTYPEKEY";
               oINSPTYPEKEY.CommonID = "InspectionType";
               oINSPTYPEKEY.DataType = "I";
               oINSPTYPEKEY.ParentObject = oTable;
               oINSPTYPEKEY.Length = ((short)(0));
               oINSPTYPEKEY.UseSearchOrder = ((short)(0));
               oINSPTYPEKEY.ShowSearchOrder = ((short)(0));
               oINSPTYPEKEY.DefaultValue = "";
               oINSPTYPEKEY.HasCheckConstraint = false;
               oINSPTYPEKEY.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
               oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionType";
               oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
               oINSPTYPEKEY.Key = "PRIMARY";
               oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
               oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);
               SchemaColumn oMODBY = new SchemaColumn();
               oMODBY.Name = "MODBY";
               oMODBY.CommonID = "LastModifiedBy";
               oMODBY.DataType = "V";
               oMODBY.ParentObject = oTable;
               oMODBY.Length = ((short)(30));
               oMODBY.UseSearchOrder = ((short)(0));
               oMODBY.ShowSearchOrder = ((short)(0));
               oMODBY.DefaultValue = "";
               oMODBY.HasCheckConstraint = false;
               oTable.Columns.Add("MODBY", oMODBY);
               SchemaColumn oMODDTTM = new SchemaColumn();
               oMODDTTM.Name = "MODDTTM";
               oMODDTTM.CommonID = "LastModifiedDateTime";
               oMODDTTM.DataType = "T";
               oMODDTTM.ParentObject = oTable;
               oMODDTTM.Length = ((short)(0));
               oMODDTTM.UseSearchOrder = ((short)(0));
               oMODDTTM.ShowSearchOrder = ((short)(0));
               oMODDTTM.DefaultValue = "";
               oMODDTTM.HasCheckConstraint = false;
               oTable.Columns.Add("MODDTTM", oMODDTTM);
               m_SchemaTable = oTable;
            }
         }
      }

      oTable = m_SchemaTable;
      return result;
   }

   /// <summary>
   /// Returns if the input FK Common ID is the FK relation to get the children in a subcollection.  Should only exist on parent classes to sub-collections.
   /// </summary>
   /// <param name='sFKCommonID'> The fk common identifier.</param>
   public static string GetTableNameOfChildCollection(string sFKCommonID)
   {
      string result = null;
      return result;
   }

   protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
         result = AppendParentClassColumnsToSchema(ref oTable);
      }

      return result;
   }

   /// <summary>
   /// Sets the value in the member variable that holds the data.
   /// </summary>
   /// <param name='name'> The name of the data item to set.</param>
   /// <param name='value'> The value to set the data item to.</param>
   public override Welririx.Core.Result SetDataValue(string name, object value)
   {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      switch (name.ToUpper())
      {
         case "ADDBY":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            if (value is string )
            {
               if ((string)(value) != _rSPLServiceInspectionTypeCompBaseData.ADDBY)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                  _rSPLServiceInspectionTypeCompBaseData.ADDBY = (string)(value);
                  InternalOnPropertyChanged("ADDBY", _rSPLServiceInspectionTypeCompBaseData.ADDBY);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("ADDBY");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
            }

            break;
         }
         case "ADDDTTM":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            if (value is System.DateTime )
            {
               if ((System.DateTime)(value) != _rSPLServiceInspectionTypeCompBaseData.ADDDTTM)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                  _rSPLServiceInspectionTypeCompBaseData.ADDDTTM = (System.DateTime)(value);
                  InternalOnPropertyChanged("ADDDTTM", _rSPLServiceInspectionTypeCompBaseData.ADDDTTM);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
            }

            break;
         }
         case "COMPTYPE":
         {
            if (value is string )
            {
               if ((string)(value) != _rSPLServiceInspectionTypeCompBaseData.COMPTYPE)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                  IsValid = false;
                  IsLoaded = false;
                  _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = (string)(value);
                  NotifyParent();
                  InternalOnPropertyChanged("COMPTYPE", _rSPLServiceInspectionTypeCompBaseData.COMPTYPE);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
            }

            break;
         }
         case "INSPTYPEKEY":
         {
            if (value is System.Int32 )
            {
               if ((int)(value) != _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                  IsValid = false;
                  IsLoaded = false;
                  _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)(value);
                  NotifyParent();
                  InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
            }

            break;
         }
         case "MODBY":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            if (value is string )
            {
               if ((string)(value) != _rSPLServiceInspectionTypeCompBaseData.MODBY)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                  _rSPLServiceInspectionTypeCompBaseData.MODBY = (string)(value);
                  InternalOnPropertyChanged("MODBY", _rSPLServiceInspectionTypeCompBaseData.MODBY);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("MODBY");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
            }

            break;
         }
         case "MODDTTM":
         {
            if (CanAutoLoad(name))
            {
               LoadByKey();
            }

            if (value is System.DateTime )
            {
               if ((System.DateTime)(value) != _rSPLServiceInspectionTypeCompBaseData.MODDTTM)
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                  _rSPLServiceInspectionTypeCompBaseData.MODDTTM = (System.DateTime)(value);
                  InternalOnPropertyChanged("MODDTTM", _rSPLServiceInspectionTypeCompBaseData.MODDTTM);
               }

               if (Welririx.Core.Business.Component.IsEmptyValue(value))
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
               }
               else
               {
                  _rSPLServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
               }

            }
            else
            {
               result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
            }

            break;
         }
         default:
         {
            result = base.SetDataValue(name, value);
            break;
         }
      }

      return result;
   }

   /// <summary>
   /// Sets the data store to default values.
   /// </summary>
   public override void SetDefaultValues()
   {
      _rSPLServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _rSPLServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _rSPLServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
      _rSPLServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _rSPLServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _rSPLServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      base.SetDefaultValues();
   }

}
}
