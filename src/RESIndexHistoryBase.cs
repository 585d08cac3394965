using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.WorkManagement;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// The base class for the <see cref="RESIndexHistory" /> class, providing all of
    /// the basic functionality.
    /// </summary>
	[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESIndexHistoryBase : LinkComponent, IRESIndexHistoryBase
    {
        /// <summary>
        /// Static field that holds the cached <see cref="SchemaTable" /> of the RESINDHIST table.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        private RESIndexHistoryBaseData _rESIndexHistoryBaseData = new RESIndexHistoryBaseData();

        /// <summary>
        /// Creates a new instance of the <see cref="RESIndexHistoryBase"/> class
        /// and sets the default values.
        /// </summary>
        public RESIndexHistoryBase() : base()
        {
            m_sTableName = "RESINDHIST";

            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

            SetDefaultValues();
		}

        /// <summary>
        /// Deserialization constructor for <see cref="RESIndexHistoryBase"/> class.
        /// </summary>
        public RESIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName  = "RESINDHIST";

            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

            SetDefaultValues();
		}

        #region "Child Properties"
        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s Asset property.
        /// </summary>
        /// <value>Represents an Asset object.</value>
        /// <returns>A <see cref="IAsset"/> object.</returns>
        public virtual IAsset Asset
        {
            get 
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }

                Result result = null;
                IComponent child = null;
                if (_rESIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _rESIndexHistoryBaseData.COMPKEY = 1;
                    _rESIndexHistoryBaseData.SetNotNull("COMPKEY");
                }

                result = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref child,true);
                if (result[0].Code == 30)
                {
                    ((IAssetBase)(IAsset)child).AssetKey = _rESIndexHistoryBaseData.COMPKEY;
                }
                else if (child != null)
                {
                    _rESIndexHistoryBaseData.COMPKEY = ((IAssetBase)(IAsset)child).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _rESIndexHistoryBaseData.COMPKEY);
                }

                return (IAsset)child;
            }
            set 
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if ((value == null && _rESIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) ||
                     (value != null && _rESIndexHistoryBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
                {
                    _rESIndexHistoryBaseData.SetDirty("COMPKEY");
                    bChanged = true;
                }

                if (value == null || ((IAssetBase)value).AssetKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _rESIndexHistoryBaseData.COMPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
                    _rESIndexHistoryBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
                }

                _rESIndexHistoryBaseData.SetNotNull("COMPKEY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _rESIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s Index property.
        /// </summary>
        /// <value>Represents an AssetInspectionIndex object.</value>
        /// <returns>A <see cref="IAssetInspectionIndex"/> object.</returns>
        public virtual IAssetInspectionIndex Index
        {
            get 
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }

                Result result = null;
                IComponent child = null;
                if (_rESIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _rESIndexHistoryBaseData.INDEXKEY = 1;
                    _rESIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }

                result = base.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref child,true);
                if (result[0].Code == 30)
                {
                    ((IAssetInspectionIndexBase)(IAssetInspectionIndex)child).InspectionIndexKey = _rESIndexHistoryBaseData.INDEXKEY;
                }
                else if (child != null)
                {
                    _rESIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)(IAssetInspectionIndex)child).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _rESIndexHistoryBaseData.INDEXKEY);
                }

                return (IAssetInspectionIndex)child;
            }
            set 
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if ((value == null && _rESIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) ||
                     (value != null && _rESIndexHistoryBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey))
                {
                    _rESIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bChanged = true;
                }

                if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _rESIndexHistoryBaseData.INDEXKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
                    _rESIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
                }

                _rESIndexHistoryBaseData.SetNotNull("INDEXKEY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _rESIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s WorkOrder property.
        /// </summary>
        /// <value>Represents a WorkOrder object.</value>
        /// <returns>A <see cref="IWorkOrder"/> object.</returns>
        public virtual IWorkOrder WorkOrder
        {
            get 
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                Result result = null;
                IComponent child = null;
                if (_rESIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _rESIndexHistoryBaseData.HISTKEY = 1;
                    _rESIndexHistoryBaseData.SetNotNull("HISTKEY");
                }

                result = base.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child,true);
                if (result[0].Code == 30)
                {
                    ((IWorkOrderBase)(IWorkOrder)child).WorkOrderNumber = _rESIndexHistoryBaseData.HISTKEY;
                }
                else if (child != null)
                {
                    _rESIndexHistoryBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)child).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _rESIndexHistoryBaseData.HISTKEY);
                }

                return (IWorkOrder)child;
            }
            set 
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if ((value == null && _rESIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) ||
                     (value != null && _rESIndexHistoryBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
                {
                    _rESIndexHistoryBaseData.SetDirty("HISTKEY");
                    bChanged = true;
                }

                if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
                {
                    base.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _rESIndexHistoryBaseData.HISTKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
                    _rESIndexHistoryBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
                }

                _rESIndexHistoryBaseData.SetNotNull("HISTKEY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("HISTKEY", _rESIndexHistoryBaseData.HISTKEY);
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s IndexHistoryKey property.
        /// </summary>
        /// <value>The IndexHistoryKey property represents the INDHISTKEY column of the RESINDHIST table.</value>
        /// <returns>An integer value.</returns>
        public virtual int IndexHistoryKey
        {
            get 
            {
                return _rESIndexHistoryBaseData.INDHISTKEY;
            }
            set 
            {
                bool bNotifyParent = false;
                bool bChanged = false;
                if (_rESIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _rESIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bChanged = true;
                    IsValid = false;  							
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rESIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _rESIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _rESIndexHistoryBaseData.INDHISTKEY = value;
                }

                if (bNotifyParent)
                {
                    NotifyParent();
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INDHISTKEY", _rESIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s IndexValue property.
        /// </summary>
        /// <value>The IndexValue property represents the INDEXVAL column of the RESINDHIST table.</value>
        /// <returns>A double value.</returns>
        /// <remarks>If auto-load is enabled and the the component is not already loaded, calling the getter of this property 
        /// will result in the execution of the 'LoadByKey()' method.</remarks>
        public virtual double IndexValue
        {
            get 
            {
                if (CanAutoLoad("INDEXVAL"))
                {
                    LoadByKey();
                }

                return _rESIndexHistoryBaseData.INDEXVAL;
            }
            set 
            {
                if (CanAutoLoad("INDEXVAL"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if (_rESIndexHistoryBaseData.INDEXVAL != value)
                {
                    _rESIndexHistoryBaseData.SetDirty("INDEXVAL");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rESIndexHistoryBaseData.SetNull("INDEXVAL");
                    _rESIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
                }
                else
                {
                    _rESIndexHistoryBaseData.SetNotNull("INDEXVAL");
                    _rESIndexHistoryBaseData.INDEXVAL = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INDEXVAL", _rESIndexHistoryBaseData.INDEXVAL);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s Inspection property.
        /// </summary>
        /// <value>The Inspection property represents the INSPKEY column of the RESINDHIST table.</value>
        /// <returns>An integer value.</returns>
        /// <remarks>If auto-load is enabled and the the component is not already loaded, calling the getter of this property 
        /// will result in the execution of the 'LoadByKey()' method.</remarks>
        public virtual int Inspection
        {
            get 
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                return _rESIndexHistoryBaseData.INSPKEY;
            }
            set 
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if (_rESIndexHistoryBaseData.INSPKEY != value)
                {
                    _rESIndexHistoryBaseData.SetDirty("INSPKEY");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rESIndexHistoryBaseData.SetNull("INSPKEY");
                    _rESIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rESIndexHistoryBaseData.SetNotNull("INSPKEY");
                    _rESIndexHistoryBaseData.INSPKEY = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _rESIndexHistoryBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s InspectionCategory property.
        /// </summary>
        /// <value>The InspectionCategory property represents the INSPCATEGORY column of the RESINDHIST table.</value>
        /// <returns>A string value.</returns>
        /// <remarks>If auto-load is enabled and the the component is not already loaded, calling the getter of this property 
        /// will result in the execution of the 'LoadByKey()' method.</remarks>
        public virtual string InspectionCategory
        {
            get 
            {
                if (CanAutoLoad("INSPCATEGORY"))
                {
                    LoadByKey();
                }

                return _rESIndexHistoryBaseData.INSPCATEGORY;
            }
            set 
            {
                if (CanAutoLoad("INSPCATEGORY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if (_rESIndexHistoryBaseData.INSPCATEGORY != value)
                {
                    _rESIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rESIndexHistoryBaseData.SetNull("INSPCATEGORY");
                    _rESIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
                }
                else
                {
                    _rESIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                    _rESIndexHistoryBaseData.INSPCATEGORY = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPCATEGORY", _rESIndexHistoryBaseData.INSPCATEGORY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory"/>'s InspectionDate property.
        /// </summary>
        /// <value>The InspectionDate property represents the INSPDATE column of the RESINDHIST table.</value>
        /// <returns>A DateTime value.</returns>
        /// <remarks>If auto-load is enabled and the the component is not already loaded, calling the getter of this property 
        /// will result in the execution of the 'LoadByKey()' method.</remarks>
        public virtual DateTime InspectionDate
        {
            get 
            {
                if (CanAutoLoad("INSPDATE"))
                {
                    LoadByKey();
                }

                return _rESIndexHistoryBaseData.INSPDATE;
            }
            set 
            {
                if (CanAutoLoad("INSPDATE"))
                {
                    LoadByKey();
                }

                bool bChanged = false;
                if (_rESIndexHistoryBaseData.INSPDATE != value)
                {
                    _rESIndexHistoryBaseData.SetDirty("INSPDATE");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rESIndexHistoryBaseData.SetNull("INSPDATE");
                    _rESIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _rESIndexHistoryBaseData.SetNotNull("INSPDATE");
                    _rESIndexHistoryBaseData.INSPDATE = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPDATE", _rESIndexHistoryBaseData.INSPDATE);
                }
            }
        }

        /// <summary>
        /// Gets the System that this component belongs to - for licensing purposes
        /// </summary>
        /// <returns>The value "Asset Reservoir"</returns>
        public override string SystemLicense
        {
            get 
            {
                return "Asset Reservoir";
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RESIndexHistory" />'s underlying data store.
        /// Intended for internal use only.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rESIndexHistoryBaseData; }
        }

		/// <summary>
		/// Performs a complete check of the component to verify that all data is 
		/// valid and complete. If there are any errors in the data, a feedback 
		/// object is returned that contains details of the error or errors. 
		/// <para><b>CheckAllRequired()</b> checks the following:</para>
		/// <list type="number">
        /// <item><description>Check for a null primary key column.</description></item>
        /// <item><description>Checks all mandatory (non-null) fields.</description></item>
	    /// </list>
        /// </summary>
		/// <returns>A <see cref="Result"/> object containing a success or error.</returns>
        protected override Result CheckAllRequired()
        {
            Result feedback = Result.Success;
            Result constantFeedback = Result.Success;

            feedback = base.CheckAllRequired();

            if (IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.Create)
            {
                feedback = feedback.Add(new Result(5119005L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorRequired", new string[]{"IndexHistoryKey","RESIndexHistory"})));
            }

            if (IsNull("INSPKEY"))
            {
                feedback = feedback.Add(new Result(5119006L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorRequired", new string[]{"Inspection","RESIndexHistory"})));
            }

            return feedback;
        }

        /// <summary>
        /// Causes the <see cref="RESIndexHistory"/> to check if it's children are also in the database.
        /// </summary>
        /// <returns>A <see cref="Result"/> object containing a success or error.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result feedback = Result.Success;
            Result feedBackResult = Result.Success;

            feedback = base.CheckChildrenInDatabase();

            if (Asset != null)
            {
                feedBackResult = ((IComponent)Asset).CheckInDatabase();
                if (!feedBackResult.IsSuccess)
                {
                    feedback = feedback.Add(new Result(5119001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    feedback = feedback.Add(feedBackResult);
                }
                else
                {
                    if (IsDirty("COMPKEY") && 
                        !((IComponent)Asset).IsEffective && 
                        ((IReadOnlyComponent)Asset).IsLoaded)
                    {
                        feedback = feedback.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                    }
                    else
                    {
                        Asset = Asset;
                    }
                }
            }

            if (Index != null)
            {
                feedBackResult = ((IComponent)Index).CheckInDatabase();
                if (!feedBackResult.IsSuccess)
                {
                    feedback = feedback.Add(new Result(5119004L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    feedback = feedback.Add(feedBackResult);
                }
                else
                {
                    if (IsDirty("INDEXKEY") && 
                        !((IComponent)Index).IsEffective && 
                        ((IReadOnlyComponent)Index).IsLoaded)
                    {
                        feedback = feedback.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Index")));
                    }
                    else
                    {
                        Index = Index;
                    }
                }
            }

            if (WorkOrder != null)
            {
                feedBackResult = ((IComponent)WorkOrder).CheckInDatabase();
                if (!feedBackResult.IsSuccess)
                {
                    feedback = feedback.Add(new Result(5119002L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    feedback = feedback.Add(feedBackResult);
                }
                else
                {
                    if (IsDirty("HISTKEY") && 
                        !((IComponent)WorkOrder).IsEffective && 
                        ((IReadOnlyComponent)WorkOrder).IsLoaded)
                    {
                        feedback = feedback.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                    }
                    else
                    {
                        WorkOrder = WorkOrder;
                    }
                }
            }

            return feedback;
        }

        /// <summary>
        /// Returns the value of a named column.
        /// </summary>
        /// <param name="name">The name of the column (case-insenstive).</param>
        /// <returns>An Object representing the value of the column. This method will return a string, 
        /// double, int, or DateTime if the column exists. Unknown columns are passed to the base class.</returns>
		public override object GetDataValue(string name) {
			object retVal = null;
			switch (name.ToUpper())
			{
				case "INDHISTKEY":
					retVal = _rESIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INDEXVAL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.INDEXVAL;
					break;
				case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.INSPKEY;
					break;
				case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.INSPDATE;
					break;
				case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.ADDDTTM;
					break;
				case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.MODDTTM;
					break;
				case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.COMPKEY;
					break;
				case "INDEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.INDEXKEY;
					break;
				case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					retVal = _rESIndexHistoryBaseData.HISTKEY;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}

			return retVal;
		}

        /// <summary>
        /// Adds the <see cref="RESIndexHistory"/>'s Foreign Key Relationship details to the given pool.
        /// </summary>
        /// <param name="oFKRelationships">A <see cref="RelationPool"/> object containing the Foreign Key 
        /// relationship details.</param>
        /// <returns>A <see cref="Result"/> object containing a success or error.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result feedback = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RESINDHIST_COMPKEY1"))
            {
                CRelation rel1 = new CRelation();
                rel1.Name = "FK_RESINDHIST_COMPKEY";
                rel1.FromProdFamAndTable = "AssetManagement.Reservoir.RESINDHIST";
                rel1.FromKey = "COMPKEY";             
                rel1.ToProdFamAndTable = "AssetManagement.COMP";
                rel1.ToKey = "COMPKEY";               
                rel1.CommonID = "ConditionIndexHistory_CompKey";
                oFKRelationships.Add("FK_RESINDHIST_COMPKEY1", rel1);  
            }

            if (!oFKRelationships.ContainsKey("FK_RESINDHIST_CONDINDEX1"))
            {
                CRelation rel2 = new CRelation();
                rel2.Name = "FK_RESINDHIST_CONDINDEX";
                rel2.FromProdFamAndTable = "AssetManagement.Reservoir.RESINDHIST";
                rel2.FromKey = "INDEXKEY";             
                rel2.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                rel2.ToKey = "INSPNDXKEY";            
                rel2.CommonID = "AssetIndexHistories";
                oFKRelationships.Add("FK_RESINDHIST_CONDINDEX1", rel2);  
            }

            if (!oFKRelationships.ContainsKey("FK_RESINDHIST_HISTKEY1"))
            {
                CRelation rel3 = new CRelation();
                rel3.Name = "FK_RESINDHIST_HISTKEY";
                rel3.FromProdFamAndTable = "AssetManagement.Reservoir.RESINDHIST";
                rel3.FromKey = "HISTKEY";             
                rel3.ToProdFamAndTable = "WorkManagement.HISTORY";
                rel3.ToKey = "HISTKEY";              
                rel3.CommonID = "RESIndexHistories";
                oFKRelationships.Add("FK_RESINDHIST_HISTKEY1", rel3);  
            }

            return feedback;
        }

        /// <summary>
        /// Builds and caches the <see cref="RESIndexHistory"/>'s database schema details.
        /// </summary>
        /// <returns>A <see cref="Result"/> object containing a success or error.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result feedback = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = "RESINDHIST";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RESIndexHistory";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                         oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESIndexHistory";
						oTable.TableType = TableType.UserPlain;

                    SchemaColumn feedColADDBY = new SchemaColumn();
                    feedColADDBY.Name = "ADDBY";
                    feedColADDBY.CommonID = "AddedBy";
                    feedColADDBY.DataType = "V";
                    feedColADDBY.ParentObject = oTable;
                    feedColADDBY.Length = (short)30;
                    feedColADDBY.UseSearchOrder = 0;
                    feedColADDBY.ShowSearchOrder = 0;
                    feedColADDBY.DefaultValue = "";
                    feedColADDBY.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", feedColADDBY);

                    SchemaColumn feedColADDDTTM = new SchemaColumn();
                    feedColADDDTTM.Name = "ADDDTTM";
                    feedColADDDTTM.CommonID = "AddedDateTime";
                    feedColADDDTTM.DataType = "T";
                    feedColADDDTTM.ParentObject = oTable;
                    feedColADDDTTM.Length = (short)0;
                    feedColADDDTTM.UseSearchOrder = 0;
                    feedColADDDTTM.ShowSearchOrder = 0;
                    feedColADDDTTM.DefaultValue = "GETDATE()";
                    feedColADDDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", feedColADDDTTM);

                    SchemaColumn feedColCOMPKEY = new SchemaColumn();
                    feedColCOMPKEY.Name = "COMPKEY";
                    feedColCOMPKEY.CommonID = "Asset";
                    feedColCOMPKEY.DataType = "I";
                    feedColCOMPKEY.ParentObject = oTable;
                    feedColCOMPKEY.Length = (short)0;
                    feedColCOMPKEY.UseSearchOrder = 0;
                    feedColCOMPKEY.ShowSearchOrder = 0;
                    feedColCOMPKEY.DefaultValue = "1";
                    feedColCOMPKEY.HasCheckConstraint = false;
                    feedColCOMPKEY.FKey = "AssetManagement.COMP";
                    feedColCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                    feedColCOMPKEY.FKeyColName = "COMPKEY";
                    oTable.Columns.Add("COMPKEY", feedColCOMPKEY);

                    SchemaColumn feedColINDEXKEY = new SchemaColumn();
                    feedColINDEXKEY.Name = "INDEXKEY";
                    feedColINDEXKEY.CommonID = "Index";
                    feedColINDEXKEY.DataType = "I";
                    feedColINDEXKEY.ParentObject = oTable;
                    feedColINDEXKEY.Length = (short)0;
                    feedColINDEXKEY.UseSearchOrder = 0;
                    feedColINDEXKEY.ShowSearchOrder = 0;
                    feedColINDEXKEY.DefaultValue = "1";
                    feedColINDEXKEY.HasCheckConstraint = false;
                    feedColINDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
                    feedColINDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                    feedColINDEXKEY.FKeyColName = "INSPNDXKEY";
                    oTable.Columns.Add("INDEXKEY", feedColINDEXKEY);

                    SchemaColumn feedColINDHISTKEY = new SchemaColumn();
                    feedColINDHISTKEY.Name = "INDHISTKEY";
                    feedColINDHISTKEY.CommonID = "IndexHistoryKey";
                    feedColINDHISTKEY.DataType = "I";
                    feedColINDHISTKEY.ParentObject = oTable;
                    feedColINDHISTKEY.Length = (short)0;
                    feedColINDHISTKEY.UseSearchOrder = 0;
                    feedColINDHISTKEY.ShowSearchOrder = 0;
                    feedColINDHISTKEY.DefaultValue = "";
                    feedColINDHISTKEY.HasCheckConstraint = false;
                    feedColINDHISTKEY.Key = "PRIMARY";
                    feedColINDHISTKEY.RefTable = "ZEQ_RESINDHIST";
                    oTable.PrimaryKeyColl.Add("INDHISTKEY");
                    oTable.Columns.Add("INDHISTKEY", feedColINDHISTKEY);

                    SchemaColumn feedColINDEXVAL = new SchemaColumn();
                    feedColINDEXVAL.Name = "INDEXVAL";
                    feedColINDEXVAL.CommonID = "IndexValue";
                    feedColINDEXVAL.DataType = "F";
                    feedColINDEXVAL.ParentObject = oTable;
                    feedColINDEXVAL.Length = (short)0;
                    feedColINDEXVAL.UseSearchOrder = 0;
                    feedColINDEXVAL.ShowSearchOrder = 0;
                    feedColINDEXVAL.DefaultValue = "";
                    feedColINDEXVAL.HasCheckConstraint = false;
                    oTable.Columns.Add("INDEXVAL", feedColINDEXVAL);

                    SchemaColumn feedColINSPKEY = new SchemaColumn();
                    feedColINSPKEY.Name = "INSPKEY";
                    feedColINSPKEY.CommonID = "Inspection";
                    feedColINSPKEY.DataType = "I";
                    feedColINSPKEY.ParentObject = oTable;
                    feedColINSPKEY.Length = (short)0;
                    feedColINSPKEY.UseSearchOrder = 0;
                    feedColINSPKEY.ShowSearchOrder = 0;
                    feedColINSPKEY.DefaultValue = "";
                    feedColINSPKEY.HasCheckConstraint = false;
                    oTable.Columns.Add("INSPKEY", feedColINSPKEY);

                    SchemaColumn feedColINSPCATEGORY = new SchemaColumn();
                    feedColINSPCATEGORY.Name = "INSPCATEGORY";
                    feedColINSPCATEGORY.CommonID = "InspectionCategory";
                    feedColINSPCATEGORY.DataType = "V";
                    feedColINSPCATEGORY.ParentObject = oTable;
                    feedColINSPCATEGORY.Length = (short)20;
                    feedColINSPCATEGORY.UseSearchOrder = 0;
                    feedColINSPCATEGORY.ShowSearchOrder = 0;
                    feedColINSPCATEGORY.DefaultValue = "";
                    feedColINSPCATEGORY.HasCheckConstraint = false;
                    oTable.Columns.Add("INSPCATEGORY", feedColINSPCATEGORY);

                    SchemaColumn feedColINSPDATE = new SchemaColumn();
                    feedColINSPDATE.Name = "INSPDATE";
                    feedColINSPDATE.CommonID = "InspectionDate";
                    feedColINSPDATE.DataType = "T";
                    feedColINSPDATE.ParentObject = oTable;
                    feedColINSPDATE.Length = (short)0;
                    feedColINSPDATE.UseSearchOrder = 0;
                    feedColINSPDATE.ShowSearchOrder = 0;
                    feedColINSPDATE.DefaultValue = "";
                    feedColINSPDATE.HasCheckConstraint = false;
                    oTable.Columns.Add("INSPDATE", feedColINSPDATE);

                    SchemaColumn feedColMODBY = new SchemaColumn();
                    feedColMODBY.Name = "MODBY";
                    feedColMODBY.CommonID = "LastModifiedBy";
                    feedColMODBY.DataType = "V";
                    feedColMODBY.ParentObject = oTable;
                    feedColMODBY.Length = (short)30;
                    feedColMODBY.UseSearchOrder = 0;
                    feedColMODBY.ShowSearchOrder = 0;
                    feedColMODBY.DefaultValue = "";
                    feedColMODBY.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", feedColMODBY);

                    SchemaColumn feedColMODDTTM = new SchemaColumn();
                    feedColMODDTTM.Name = "MODDTTM";
                    feedColMODDTTM.CommonID = "LastModifiedDateTime";
                    feedColMODDTTM.DataType = "T";
                    feedColMODDTTM.ParentObject = oTable;
                    feedColMODDTTM.Length = (short)0;
                    feedColMODDTTM.UseSearchOrder = 0;
                    feedColMODDTTM.ShowSearchOrder = 0;
                    feedColMODDTTM.DefaultValue = "";
                    feedColMODDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", feedColMODDTTM);

                    SchemaColumn feedColHISTKEY = new SchemaColumn();
                    feedColHISTKEY.Name = "HISTKEY";
                    feedColHISTKEY.CommonID = "WorkOrder";
                    feedColHISTKEY.DataType = "I";
                    feedColHISTKEY.ParentObject = oTable;
                    feedColHISTKEY.Length = (short)0;
                    feedColHISTKEY.UseSearchOrder = 0;
                    feedColHISTKEY.ShowSearchOrder = 0;
                    feedColHISTKEY.DefaultValue = "1";
                    feedColHISTKEY.HasCheckConstraint = false;
                    feedColHISTKEY.FKey = "WorkManagement.HISTORY";
                    feedColHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
                    feedColHISTKEY.FKeyColName = "HISTKEY";
                    oTable.Columns.Add("HISTKEY", feedColHISTKEY);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return feedback;
        }

        /// <summary>
        /// Gets the table from the database schema that contains the collection of child components.
        /// </summary>
        /// <param name="sFKCommonID">The foreign key as a common ID to find the table in the database schema.</param>
        /// <returns>The table name. If no table exists, a NULL is returned.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Gets the <see cref="RESIndexHistory"/>'s database schema details, including the parent class columns. 
        /// </summary>
        /// <param name="oTable">A <see cref="SchemaTable"/> object containing the database schema details.</param>
        /// <returns>A <see cref="Result"/> object containing a success or error.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result feedback = Result.Success;
            oTable = null;

            feedback = GetSchemaTable(out oTable);
            if (feedback.IsSuccess)
            {
                feedback = AppendParentClassColumnsToSchema(ref oTable);
            }

            return feedback;
        }

        /// <summary>
        /// Sets the value of the named column to the given value.
        /// </summary>
        /// <param name="name">The name of the column(case-insensitive).</param>
        /// <param name="value">The value to set the column to. The value must be a String, 
        /// Double, Date or Int (depending on the actual type of the column).</param>
        /// <returns>A <see cref="Result"/> object containing a success or error. An Error will be returned 
        /// if the value is not of the column's type.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result feedback = Result.Success;
			switch(name.ToUpper())
			{
				case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != _rESIndexHistoryBaseData.INDHISTKEY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;  							
				            _rESIndexHistoryBaseData.INDHISTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _rESIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
				        {
					        _rESIndexHistoryBaseData.SetNull("INDHISTKEY");                    
                        }
                        else
				        {
					        _rESIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",Convert.ToString(value)}));
                    }

					break;
				case "INDEXVAL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is double)
					{
                        if ((double)value != _rESIndexHistoryBaseData.INDEXVAL)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INDEXVAL");
				            _rESIndexHistoryBaseData.INDEXVAL = (double)value;
                            InternalOnPropertyChanged("INDEXVAL", _rESIndexHistoryBaseData.INDEXVAL);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("INDEXVAL");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}

					break;
				case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is int)
					{
                        if ((int)value != _rESIndexHistoryBaseData.INSPKEY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INSPKEY");
				            _rESIndexHistoryBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _rESIndexHistoryBaseData.INSPKEY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("INSPKEY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is string)
					{
                        if ((string)value != _rESIndexHistoryBaseData.INSPCATEGORY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INSPCATEGORY");
				            _rESIndexHistoryBaseData.INSPCATEGORY = (string)value;
                            InternalOnPropertyChanged("INSPCATEGORY", _rESIndexHistoryBaseData.INSPCATEGORY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("INSPCATEGORY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				case "INSPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is DateTime)
					{
                        if ((DateTime)value != _rESIndexHistoryBaseData.INSPDATE)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INSPDATE");
				            _rESIndexHistoryBaseData.INSPDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSPDATE", _rESIndexHistoryBaseData.INSPDATE);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("INSPDATE");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is string)
					{
                        if ((string)value != _rESIndexHistoryBaseData.ADDBY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("ADDBY");
				            _rESIndexHistoryBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rESIndexHistoryBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("ADDBY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is DateTime)
					{
                        if ((DateTime)value != _rESIndexHistoryBaseData.ADDDTTM)
                        {
                            _rESIndexHistoryBaseData.SetDirty("ADDDTTM");
				            _rESIndexHistoryBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rESIndexHistoryBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("ADDDTTM");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is string)
					{
                        if ((string)value != _rESIndexHistoryBaseData.MODBY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("MODBY");
				            _rESIndexHistoryBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rESIndexHistoryBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("MODBY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is DateTime)
					{
                        if ((DateTime)value != _rESIndexHistoryBaseData.MODDTTM)
                        {
                            _rESIndexHistoryBaseData.SetDirty("MODDTTM");
				            _rESIndexHistoryBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rESIndexHistoryBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("MODDTTM");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is int)
					{
                        if ((int)value != _rESIndexHistoryBaseData.COMPKEY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("COMPKEY");
				            _rESIndexHistoryBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _rESIndexHistoryBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				case "INDEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is int)
					{
                        if ((int)value != _rESIndexHistoryBaseData.INDEXKEY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("INDEXKEY");
				            _rESIndexHistoryBaseData.INDEXKEY = (int)value;
                            InternalOnPropertyChanged("INDEXKEY", _rESIndexHistoryBaseData.INDEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

					if(value is int)
					{
                        if ((int)value != _rESIndexHistoryBaseData.HISTKEY)
                        {
                            _rESIndexHistoryBaseData.SetDirty("HISTKEY");
				            _rESIndexHistoryBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _rESIndexHistoryBaseData.HISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
						{
							_rESIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
						{
							_rESIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						feedback = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				default:
					feedback = base.SetDataValue(name, value);
					break;
			}

			return feedback;
		}

        /// <summary>
        /// Sets each field of the component to its default value. This is used when the component is initially created,
        /// and is called by the component's constructor.
        /// </summary>
		public override void SetDefaultValues()
		{
			_rESIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_rESIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_rESIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_rESIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_rESIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_rESIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_rESIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_rESIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();


		[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RESIndexHistoryBaseData : ComponentData<RESIndexHistoryBaseData> 
		{
			public RESIndexHistoryBaseData() : base(12) { }
			public string ADDBY;
			public DateTime ADDDTTM;
			public int COMPKEY;
			public int HISTKEY;
			public int INDEXKEY;
			public double INDEXVAL;
			public int INDHISTKEY;
			public string INSPCATEGORY;
			public DateTime INSPDATE;
			public int INSPKEY;
			public string MODBY;
			public DateTime MODDTTM;


			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COMPKEY":
						index = 2;
						break;
					case "HISTKEY":
						index = 3;
						break;
					case "INDEXKEY":
						index = 4;
						break;
					case "INDEXVAL":
						index = 5;
						break;
					case "INDHISTKEY":
						index = 6;
						break;
					case "INSPCATEGORY":
						index = 7;
						break;
					case "INSPDATE":
						index = 8;
						break;
					case "INSPKEY":
						index = 9;
						break;
					case "MODBY":
						index = 10;
						break;
					case "MODDTTM":
						index = 11;
						break;
				}

				return index;
			}

			protected override void Copy(RESIndexHistoryBaseData from, RESIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;

			}
		}

	}
}
