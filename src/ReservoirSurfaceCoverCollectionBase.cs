namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// An object representation of the 'ReservoirSurfaceCoverCollection' Collection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirSurfaceCoverCollectionBase : Welririx.Core.ComponentCodeCollection
, IReservoirSurfaceCoverCollectionBase 
	{
		private ReservoirSurfaceCoverBase.ReservoirSurfaceCoverBaseData _reservoirSurfaceCoverBaseData = new ReservoirSurfaceCoverBase.ReservoirSurfaceCoverBaseData();

		#region 'Structors
		/// <summary>
		/// Constructor
		/// </summary>
		public ReservoirSurfaceCoverCollectionBase()
		{
			m_sTableName = "RESERVOIRSURFACECOVER";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"> .</param>
		/// <param name="context"> .</param>
		public ReservoirSurfaceCoverCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESERVOIRSURFACECOVER";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}
		#endregion

		
		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirSurfaceCover";
			}
		}

		#region '	Public Properties'	
		#region 'Primary Key Properties'
		/// <summary>
		/// The Code
		/// </summary>
		public virtual String Code
		{
			get
			{
				return _reservoirSurfaceCoverBaseData.CODE;
			}
			set
			{
				bool doSetParentCalled = false;
				bool propertyChanged = false;
				{
					if (_reservoirSurfaceCoverBaseData.CODE != value)
					{
						_reservoirSurfaceCoverBaseData.SetDirty ("CODE");
						propertyChanged = true;
						IsValid  = false;
						IsLoaded  = false;
						doSetParentCalled = true;
					}
					if (IsEmptyValue(value))
					{
						_reservoirSurfaceCoverBaseData.SetNull("CODE");
						_reservoirSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
					}
					else
					{
						_reservoirSurfaceCoverBaseData.SetNotNull("CODE");
												_reservoirSurfaceCoverBaseData.CODE = value;
					}
				}
				if (doSetParentCalled == true)
				{
					NotifyParent ();
				}
				if (propertyChanged == true)
				{
					InternalOnPropertyChanged ("CODE", _reservoirSurfaceCoverBaseData.CODE);
				}
			}
		}

		#endregion

		/// <summary>
		/// Gets the Asset System that this component is a part of
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Underlying data store accessor
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAll)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirSurfaceCoverBaseData;
			}
		}

		/// <summary>
		/// Gets the data value with the name specified
		/// </summary>
		/// <param name="name">The name of the value to get</param>
		/// <returns>The data</returns>
		public override Object GetDataValue(String name)
		{
			Object result = null;
			switch(name.ToUpper())
			{
				case "CODE":
					result = _reservoirSurfaceCoverBaseData.CODE;
					break;
				default:
					result = base.GetDataValue (name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Gets the schema table for this type
		/// </summary>
		/// <param name="oTable">The SchemaTable object for this type</param>
		/// <returns>The result of the operation</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirSurfaceCoverBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table for this type
		/// </summary>
		/// <param name="oTable">The SchemaTable object for this type</param>
		/// <returns>The result of the operation</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirSurfaceCoverBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Sets the data value with the name and value specified.  Returns a flag indicating whether the setting was successful.
		/// </summary>
		/// <param name="name">The name of the field to be set</param>
		/// <param name="value">The value to set the named field to</param>
		/// <returns>The setting result</returns>
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if (value is String)
					{
						if ((String)value != _reservoirSurfaceCoverBaseData.CODE)
						{
							_reservoirSurfaceCoverBaseData.SetDirty ("CODE");
							IsValid  = false;
							IsLoaded  = false;
							_reservoirSurfaceCoverBaseData.CODE = (String)value;
							NotifyParent ();
							InternalOnPropertyChanged ("CODE", _reservoirSurfaceCoverBaseData.CODE);
						}
												if (IsEmptyValue(value))
						{
							_reservoirSurfaceCoverBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirSurfaceCoverBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((Int32)28011, ResultSeverity.Error, LoadLocalString (WelririxComponent_Resources.DefaultMsg(), "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
			_reservoirSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion

	}
}
