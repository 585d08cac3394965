namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;
	using Welririx.Core.Data;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Resources;

	/// <summary>
	///	This class represents the properties and methods needed for the RSPLServiceInspection Component.
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RSPLServiceInspectionBase : Welririx.Core.Business.Component, IRSPLServiceInspectionBase
	{
        protected static SchemaTable m_SchemaTable;
        private RSPLServiceInspectionBase.RSPLServiceInspectionBaseData m_RSPLServiceInspectionBaseData = new RSPLServiceInspectionBase.RSPLServiceInspectionBaseData();

       #region Data Classes

        /// <summary>
        /// This type supports the Component infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RSPLServiceInspectionBaseData : Welririx.Core.Business.ComponentData<RSPLServiceInspectionBase.RSPLServiceInspectionBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string ASSIGNEDTO;
            public int BUDGETNUMBERKEY;
            public string CANCEL;
            public string COMPBY;
            public System.DateTime COMPDTTM;
            public int COMPKEY;
            public string COMPONENTS;
            public int GROUPINSPKEY;
            public string INITBY;
            public System.DateTime INITDTTM;
            public int INSPKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFNUM;
            public string RESPONSIBILITY;
            public System.DateTime SCHEDDTTM;
            public System.DateTime STARTDTTM;
            
            public RSPLServiceInspectionBaseData() : base(25)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { index = 0; break;}
                    case "ADDDTTM": { index = 1; break;}
                    case "ASSIGNEDTO": { index = 2; break;}
                    case "BUDGETNUMBERKEY": { index = 3; break;}
                    case "CANCEL": { index = 4; break;}
                    case "COMPBY": { index = 5; break;}
                    case "COMPDTTM": { index = 6; break;}
                    case "COMPKEY": { index = 7; break;}
                    case "COMPONENTS": { index = 8; break;}
                    case "GROUPINSPKEY": { index = 9; break;}
                    case "INITBY": { index = 10; break;}
                    case "INITDTTM": { index = 11; break;}
                    case "INSPKEY": { index = 12; break;}
                    case "INSPSOURCE": { index = 13; break;}
                    case "INSPTYPEKEY": { index = 14; break;}
                    case "MODBY": { index = 15; break;}
                    case "MODDTTM": { index = 16; break;}
                    case "OBSERVATIONSETTING": { index = 17; break;}
                    case "PRIORITY": { index = 18; break;}
                    case "PROBLEM": { index = 19; break;}
                    case "PROJECT": { index = 20; break;}
                    case "REFNUM": { index = 21; break;}
                    case "RESPONSIBILITY": { index = 22; break;}
                    case "SCHEDDTTM": { index = 23; break;}
                    case "STARTDTTM": { index = 24; break;}
                }
                return index;
            }

            /// <summary>
            /// This method is used internally by Clone and should not be called directly from your code.
            /// </summary>
            protected override void Copy(RSPLServiceInspectionBase.RSPLServiceInspectionBaseData from, RSPLServiceInspectionBase.RSPLServiceInspectionBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSIGNEDTO = from.ASSIGNEDTO;
                to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
                to.CANCEL = from.CANCEL;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFNUM = from.REFNUM;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }
        #endregion

        #region GetSchemaTable
        private static object m_SchemaTableSync = new object();

        public static Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            // double-lock pattern: - avoiding the lock for subsequent threads to save time
            // doublecheck: - checking within the lock, because there might be multiple threads that board the pattern chain and queue behind the lock
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

			            oTable = new SchemaTable();
			            oTable.Name = "RSPLSERVICEINSP";
			            oTable.Owner = "AssetManagement_Reservoir";
			            oTable.CommonID = "RSPLServiceInspection";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspection";
			            oTable.TableType = Welririx.Core.Data.TableType.Standard;
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "ADDBY";
				            schemaColumn.CommonID = "AddedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("ADDBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "ADDDTTM";
				            schemaColumn.CommonID = "AddedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "GETDATE()";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("ADDDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "COMPKEY";
				            schemaColumn.CommonID = "Asset";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.COMP";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
				            schemaColumn.FKeyColName = "COMPKEY";
				            oTable.Columns.Add("COMPKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "ASSIGNEDTO";
				            schemaColumn.CommonID = "AssignedTo";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "Resources.EMPLOYEE";
				            schemaColumn.FKeyAsCommonID = "Resources.Employee";
				            schemaColumn.FKeyColName = "EMPID";
				            oTable.Columns.Add("ASSIGNEDTO", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "BUDGETNUMBERKEY";
				            schemaColumn.CommonID = "BudgetNumber";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "Resources.BUDGETNUMBER";
				            schemaColumn.FKeyAsCommonID = "Resources.BudgetNumber";
				            schemaColumn.FKeyColName = "BUDGETNUMBERKEY";
				            oTable.Columns.Add("BUDGETNUMBERKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "CANCEL";
				            schemaColumn.CommonID = "CancelInspection";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 1;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("CANCEL", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "COMPBY";
				            schemaColumn.CommonID = "CompletedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "Resources.EMPLOYEE";
				            schemaColumn.FKeyAsCommonID = "Resources.Employee";
				            schemaColumn.FKeyColName = "EMPID";
				            oTable.Columns.Add("COMPBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "COMPDTTM";
				            schemaColumn.CommonID = "CompletedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("COMPDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "GROUPINSPKEY";
				            schemaColumn.CommonID = "GroupInspection";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.GROUPINSP";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.GroupInspection";
				            schemaColumn.FKeyColName = "GROUPINSPKEY";
				            oTable.Columns.Add("GROUPINSPKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INITBY";
				            schemaColumn.CommonID = "InitiatedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "Resources.EMPLOYEE";
				            schemaColumn.FKeyAsCommonID = "Resources.Employee";
				            schemaColumn.FKeyColName = "EMPID";
				            oTable.Columns.Add("INITBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INITDTTM";
				            schemaColumn.CommonID = "InitiatedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("INITDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPKEY";
				            schemaColumn.CommonID = "InspectionNumber";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.Key = "PRIMARY";
				            schemaColumn.RefTable = "ZEQ_RSPLSERVICEINSP";
				            oTable.PrimaryKeyColl.Add("INSPKEY");
				            oTable.Columns.Add("INSPKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPSOURCE";
				            schemaColumn.CommonID = "InspectionSource";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("INSPSOURCE", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "INSPTYPEKEY";
				            schemaColumn.CommonID = "InspectionType";
				            schemaColumn.DataType =  "I" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "1";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionType";
				            schemaColumn.FKeyColName = "INSPTYPEKEY";
				            oTable.Columns.Add("INSPTYPEKEY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "MODBY";
				            schemaColumn.CommonID = "LastModifiedBy";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("MODBY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "MODDTTM";
				            schemaColumn.CommonID = "LastModifiedDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("MODDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "OBSERVATIONSETTING";
				            schemaColumn.CommonID = "ObservationSetting";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("OBSERVATIONSETTING", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "PRIORITY";
				            schemaColumn.CommonID = "Priority";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("PRIORITY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "PROBLEM";
				            schemaColumn.CommonID = "Problem";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("PROBLEM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "PROJECT";
				            schemaColumn.CommonID = "Project";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("PROJECT", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "REFNUM";
				            schemaColumn.CommonID = "ReferenceNumber";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 30;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("REFNUM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "RESPONSIBILITY";
				            schemaColumn.CommonID = "Responsibility";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 10;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = " ";
				            schemaColumn.HasCheckConstraint = false;
				            schemaColumn.FKey = "AssetManagement.RESPONSIBILITY";
				            schemaColumn.FKeyAsCommonID = "AssetManagement.Responsibility";
				            schemaColumn.FKeyColName = "CODE";
				            oTable.Columns.Add("RESPONSIBILITY", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "SCHEDDTTM";
				            schemaColumn.CommonID = "ScheduledDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("SCHEDDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "STARTDTTM";
				            schemaColumn.CommonID = "StartDateTime";
				            schemaColumn.DataType =  "T" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 0;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("STARTDTTM", schemaColumn);
			            }
			            {
				            SchemaColumn schemaColumn = new SchemaColumn();
				            schemaColumn.Name = "COMPONENTS";
				            schemaColumn.CommonID = "UsesComponents";
				            schemaColumn.DataType =  "V" ;
				            schemaColumn.ParentObject = oTable;
				            schemaColumn.Length = 1;
				            schemaColumn.UseSearchOrder = 0;
				            schemaColumn.ShowSearchOrder = 0;
				            schemaColumn.DefaultValue = "";
				            schemaColumn.HasCheckConstraint = false;
				            oTable.Columns.Add("COMPONENTS", schemaColumn);
			            }
                        m_SchemaTable = oTable;
                    }
                }
			}
			oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// This method should be used internally only.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			if (sFKCommonID.CompareTo("Observations") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionObservation";
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
				return "AssetManagement.Reservoir.RSPLServiceInspectionAttachment";
			if (sFKCommonID.CompareTo("SampleUnits") == 0)
				return "AssetManagement.Reservoir.RSPLInspectionSampleUnit";
            return null;
        }

		protected override Welririx.Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = RSPLServiceInspectionBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        #endregion

        #region GetFKRelationships
		/// <summary>
		/// Provides FK relationship info of this component.
		/// </summary>
		/// <param name="oFKRelationships">The pool of the relationships.</param>
		public static Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_ASSIGNEDTO1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_ASSIGNEDTO";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "ASSIGNEDTO";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "RSPLServiceInspectionAssignedTo";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_ASSIGNEDTO1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_BUDGET1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_BUDGET";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "BUDGETNUMBERKEY";
				relation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				relation.ToKey = "BUDGETNUMBERKEY";
				relation.CommonID = "RSPLServiceInspections";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_BUDGET1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_COMPBY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_COMPBY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "COMPBY";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "RSPLServiceInspectionCompletedBy";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_COMPBY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_COMPKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_COMPKEY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "COMPKEY";
				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "ServiceInspections";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_COMPKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_GROUPINSP1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_GROUPINSP";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "GROUPINSPKEY";
				relation.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				relation.ToKey = "GROUPINSPKEY";
				relation.CommonID = "RSPLServiceInspections";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_GROUPINSP1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_INITBY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_INITBY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "INITBY";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "RSPLServiceInspectionInitiatedBy";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_INITBY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_INSPTYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_INSPTYPE";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ServiceInspections";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_INSPTYPE1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSP_RESPONSIBILITY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RSPLSERVICEINSP_RESPONSIBILITY";
				relation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSP";
				relation.FromKey = "RESPONSIBILITY";
				relation.ToProdFamAndTable = "AssetManagement.RESPONSIBILITY";
				relation.ToKey = "CODE";
				relation.CommonID = "RSPLServiceInspections";
				oFKRelationships.Add("FK_RSPLSERVICEINSP_RESPONSIBILITY1", relation);
			}
			return result;
        }
        #endregion

        #region Constructors
		/// <summary>
		/// Initialize a new instance of the RSPLServiceInspectionBase class.
		/// </summary>
		public RSPLServiceInspectionBase() : base()
		{
			this.m_sTableName = "RSPLSERVICEINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPKEY"));
			SetDefaultValues();
        }

		public RSPLServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RSPLSERVICEINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPKEY"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// This property holds the underlying data store.
		/// </summary>
		[ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Mandatory)]
		public override IComponentData UnderlyingDataStore
		{
			get	
			{
				return m_RSPLServiceInspectionBaseData; 
			}
		}

		/// <summary>
		/// This property helps in licensing.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}

		/// <summary> 
		/// Gets and Sets the inspected asset.
		/// </summary>
		public virtual IAsset Asset
		{
			get 
			{
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					m_RSPLServiceInspectionBaseData.COMPKEY = 1;
					m_RSPLServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IAssetBase)aComponent).AssetKey = m_RSPLServiceInspectionBaseData.COMPKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.COMPKEY = ((IAssetBase) aComponent).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", m_RSPLServiceInspectionBaseData.COMPKEY);
				}
				return (IAsset) aComponent;
			}

			set 
			{
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("COMPKEY");
					bValueChanged = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					m_RSPLServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					m_RSPLServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("COMPKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("COMPKEY", m_RSPLServiceInspectionBaseData.COMPKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the employee the inspection is assigned to.
		/// </summary>
		public virtual IEmployee AssignedTo
		{
			get 
			{
				if (CanAutoLoad("ASSIGNEDTO")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionBaseData.ASSIGNEDTO = " ";
					m_RSPLServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				}
				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IEmployeeBase)aComponent).EmployeeID = m_RSPLServiceInspectionBaseData.ASSIGNEDTO;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase) aComponent).EmployeeID;
					this.InternalOnPropertyChanged("ASSIGNEDTO", m_RSPLServiceInspectionBaseData.ASSIGNEDTO);
				}
				return (IEmployee) aComponent;
			}

			set 
			{
				if (CanAutoLoad("ASSIGNEDTO")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.ASSIGNEDTO != ((IEmployeeBase)value).EmployeeID))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					bValueChanged = true;
				}
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					m_RSPLServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					m_RSPLServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase)value).EmployeeID;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				if(bValueChanged) {this.InternalOnPropertyChanged("ASSIGNEDTO", m_RSPLServiceInspectionBaseData.ASSIGNEDTO);}
			}
		}
		/// <summary> 
		/// Gets and Sets the budget number the inspection is charged to.
		/// </summary>
		public virtual IBudgetNumber BudgetNumber
		{
			get 
			{
				if (CanAutoLoad("BUDGETNUMBERKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY == NullDefault.IntDefault)
				{
					m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
					m_RSPLServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IBudgetNumberBase)aComponent).BudgetNumberKey = m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase) aComponent).BudgetNumberKey;
					this.InternalOnPropertyChanged("BUDGETNUMBERKEY", m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY);
				}
				return (IBudgetNumber) aComponent;
			}

			set 
			{
				if (CanAutoLoad("BUDGETNUMBERKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
					bValueChanged = true;
				}
				if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					this.RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("BUDGETNUMBERKEY", m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets whether the inspection is cancelled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANCEL")]
		public virtual string CancelInspection
		{
			get 
			{
				if (CanAutoLoad("CANCEL")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.CANCEL; 
			}

			set 
			{
				if (CanAutoLoad("CANCEL")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.CANCEL != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("CANCEL");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("CANCEL");
					m_RSPLServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("CANCEL");
					m_RSPLServiceInspectionBaseData.CANCEL = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("CANCEL", m_RSPLServiceInspectionBaseData.CANCEL);}
			}
		}
		/// <summary> 
		/// Gets and Sets the employee who completed the inspection.
		/// </summary>
		public virtual IEmployee CompletedBy
		{
			get 
			{
				if (CanAutoLoad("COMPBY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionBaseData.COMPBY = " ";
					m_RSPLServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IEmployeeBase)aComponent).EmployeeID = m_RSPLServiceInspectionBaseData.COMPBY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.COMPBY = ((IEmployeeBase) aComponent).EmployeeID;
					this.InternalOnPropertyChanged("COMPBY", m_RSPLServiceInspectionBaseData.COMPBY);
				}
				return (IEmployee) aComponent;
			}

			set 
			{
				if (CanAutoLoad("COMPBY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("COMPBY");
					bValueChanged = true;
				}
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					m_RSPLServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					m_RSPLServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("COMPBY");
				if(bValueChanged) {this.InternalOnPropertyChanged("COMPBY", m_RSPLServiceInspectionBaseData.COMPBY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the inspection was completed.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COMPDTTM")]
		public virtual System.DateTime CompletedDateTime
		{
			get 
			{
				if (CanAutoLoad("COMPDTTM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.COMPDTTM; 
			}

			set 
			{
				if (CanAutoLoad("COMPDTTM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.COMPDTTM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("COMPDTTM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("COMPDTTM");
					m_RSPLServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("COMPDTTM");
					m_RSPLServiceInspectionBaseData.COMPDTTM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("COMPDTTM", m_RSPLServiceInspectionBaseData.COMPDTTM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the group inspection the inspection belongs to.
		/// </summary>
		public virtual IGroupInspection GroupInspection
		{
			get 
			{
				if (CanAutoLoad("GROUPINSPKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					m_RSPLServiceInspectionBaseData.GROUPINSPKEY = 1;
					m_RSPLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IGroupInspectionBase)aComponent).GroupInspectionKey = m_RSPLServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase) aComponent).GroupInspectionKey;
					this.InternalOnPropertyChanged("GROUPINSPKEY", m_RSPLServiceInspectionBaseData.GROUPINSPKEY);
				}
				return (IGroupInspection) aComponent;
			}

			set 
			{
				if (CanAutoLoad("GROUPINSPKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					bValueChanged = true;
				}
				if (value == null || ((IGroupInspectionBase)value).GroupInspectionKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					m_RSPLServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					m_RSPLServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("GROUPINSPKEY", m_RSPLServiceInspectionBaseData.GROUPINSPKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the employee who initiated the inspection.
		/// </summary>
		public virtual IEmployee InitiatedBy
		{
			get 
			{
				if (CanAutoLoad("INITBY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionBaseData.INITBY = " ";
					m_RSPLServiceInspectionBaseData.SetNotNull("INITBY");
				}
				result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IEmployeeBase)aComponent).EmployeeID = m_RSPLServiceInspectionBaseData.INITBY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.INITBY = ((IEmployeeBase) aComponent).EmployeeID;
					this.InternalOnPropertyChanged("INITBY", m_RSPLServiceInspectionBaseData.INITBY);
				}
				return (IEmployee) aComponent;
			}

			set 
			{
				if (CanAutoLoad("INITBY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.INITBY != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("INITBY");
					bValueChanged = true;
				}
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					m_RSPLServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					m_RSPLServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("INITBY");
				if(bValueChanged) {this.InternalOnPropertyChanged("INITBY", m_RSPLServiceInspectionBaseData.INITBY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the inspection was initiated.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INITDTTM")]
		public virtual System.DateTime InitiatedDateTime
		{
			get 
			{
				if (CanAutoLoad("INITDTTM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.INITDTTM; 
			}

			set 
			{
				if (CanAutoLoad("INITDTTM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.INITDTTM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("INITDTTM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("INITDTTM");
					m_RSPLServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("INITDTTM");
					m_RSPLServiceInspectionBaseData.INITDTTM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("INITDTTM", m_RSPLServiceInspectionBaseData.INITDTTM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Inspection Number.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INSPKEY")]
		public virtual int InspectionNumber
		{
			get 
			{
				return m_RSPLServiceInspectionBaseData.INSPKEY; 
			}

			set 
			{
				bool bUpdateParentState = false;
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.INSPKEY != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("INSPKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bUpdateParentState = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("INSPKEY");
					m_RSPLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("INSPKEY");
					m_RSPLServiceInspectionBaseData.INSPKEY = value;
				}
				if (bUpdateParentState) {this.NotifyParent();}
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPKEY", m_RSPLServiceInspectionBaseData.INSPKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the source of the inspection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INSPSOURCE")]
		public virtual string InspectionSource
		{
			get 
			{
				if (CanAutoLoad("INSPSOURCE")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.INSPSOURCE; 
			}

			set 
			{
				if (CanAutoLoad("INSPSOURCE")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.INSPSOURCE != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("INSPSOURCE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("INSPSOURCE");
					m_RSPLServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					m_RSPLServiceInspectionBaseData.INSPSOURCE = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPSOURCE", m_RSPLServiceInspectionBaseData.INSPSOURCE);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Inspection Type.
		/// </summary>
		public virtual IRSPLServiceInspectionType InspectionType
		{
			get 
			{
				if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					m_RSPLServiceInspectionBaseData.INSPTYPEKEY = 1;
					m_RSPLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IRSPLServiceInspectionTypeBase)aComponent).InspectionTypeKey = m_RSPLServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.INSPTYPEKEY = ((IRSPLServiceInspectionTypeBase) aComponent).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionBaseData.INSPTYPEKEY);
				}
				return (IRSPLServiceInspectionType) aComponent;
			}

			set 
			{
				if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.INSPTYPEKEY != ((IRSPLServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					bValueChanged = true;
				}
				if (value == null || ((IRSPLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType");
					m_RSPLServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", value);
					m_RSPLServiceInspectionBaseData.INSPTYPEKEY = ((IRSPLServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if(bValueChanged) {this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionBaseData.INSPTYPEKEY);}
			}
		}
		/// <summary> 
		/// Gets and Sets how observations are recorded on the inspection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBSERVATIONSETTING")]
		public virtual string ObservationSetting
		{
			get 
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING; 
			}

			set 
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("OBSERVATIONSETTING", m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING);}
			}
		}
		/// <summary> 
		/// Gets and Sets the priority of the inspection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PRIORITY")]
		public virtual string Priority
		{
			get 
			{
				if (CanAutoLoad("PRIORITY")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.PRIORITY; 
			}

			set 
			{
				if (CanAutoLoad("PRIORITY")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.PRIORITY != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("PRIORITY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("PRIORITY");
					m_RSPLServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("PRIORITY");
					m_RSPLServiceInspectionBaseData.PRIORITY = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("PRIORITY", m_RSPLServiceInspectionBaseData.PRIORITY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the problem the inspection was made for.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PROBLEM")]
		public virtual string Problem
		{
			get 
			{
				if (CanAutoLoad("PROBLEM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.PROBLEM; 
			}

			set 
			{
				if (CanAutoLoad("PROBLEM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.PROBLEM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("PROBLEM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("PROBLEM");
					m_RSPLServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("PROBLEM");
					m_RSPLServiceInspectionBaseData.PROBLEM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("PROBLEM", m_RSPLServiceInspectionBaseData.PROBLEM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the project the inspection belongs to.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PROJECT")]
		public virtual string Project
		{
			get 
			{
				if (CanAutoLoad("PROJECT")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.PROJECT; 
			}

			set 
			{
				if (CanAutoLoad("PROJECT")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.PROJECT != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("PROJECT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("PROJECT");
					m_RSPLServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("PROJECT");
					m_RSPLServiceInspectionBaseData.PROJECT = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("PROJECT", m_RSPLServiceInspectionBaseData.PROJECT);}
			}
		}
		/// <summary> 
		/// Gets and Sets the reference number of the inspection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFNUM")]
		public virtual string ReferenceNumber
		{
			get 
			{
				if (CanAutoLoad("REFNUM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.REFNUM; 
			}

			set 
			{
				if (CanAutoLoad("REFNUM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.REFNUM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("REFNUM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("REFNUM");
					m_RSPLServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("REFNUM");
					m_RSPLServiceInspectionBaseData.REFNUM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("REFNUM", m_RSPLServiceInspectionBaseData.REFNUM);}
			}
		}
		/// <summary> 
		/// Gets and Sets who is responsible for the inspection.
		/// </summary>
		public virtual IResponsibility Responsibility
		{
			get 
			{
				if (CanAutoLoad("RESPONSIBILITY")) { LoadByKey(); }
				Result result = null;
				IComponent aComponent = null;

				if (m_RSPLServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					m_RSPLServiceInspectionBaseData.RESPONSIBILITY = " ";
					m_RSPLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				result = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref aComponent, true);
				if (result[0].Code == (long)ResultCode.ComponentNotFoundInCollection)
				{
					((IComponentCode)aComponent).Code = m_RSPLServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (aComponent != null)
				{
					m_RSPLServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode) aComponent).Code;
					this.InternalOnPropertyChanged("RESPONSIBILITY", m_RSPLServiceInspectionBaseData.RESPONSIBILITY);
				}
				return (IResponsibility) aComponent;
			}

			set 
			{
				if (CanAutoLoad("RESPONSIBILITY")) { LoadByKey(); }
				bool bValueChanged = false;
				if ((value == null && m_RSPLServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) || 
						(value != null && m_RSPLServiceInspectionBaseData.RESPONSIBILITY != value.Code))
				{
					m_RSPLServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
					m_RSPLServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", value);
					m_RSPLServiceInspectionBaseData.RESPONSIBILITY = value.Code;
				}
				m_RSPLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if(bValueChanged) {this.InternalOnPropertyChanged("RESPONSIBILITY", m_RSPLServiceInspectionBaseData.RESPONSIBILITY);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the inspection is scheduled for.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SCHEDDTTM")]
		public virtual System.DateTime ScheduledDateTime
		{
			get 
			{
				if (CanAutoLoad("SCHEDDTTM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.SCHEDDTTM; 
			}

			set 
			{
				if (CanAutoLoad("SCHEDDTTM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.SCHEDDTTM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("SCHEDDTTM");
					m_RSPLServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					m_RSPLServiceInspectionBaseData.SCHEDDTTM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("SCHEDDTTM", m_RSPLServiceInspectionBaseData.SCHEDDTTM);}
			}
		}
		/// <summary> 
		/// Gets and Sets the Date and Time the inspection started.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STARTDTTM")]
		public virtual System.DateTime StartDateTime
		{
			get 
			{
				if (CanAutoLoad("STARTDTTM")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.STARTDTTM; 
			}

			set 
			{
				if (CanAutoLoad("STARTDTTM")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.STARTDTTM != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("STARTDTTM");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("STARTDTTM");
					m_RSPLServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("STARTDTTM");
					m_RSPLServiceInspectionBaseData.STARTDTTM = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("STARTDTTM", m_RSPLServiceInspectionBaseData.STARTDTTM);}
			}
		}
		/// <summary> 
		/// Gets and Sets whether the inspection records the components inspected.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COMPONENTS")]
		public virtual string UsesComponents
		{
			get 
			{
				if (CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				return m_RSPLServiceInspectionBaseData.COMPONENTS; 
			}

			set 
			{
				if (CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				bool bValueChanged = false;
				if (m_RSPLServiceInspectionBaseData.COMPONENTS != value)
				{
					m_RSPLServiceInspectionBaseData.SetDirty("COMPONENTS");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_RSPLServiceInspectionBaseData.SetNull("COMPONENTS");
					m_RSPLServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					m_RSPLServiceInspectionBaseData.SetNotNull("COMPONENTS");
					m_RSPLServiceInspectionBaseData.COMPONENTS = value;
				}
				if(bValueChanged) {this.InternalOnPropertyChanged("COMPONENTS", m_RSPLServiceInspectionBaseData.COMPONENTS);}
			}
		}
		#endregion

		#region Methods

		#region Column level access methods

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.ADDDTTM;
					break;
				}
				case "ASSIGNEDTO":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.ASSIGNEDTO;
					break;
				}
				case "BUDGETNUMBERKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY;
					break;
				}
				case "CANCEL":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.CANCEL;
					break;
				}
				case "COMPBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.COMPBY;
					break;
				}
				case "COMPDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.COMPDTTM;
					break;
				}
				case "COMPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.COMPKEY;
					break;
				}
				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.COMPONENTS;
					break;
				}
				case "GROUPINSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.GROUPINSPKEY;
					break;
				}
				case "INITBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.INITBY;
					break;
				}
				case "INITDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.INITDTTM;
					break;
				}
				case "INSPKEY":
				{
					retVal = m_RSPLServiceInspectionBaseData.INSPKEY;
					break;
				}
				case "INSPSOURCE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.INSPSOURCE;
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.MODDTTM;
					break;
				}
				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING;
					break;
				}
				case "PRIORITY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.PRIORITY;
					break;
				}
				case "PROBLEM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.PROBLEM;
					break;
				}
				case "PROJECT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.PROJECT;
					break;
				}
				case "REFNUM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.REFNUM;
					break;
				}
				case "RESPONSIBILITY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.RESPONSIBILITY;
					break;
				}
				case "SCHEDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.SCHEDDTTM;
					break;
				}
				case "STARTDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					retVal = m_RSPLServiceInspectionBaseData.STARTDTTM;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.ADDBY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("ADDBY");
							m_RSPLServiceInspectionBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", m_RSPLServiceInspectionBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.ADDDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("ADDDTTM");
							m_RSPLServiceInspectionBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", m_RSPLServiceInspectionBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "ASSIGNEDTO":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.ASSIGNEDTO)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.ASSIGNEDTO = (string) value;
							this.InternalOnPropertyChanged("ASSIGNEDTO", m_RSPLServiceInspectionBaseData.ASSIGNEDTO);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("ASSIGNEDTO");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "BUDGETNUMBERKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = (int) value;
							this.InternalOnPropertyChanged("BUDGETNUMBERKEY", m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("BUDGETNUMBERKEY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "CANCEL":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.CANCEL)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("CANCEL");
							m_RSPLServiceInspectionBaseData.CANCEL = (string) value;
							this.InternalOnPropertyChanged("CANCEL", m_RSPLServiceInspectionBaseData.CANCEL);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("CANCEL");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("CANCEL");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "COMPBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.COMPBY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("COMPBY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.COMPBY = (string) value;
							this.InternalOnPropertyChanged("COMPBY", m_RSPLServiceInspectionBaseData.COMPBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "COMPDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.COMPDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("COMPDTTM");
							m_RSPLServiceInspectionBaseData.COMPDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("COMPDTTM", m_RSPLServiceInspectionBaseData.COMPDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "COMPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionBaseData.COMPKEY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.COMPKEY = (int) value;
							this.InternalOnPropertyChanged("COMPKEY", m_RSPLServiceInspectionBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.COMPONENTS)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("COMPONENTS");
							m_RSPLServiceInspectionBaseData.COMPONENTS = (string) value;
							this.InternalOnPropertyChanged("COMPONENTS", m_RSPLServiceInspectionBaseData.COMPONENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "GROUPINSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionBaseData.GROUPINSPKEY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.GROUPINSPKEY = (int) value;
							this.InternalOnPropertyChanged("GROUPINSPKEY", m_RSPLServiceInspectionBaseData.GROUPINSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INITBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.INITBY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("INITBY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.INITBY = (string) value;
							this.InternalOnPropertyChanged("INITBY", m_RSPLServiceInspectionBaseData.INITBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INITDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.INITDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("INITDTTM");
							m_RSPLServiceInspectionBaseData.INITDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("INITDTTM", m_RSPLServiceInspectionBaseData.INITDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionBaseData.INSPKEY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_RSPLServiceInspectionBaseData.INSPKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPKEY", m_RSPLServiceInspectionBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPSOURCE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.INSPSOURCE)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("INSPSOURCE");
							m_RSPLServiceInspectionBaseData.INSPSOURCE = (string) value;
							this.InternalOnPropertyChanged("INSPSOURCE", m_RSPLServiceInspectionBaseData.INSPSOURCE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int) value != m_RSPLServiceInspectionBaseData.INSPTYPEKEY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.INSPTYPEKEY = (int) value;
							this.InternalOnPropertyChanged("INSPTYPEKEY", m_RSPLServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.MODBY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("MODBY");
							m_RSPLServiceInspectionBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", m_RSPLServiceInspectionBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.MODDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("MODDTTM");
							m_RSPLServiceInspectionBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", m_RSPLServiceInspectionBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING = (string) value;
							this.InternalOnPropertyChanged("OBSERVATIONSETTING", m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "PRIORITY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.PRIORITY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("PRIORITY");
							m_RSPLServiceInspectionBaseData.PRIORITY = (string) value;
							this.InternalOnPropertyChanged("PRIORITY", m_RSPLServiceInspectionBaseData.PRIORITY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "PROBLEM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.PROBLEM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("PROBLEM");
							m_RSPLServiceInspectionBaseData.PROBLEM = (string) value;
							this.InternalOnPropertyChanged("PROBLEM", m_RSPLServiceInspectionBaseData.PROBLEM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "PROJECT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.PROJECT)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("PROJECT");
							m_RSPLServiceInspectionBaseData.PROJECT = (string) value;
							this.InternalOnPropertyChanged("PROJECT", m_RSPLServiceInspectionBaseData.PROJECT);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "REFNUM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.REFNUM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("REFNUM");
							m_RSPLServiceInspectionBaseData.REFNUM = (string) value;
							this.InternalOnPropertyChanged("REFNUM", m_RSPLServiceInspectionBaseData.REFNUM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("REFNUM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("REFNUM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "RESPONSIBILITY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string) value != m_RSPLServiceInspectionBaseData.RESPONSIBILITY)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							this.IsValid = false;
							m_RSPLServiceInspectionBaseData.RESPONSIBILITY = (string) value;
							this.InternalOnPropertyChanged("RESPONSIBILITY", m_RSPLServiceInspectionBaseData.RESPONSIBILITY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "SCHEDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.SCHEDDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							m_RSPLServiceInspectionBaseData.SCHEDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("SCHEDDTTM", m_RSPLServiceInspectionBaseData.SCHEDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
					}
					break;
				}
				case "STARTDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime) value != m_RSPLServiceInspectionBaseData.STARTDTTM)
						{
							m_RSPLServiceInspectionBaseData.SetDirty("STARTDTTM");
							m_RSPLServiceInspectionBaseData.STARTDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("STARTDTTM", m_RSPLServiceInspectionBaseData.STARTDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RSPLServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							m_RSPLServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Medium, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)));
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
		#endregion

		/// <summary>
		///  This method checks all mandatory fields have values.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			if (this.IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.InsertInProgress)
			{
				result = result.Add(new Result(5135007L, ResultSeverity.High, LoadLocalString("Component_ErrorRequired","InspectionNumber", "RSPLServiceInspection")));
			}
			return result;

		}

		/// <summary>
		/// This method checks all one to one parent components in database
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				childResult = ((IComponent)Asset).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135001L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					this.Asset = this.Asset;
				}
			}
			if (AssignedTo != null)
			{
				childResult = ((IComponent)AssignedTo).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135002L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("ASSIGNEDTO") && !((IComponent)AssignedTo).IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
				{
					this.AssignedTo = this.AssignedTo;
				}
			}
			if (BudgetNumber != null)
			{
				childResult = ((IComponent)BudgetNumber).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135003L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("BUDGETNUMBERKEY") && !((IComponent)BudgetNumber).IsEffective && ((IReadOnlyComponent)BudgetNumber).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				}
				else
				{
					this.BudgetNumber = this.BudgetNumber;
				}
			}
			if (CompletedBy != null)
			{
				childResult = ((IComponent)CompletedBy).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135004L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("COMPBY") && !((IComponent)CompletedBy).IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
				else
				{
					this.CompletedBy = this.CompletedBy;
				}
			}
			if (GroupInspection != null)
			{
				childResult = ((IComponent)GroupInspection).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135005L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("GROUPINSPKEY") && !((IComponent)GroupInspection).IsEffective && ((IReadOnlyComponent)GroupInspection).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				}
				else
				{
					this.GroupInspection = this.GroupInspection;
				}
			}
			if (InitiatedBy != null)
			{
				childResult = ((IComponent)InitiatedBy).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135006L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("INITBY") && !((IComponent)InitiatedBy).IsEffective && ((IReadOnlyComponent)InitiatedBy).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					this.InitiatedBy = this.InitiatedBy;
				}
			}
			if (InspectionType != null)
			{
				childResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135008L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}
			if (Responsibility != null)
			{
				childResult = ((IComponent)Responsibility).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
						result = result.Add(new Result(5135009L, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
						result = result.Add(childResult);
				}
				else if (this.IsDirty("RESPONSIBILITY") && !((IComponent)Responsibility).IsEffective && ((IReadOnlyComponent)Responsibility).IsLoaded)
				{
						result = result.Add(new Result((long) ResultCode.ComponentErrorNotEffective, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					this.Responsibility = this.Responsibility;
				}
			}
			return result;
		}


		public override void SetDefaultValues()
		{
			m_RSPLServiceInspectionBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionBaseData.ASSIGNEDTO = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.BUDGETNUMBERKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionBaseData.CANCEL = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.COMPBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.COMPDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionBaseData.COMPKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionBaseData.COMPONENTS = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.GROUPINSPKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionBaseData.INITBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.INITDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionBaseData.INSPKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionBaseData.INSPSOURCE = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.INSPTYPEKEY = Core.Business.NullDefault.IntDefault;
			m_RSPLServiceInspectionBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionBaseData.OBSERVATIONSETTING = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.PRIORITY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.PROBLEM = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.PROJECT = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.REFNUM = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.RESPONSIBILITY = Core.Business.NullDefault.StringDefault;
			m_RSPLServiceInspectionBaseData.SCHEDDTTM = Core.Business.NullDefault.DateTimeDefault;
			m_RSPLServiceInspectionBaseData.STARTDTTM = Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
