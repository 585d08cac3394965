using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Reservoir Spillway Depth Discharge Collection Base
	/// </summary>
	[GeneratedCode("Sample Vendor Ltd - Asset Platform Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirSpillwayDepthDischargeCollectionBase : ComponentCollection, IReservoirSpillwayDepthDischargeCollectionBase
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ReservoirSpillwayDepthDischargeCollectionBase() : base()
		{
			m_sTableName = "SWDEPDIS";
			KeyColumns.Add(new DBRef(m_sTableName, "DEPDISKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}


		/// <summary>
		/// The constructor, which is used on deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object, used to gain access to the serialized object.</param>
		/// <param name="context">The StreamingContext for the current serialization.</param>
		public ReservoirSpillwayDepthDischargeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "SWDEPDIS";
			KeyColumns.Add(new DBRef(m_sTableName, "DEPDISKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}
		#endregion

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirSpillwayDepthDischarge";
			}
		}

		/// <summary>
		/// COMPKEY (PrimaryKey, Component_ReferenceableItem_Description_COMPKEY)
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (this.CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				return this._reservoirSpillwayDepthDischargeBaseData.COMPKEY;
			}
			set
			{
				if (this.CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				bool boolHasChangedBeenCalled = false;
				if (this._reservoirSpillwayDepthDischargeBaseData.COMPKEY != value)
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetDirty("COMPKEY");
					boolHasChangedBeenCalled = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetNull("COMPKEY");
					this._reservoirSpillwayDepthDischargeBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetNotNull("COMPKEY");
					this._reservoirSpillwayDepthDischargeBaseData.COMPKEY = value;
				}
				if (boolHasChangedBeenCalled)
				{
					this.InternalOnPropertyChanged("COMPKEY", this._reservoirSpillwayDepthDischargeBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// DEPDISKEY (PrimaryKey, DatabaseDefault, ReadOnly)
		/// </summary>
		public virtual int DepthDischargeKey
		{
			get
			{
				return this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY;
			}
			set
			{
				bool boolHasChangedBeenCalled = false;
				bool boolNotify = false;
				if (this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY != value)
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetDirty("DEPDISKEY");
					boolNotify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					boolHasChangedBeenCalled = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetNull("DEPDISKEY");
					this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY = NullDefault.IntDefault;
				}
				else
				{
					this._reservoirSpillwayDepthDischargeBaseData.SetNotNull("DEPDISKEY");
					this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY = value;
				}
				if (boolHasChangedBeenCalled)
				{
					this.NotifyParent();
				}
				if (boolNotify == true)
				{
					this.InternalOnPropertyChanged("DEPDISKEY", this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY);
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
		#endregion

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._reservoirSpillwayDepthDischargeBaseData;
			}
		}
		#endregion

		#region Methods
		#region Data Access
		/// <summary>
		/// Gets a data value.
		/// </summary>
		/// <param name="name">The name of the value to get.</param>
		/// <returns>The value for the specified property.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oResult = this._reservoirSpillwayDepthDischargeBaseData.COMPKEY;
					break;
				}
				case "DEPDISKEY":
				{
					oResult = this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY;
					break;
				}
				default:
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}
			return oResult;
		}

		/// <summary>
		/// This method returns the schema table.
		/// </summary>
		/// <param name="oTable">The schema table to be returned.</param>
		/// <returns>The result of the method call.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirSpillwayDepthDischargeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This member overrides <see cref="DataComponent.GetTheSchemaTable"/>.
		/// </summary>
		/// <param name="oTable">The return parameter for the schema table.</param>
		/// <returns><see cref="Result"/>.<see cref="Result.Success"/></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirSpillwayDepthDischargeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a data value.
		/// </summary>
		/// <param name="name">The name of the value to set.</param>
		/// <param name="value">The value to set the property to.</param>
		/// <returns>A result indicating the status of the set.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != this._reservoirSpillwayDepthDischargeBaseData.COMPKEY)
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetDirty("COMPKEY");
							this._reservoirSpillwayDepthDischargeBaseData.COMPKEY = (int) value;
							this.InternalOnPropertyChanged("COMPKEY", this._reservoirSpillwayDepthDischargeBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "DEPDISKEY":
				{
					if (value is int)
					{
						if ((int) value != this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY)
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetDirty("DEPDISKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("DEPDISKEY", this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetNull("DEPDISKEY");
						}
						else
						{
							this._reservoirSpillwayDepthDischargeBaseData.SetNotNull("DEPDISKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
		#endregion
		#region Default Values
		/// <summary>
		/// Used to explicitly set properties to the database specified default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._reservoirSpillwayDepthDischargeBaseData.ADDBY = NullDefault.StringDefault;
			this._reservoirSpillwayDepthDischargeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._reservoirSpillwayDepthDischargeBaseData.COMPKEY = NullDefault.IntDefault;
			this._reservoirSpillwayDepthDischargeBaseData.DEPDISKEY = NullDefault.IntDefault;
			this._reservoirSpillwayDepthDischargeBaseData.MODBY = NullDefault.StringDefault;
			this._reservoirSpillwayDepthDischargeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._reservoirSpillwayDepthDischargeBaseData.SWDEP = NullDefault.DoubleDefault;
			this._reservoirSpillwayDepthDischargeBaseData.SWDIS = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		#endregion
		#endregion

		#region Private
		private ReservoirSpillwayDepthDischargeBase.ReservoirSpillwayDepthDischargeBaseData _reservoirSpillwayDepthDischargeBaseData = new ReservoirSpillwayDepthDischargeBase.ReservoirSpillwayDepthDischargeBaseData();
		#endregion
	}
}
