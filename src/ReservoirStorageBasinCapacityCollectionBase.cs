namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Collections.ObjectModel;
	using System.ComponentModel;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	#region Reservoir Storage - Basin Capacity Collection

	/// <summary>
	/// Business component collection Reservoir Storage - Basin Capacity Collection.
	/// </summary>
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirStorageBasinCapacityCollectionBase : Welririx.Core.Business.ComponentCollection, IReservoirStorageBasinCapacityCollectionBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacityCollectionBase.
		/// </summary>
		public ReservoirStorageBasinCapacityCollectionBase()
			: base()
		{
			// set table name
			m_sTableName = "SBDEPCAP";

			// setup keys
			KeyColumns.Add(new DBRef(m_sTableName, "DEPCAPKEY"));

			// setup parent
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			// set defaults
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new instance of ReservoirStorageBasinCapacityCollectionBase using serialized data.
		/// </summary>
		public ReservoirStorageBasinCapacityCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// set table name
			m_sTableName = "SBDEPCAP";

			// setup keys
			KeyColumns.Add(new DBRef(m_sTableName, "DEPCAPKEY"));

			// setup parent
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			// set defaults
			SetDefaultValues();
		}

		#endregion Constructors

		#region Associated Collections

		#endregion Associated Collections

		#region  Class members

		private ReservoirStorageBasinCapacityBase.ReservoirStorageBasinCapacityBaseData _reservoirStorageBasinCapacityBaseData =
			new ReservoirStorageBasinCapacityBase.ReservoirStorageBasinCapacityBaseData();

		#endregion Class members

		#region Public properties

		/// <summary>
		/// Gets the child type moniker for this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.ReservoirStorageBasinCapacity"; }
		}

		/// <summary>
		/// Gets or sets ASSET.
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				return _reservoirStorageBasinCapacityBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				bool bDirty = false;
				if (_reservoirStorageBasinCapacityBaseData.COMPKEY != value)
				{
					_reservoirStorageBasinCapacityBaseData.SetDirty("COMPKEY");
					bDirty = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirStorageBasinCapacityBaseData.SetNull("COMPKEY");
					_reservoirStorageBasinCapacityBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinCapacityBaseData.SetNotNull("COMPKEY");
					_reservoirStorageBasinCapacityBaseData.COMPKEY = value;
				}
				if (bDirty)
				{
					InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinCapacityBaseData.COMPKEY);
				}
			} // Set
		} //  	public virtual int Asset

		/// <summary>
		/// Gets or sets DEPCAPKEY.
		/// </summary>
		public virtual int DepthCapacityKey
		{
			get
			{
				return _reservoirStorageBasinCapacityBaseData.DEPCAPKEY;
			}
			set
			{
				bool bParentDirty = false;
				bool bDirty = false;
				if (_reservoirStorageBasinCapacityBaseData.DEPCAPKEY != value)
				{
					_reservoirStorageBasinCapacityBaseData.SetDirty("DEPCAPKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bParentDirty = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirStorageBasinCapacityBaseData.SetNull("DEPCAPKEY");
					_reservoirStorageBasinCapacityBaseData.DEPCAPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinCapacityBaseData.SetNotNull("DEPCAPKEY");
					_reservoirStorageBasinCapacityBaseData.DEPCAPKEY = value;
				}
				if (bParentDirty)
				{
					NotifyParent();
				}
				if(bDirty)
				{
					InternalOnPropertyChanged("DEPCAPKEY", _reservoirStorageBasinCapacityBaseData.DEPCAPKEY);
				}
			} // Set
		} //  	public virtual int DepthCapacityKey

		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Overridable)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _reservoirStorageBasinCapacityBaseData; }
		}

		#endregion Public properties


		#region Public methods

		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oResult = _reservoirStorageBasinCapacityBaseData.COMPKEY;
					break;
				case "DEPCAPKEY":
					oResult = _reservoirStorageBasinCapacityBaseData.DEPCAPKEY;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}	//	public override object GetDataValue(string name)

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirStorageBasinCapacityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirStorageBasinCapacityBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _reservoirStorageBasinCapacityBaseData.COMPKEY)
						{
							_reservoirStorageBasinCapacityBaseData.SetDirty("COMPKEY");
							_reservoirStorageBasinCapacityBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinCapacityBaseData.COMPKEY);
						}
						if (Core.Business.Component.IsEmptyValue((int)value))
						{
							_reservoirStorageBasinCapacityBaseData.SetNull("COMPKEY");
						}
						else
						{
							_reservoirStorageBasinCapacityBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DEPCAPKEY":
					if (value is System.Int32)
					{
						if ((int)value != _reservoirStorageBasinCapacityBaseData.DEPCAPKEY)
						{
							_reservoirStorageBasinCapacityBaseData.SetDirty("DEPCAPKEY");
							IsValid = false;
							IsLoaded = false;
							_reservoirStorageBasinCapacityBaseData.DEPCAPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("DEPCAPKEY", _reservoirStorageBasinCapacityBaseData.DEPCAPKEY);
						}
						if (Core.Business.Component.IsEmptyValue((int)value))
						{
							_reservoirStorageBasinCapacityBaseData.SetNull("DEPCAPKEY");
						}
						else
						{
							_reservoirStorageBasinCapacityBaseData.SetNotNull("DEPCAPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}	//	public override Result SetDataValue(string name, object value)

		public override void SetDefaultValues()
		{
			_reservoirStorageBasinCapacityBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirStorageBasinCapacityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinCapacityBaseData.COMPKEY = NullDefault.IntDefault;
			_reservoirStorageBasinCapacityBaseData.DEPCAPKEY = NullDefault.IntDefault;
			_reservoirStorageBasinCapacityBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirStorageBasinCapacityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirStorageBasinCapacityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirStorageBasinCapacityBaseData.MODBY = NullDefault.StringDefault;
			_reservoirStorageBasinCapacityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinCapacityBaseData.SBCAP = NullDefault.DoubleDefault;
			_reservoirStorageBasinCapacityBaseData.SBDEP = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}	//	public override void SetDefaultValues()

		#endregion Public methods
	}	//	public class ReservoirStorageBasinCapacityCollectionBase : ComponentCollection, IReservoirStorageBasinCapacityCollectionBase

	#endregion Reservoir Storage - Basin Capacity Collection
}	//	namespace Welririx.AssetManagement.Reservoir
