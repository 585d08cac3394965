using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>Helper methods and properties for the RSPLINDHISTORY component.</summary>
	[Serializable]
	public class RSPLIndexHistory : RSPLIndexHistoryBase, IRSPLIndexHistory

	{
		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public RSPLIndexHistory()
		{
		}
		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RSPLIndexHistory(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Helper methods

		/// <summary>
		/// This method has been deprecated, use the Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory()
		{
			return Add();
		}
		
		/// <summary>
		/// This method has been deprecated, use the Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory()
		{
			return Update();
		}
		
		/// <summary>
		/// This method has been deprecated, use the Delete method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory()
		{
			return Delete();
		}
		
		/// <summary>
		/// This method creates a new index history.
		/// </summary>
		[
		ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public Result AddIndexHistory()
		{
			Result oResult = Result.Success;
			oResult += BeginTransaction("AddIndexHistory");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult += AddInternal();
					if (oResult.IsSuccess)
					{
						oResult += CommitTransaction("AddIndexHistory");
					}
					else
					{
						oResult += RollBackTransaction("AddIndexHistory");
					}
				}
				catch
				{
					RollBackTransaction("AddIndexHistory");
					throw;
				}
			}
			return oResult;
		}

		/// <summary>
		/// This method updates a index on index history record.
		/// </summary>
		[
		ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public Result UpdateIndex()
		{
			Result oResult = Result.Success;
			oResult += BeginTransaction("UpdateNDXHistory");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult += UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult += CommitTransaction("UpdateNDXHistory");
					}
					else
					{
						oResult += RollBackTransaction("UpdateNDXHistory");
					}
				}
				catch
				{
					RollBackTransaction("UpdateNDXHistory");
					throw;
				}
			}
			return oResult;
		}
		#endregion

		#region Method Overrides
		public override Result Add()
		{
			return AssetIndex.Add(this, "Welririx.AssetManagement.Reservoir.RSPLServiceInspection", "Welririx.AssetManagement.Reservoir.ReservoirSpillway");
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			object oIndexValue = null;

			if (Index != null && Index.InspectionIndexKey > 1 &&
				Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
			{
				Welririx.AssetManagement.Reservoir.IReservoirSpillway oReservoirSpillwayComp = 
					(Welririx.AssetManagement.Reservoir.IReservoirSpillway) ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.ReservoirSpillway", null, base.UserInfo);

				if (oReservoirSpillwayComp != null)
				{
					oReservoirSpillwayComp.AssetKey = this.Asset.AssetKey;
					oResult = oReservoirSpillwayComp.LoadByKey();
					oReservoirSpillwayComp.ServiceInspections.AutoLoad = true;

					oResult += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref oIndexValue,
						"Service",
						Inspection,
						oReservoirSpillwayComp);

					if (oResult.IsSuccess && oIndexValue != null)
					{
						IndexValue = (double) oIndexValue;
					}
				}
			}

			if (oResult.IsSuccess)
			{
				oResult = base.BeginTransaction("U_1030_5133");
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = base.UpdateInternal();
						if (oResult.IsSuccess)
						{
							oResult = base.CommitTransaction("U_1030_5133");
						}
						else
						{
							oResult += base.RollBackTransaction("U_1030_5133");
						}
					}
					catch (Exception theException)
					{
						oResult += base.RollBackTransaction("U_1030_5133");
						oResult += new Result(2032, ResultSeverity.Severe, theException);
					}
				}
			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = base.BeginTransaction("D_1030_5133");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1030_5133");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1030_5133");
					}
				}
				catch (Exception theException)
				{
					oResult += base.RollBackTransaction("D_1030_5133");
					oResult += new Result(2033, ResultSeverity.Severe, theException);
				}
			}
			return oResult;
		}
		#endregion

	}

	/// <summary>A strongly typed collection of <see cref="RSPLIndexHistory"/> objects.</summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLIndexHistoryCollectionBase : LinkComponentCollection, IRSPLIndexHistoryCollectionBase
	{
		#region Declarations

		/// <summary>
		/// The storage for all properties in this component.
		/// </summary>
		private RSPLIndexHistoryBase.RSPLIndexHistoryBaseData _rSPLIndexHistoryBaseData = new RSPLIndexHistoryBase.RSPLIndexHistoryBaseData();


		#endregion		
	
		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public RSPLIndexHistoryCollectionBase()
			: base()
		{
			m_sTableName = "RSPLINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RSPLIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "RSPLINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>Identifies the type of child objects in the collection.</summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.RSPLIndexHistory"; } }

		/// <summary>
		/// Accessor to the Asset property.
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) // auto-load
					LoadByKey();
				return _rSPLIndexHistoryBaseData.COMPKEY;
			}
			set
			{
				//back-end auto-load
				if (CanAutoLoad("COMPKEY")) // auto-load
					LoadByKey();
				bool bDoNotify = false;
				if (_rSPLIndexHistoryBaseData.COMPKEY != value)
				{
					_rSPLIndexHistoryBaseData.SetDirty("COMPKEY");
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLIndexHistoryBaseData.SetNull("COMPKEY");
					_rSPLIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLIndexHistoryBaseData.SetNotNull("COMPKEY");
					_rSPLIndexHistoryBaseData.COMPKEY = value;
				}
				if (bDoNotify)
					InternalOnPropertyChanged("COMPKEY", _rSPLIndexHistoryBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// Accessor to the Index property.
		/// </summary>
		public virtual int Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY")) // auto-load
					LoadByKey();
				return _rSPLIndexHistoryBaseData.INDEXKEY;
			}
			set
			{
				//back-end auto-load
				if (CanAutoLoad("INDEXKEY")) // auto-load
					LoadByKey();
				bool bDoNotify = false;
				if (_rSPLIndexHistoryBaseData.INDEXKEY != value)
				{
					_rSPLIndexHistoryBaseData.SetDirty("INDEXKEY");
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLIndexHistoryBaseData.SetNull("INDEXKEY");
					_rSPLIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_rSPLIndexHistoryBaseData.INDEXKEY = value;
				}
				if (bDoNotify)
					InternalOnPropertyChanged("INDEXKEY", _rSPLIndexHistoryBaseData.INDEXKEY);
			}
		}

		/// <summary>
		/// Accessor to the IndexHistoryKey property.
		/// </summary>
		public virtual int IndexHistoryKey
		{
			get
			{
				return _rSPLIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool bDoNotify = false;
				bool bDoPropertyChanged = false;
				if (_rSPLIndexHistoryBaseData.INDHISTKEY != value)
				{
					_rSPLIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bDoPropertyChanged = true;
					/*Set signal that the underlying property for 
					 a Children's Column Property has changed*/
					IsValid = false;
					IsLoaded = false;
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLIndexHistoryBaseData.SetNull("INDHISTKEY");
					_rSPLIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_rSPLIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (bDoNotify)
					NotifyParent();
				if (bDoPropertyChanged)
					InternalOnPropertyChanged("INDHISTKEY", _rSPLIndexHistoryBaseData.INDHISTKEY);
			}
		}


		/// <summary>
		/// Accessor to the WorkOrder property.
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) // auto-load
					LoadByKey();
				return _rSPLIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				//back-end auto-load
				if (CanAutoLoad("HISTKEY")) // auto-load
					LoadByKey();
				bool bDoNotify = false;
				if (_rSPLIndexHistoryBaseData.HISTKEY != value)
				{
					_rSPLIndexHistoryBaseData.SetDirty("HISTKEY");
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSPLIndexHistoryBaseData.SetNull("HISTKEY");
					_rSPLIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLIndexHistoryBaseData.SetNotNull("HISTKEY");
					_rSPLIndexHistoryBaseData.HISTKEY = value;
				}
				if (bDoNotify)
					InternalOnPropertyChanged("HISTKEY", _rSPLIndexHistoryBaseData.HISTKEY);
			}
		}


		/// <summary>A string representation of the license this object is enabled for.</summary>
		public override string SystemLicense { get { return "Asset Reservoir"; } }
		#endregion

		#region Internal Methods

		/// <summary>
		/// This property provides access to the underlying data store behind this component.
		/// </summary>
		[
		ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore { get { return _rSPLIndexHistoryBaseData; } }


		/// <summary>
		/// This method will get a value from a property given the property name.
		/// Property names are not case-sensitive.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) // auto-load
						LoadByKey();
					oResult = _rSPLIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) // auto-load
						LoadByKey();
					oResult = _rSPLIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name)) // auto-load
						LoadByKey();
					oResult = _rSPLIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDHISTKEY":
					oResult = _rSPLIndexHistoryBaseData.INDHISTKEY;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

			/// <summary>
		/// This is a static accessor to this component's underlying schema.
		/// </summary>
		/// <param name="oTable">The returned schema table.</param>
		/// <returns>The result of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLIndexHistoryBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// This is an accessor to this component's underlying schema from the schema mapping handler.
		/// </summary>
		/// <param name="oTable">The schema table we are loading.</param>
		/// <returns>The result of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSPLIndexHistoryBase.GetSchemaTable(out oTable);
		}
				
		/// <summary>
		/// This method will set a value to a property given the property name.
		/// Property names are not case-sensitive.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <param name="value">The value to set to the property.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) // auto-load
						LoadByKey();
                    if (value is int) 
					{
						if ((int)value != _rSPLIndexHistoryBaseData.COMPKEY)
						{
							_rSPLIndexHistoryBaseData.SetDirty("COMPKEY");
                            _rSPLIndexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _rSPLIndexHistoryBaseData.COMPKEY);
						}
						// Set null flag
						if (Component.IsEmptyValue(value))
						{
		  					_rSPLIndexHistoryBaseData.SetNull("COMPKEY");
                            break;
                        }
                        _rSPLIndexHistoryBaseData.SetNotNull("COMPKEY");
						break;
					}
					oResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) // auto-load
                        LoadByKey();
                    if (value is int) 
					{
						if ((int)value != _rSPLIndexHistoryBaseData.HISTKEY)
						{
							_rSPLIndexHistoryBaseData.SetDirty("HISTKEY");
                            _rSPLIndexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _rSPLIndexHistoryBaseData.HISTKEY);
						}
						// Set null flag
						if (Component.IsEmptyValue(value))
						{
		  					_rSPLIndexHistoryBaseData.SetNull("HISTKEY");
                            break;
                        }
                        _rSPLIndexHistoryBaseData.SetNotNull("HISTKEY");
						break;
					}
					oResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name)) // auto-load
                        LoadByKey();
                    if (value is int) 
					{
						if ((int)value != _rSPLIndexHistoryBaseData.INDEXKEY)
						{
							_rSPLIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _rSPLIndexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY", _rSPLIndexHistoryBaseData.INDEXKEY);
						}
						// Set null flag
						if (Component.IsEmptyValue(value))
						{
		  					_rSPLIndexHistoryBaseData.SetNull("INDEXKEY");
                            break;
                        }
                        _rSPLIndexHistoryBaseData.SetNotNull("INDEXKEY");
						break;
					}
					oResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "INDHISTKEY":
                    if (value is int) 
					{
						if ((int)value != _rSPLIndexHistoryBaseData.INDHISTKEY)
						{
							_rSPLIndexHistoryBaseData.SetDirty("INDHISTKEY");
							/*Set signal that the underlying property for 
							 a Children's Column Property has changed*/
							IsValid = false;
							IsLoaded = false;
                            _rSPLIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _rSPLIndexHistoryBaseData.INDHISTKEY);
						}
						// Set null flag
						if (Component.IsEmptyValue(value))
						{
		  					_rSPLIndexHistoryBaseData.SetNull("INDHISTKEY");
                            break;
                        }
                        _rSPLIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						break;
					}
					oResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                default:
					oResult = base.SetDataValue(name, value);
                    break;
			}
			return oResult;
		}

		/// <summary>
		/// This method will initialize properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSPLIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_rSPLIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_rSPLIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_rSPLIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_rSPLIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_rSPLIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_rSPLIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_rSPLIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_rSPLIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_rSPLIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	/// <summary>A strongly typed collection of <see cref="RSPLIndexHistory"/> objects.</summary>
	[Serializable]
	public class RSPLIndexHistoryCollection : RSPLIndexHistoryCollectionBase, IRSPLIndexHistoryCollection
	{
    
		#region Constructors
		/// Default Constructor.
		public RSPLIndexHistoryCollection()
			: base()
		{
		}
		/// Deserialization constructor.
		public RSPLIndexHistoryCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		#region Properties

		/// <summary>Convenience accessor for the Inspection property.</summary>
		public int Inspection 
		{ 
			get { return (int)GetDataValue("INSPKEY"); }
			set {SetDataValue("INSPKEY", value); }
		}

		/// <summary>Convenience accessor for the InspectionCategory property.</summary>
		public string InspectionCategory 
		{ 
			get { return (string)GetDataValue("INSPCATEGORY"); }
			set {SetDataValue("INSPCATEGORY", value); }
		}

		#endregion
    }
}
