namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using Welririx.Core.Attributes;
    using AssetManagement;

    // Generated ReservoirTunnelGalleryCollectionBase
    //-----------------------------------------------------------------

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirTunnelGalleryCollectionBase : ComponentCodeCollection, IReservoirTunnelGalleryCollectionBase
	{
		#region Member Variables
		private ReservoirTunnelGalleryBase.ReservoirTunnelGalleryBaseData _reservoirTunnelGalleryBaseData = new ReservoirTunnelGalleryBase.ReservoirTunnelGalleryBaseData();

		#endregion

		#region Constructors

		public ReservoirTunnelGalleryCollectionBase() : base()
		{
			m_sTableName = "RESERVOIRTUNNEL"; 
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		public ReservoirTunnelGalleryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "RESERVOIRTUNNEL"; 
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}



		#endregion

		#region Properties
		
		protected override string ChildMoniker
		{
            get { return "Welririx.AssetManagement.Reservoir.ReservoirTunnelGallery"; }
		}
		
		public virtual string Code
		{
			get	{return _reservoirTunnelGalleryBaseData.CODE;}
			set
			{
				bool bParentNotify = false;
				bool bRaisePropertyChanged = false;
				if (_reservoirTunnelGalleryBaseData.CODE != value)
				{
					_reservoirTunnelGalleryBaseData.SetDirty("CODE");
					bRaisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
                }
				if (IsEmptyValue(value))
				{
					_reservoirTunnelGalleryBaseData.SetNull("CODE");
					_reservoirTunnelGalleryBaseData.CODE = NullDefault.StringDefault;
                } 
				else 
				{ 
					_reservoirTunnelGalleryBaseData.SetNotNull("CODE"); 
					_reservoirTunnelGalleryBaseData.CODE = value; 
				}
				if (bParentNotify == true)
				{
					NotifyParent();
                }
				if (bRaisePropertyChanged == true)
				{
					InternalOnPropertyChanged("CODE", _reservoirTunnelGalleryBaseData.CODE);
				}
			}
		}

		public override string SystemLicense 
		{
			get { return "Asset Reservoir"; }
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Server)]

		public override IComponentData UnderlyingDataStore
		{
			get	{ return _reservoirTunnelGalleryBaseData; }
		}
		#endregion

		#region Methods
		public override object GetDataValue(string name) 
		{
			object oValue = null; 
			switch (name.ToUpper())
			{
				case "CODE" : { oValue = _reservoirTunnelGalleryBaseData.CODE; break; }
				default: { oValue = base.GetDataValue(name); break; }
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirTunnelGalleryBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirTunnelGalleryBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE" : 
				{
					if (value is string) 
					{
						if ((string)value != _reservoirTunnelGalleryBaseData.CODE)
						{
							_reservoirTunnelGalleryBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_reservoirTunnelGalleryBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirTunnelGalleryBaseData.CODE);
						}
						if (IsEmptyValue((string)value))
						{
							_reservoirTunnelGalleryBaseData.SetNull("CODE");
						} 
						else 
						{ 
							_reservoirTunnelGalleryBaseData.SetNotNull("CODE"); 
						}
						} 
					else 
					{
						result = new Result((Int64)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
                    break;
				}
				default: { result = base.SetDataValue(name, value); break; }
			}
			return result;
		}
		
		public override void SetDefaultValues() 
		{
			_reservoirTunnelGalleryBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirTunnelGalleryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirTunnelGalleryBaseData.CODE = NullDefault.StringDefault;
			_reservoirTunnelGalleryBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirTunnelGalleryBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirTunnelGalleryBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirTunnelGalleryBaseData.MODBY = NullDefault.StringDefault;
			_reservoirTunnelGalleryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

	}

	// End of Generated ReservoirTunnelGalleryCollectionBase


    //-----------------------------------------------------------------
    // Enhanced ReservoirTunnelGalleryCollection
    //-----------------------------------------------------------------
	[Serializable]
	public class ReservoirTunnelGalleryCollection : ReservoirTunnelGalleryCollectionBase, IReservoirTunnelGalleryCollection
	{
        #region Constructors

		public ReservoirTunnelGalleryCollection() : base()
		{
		}
		
		public ReservoirTunnelGalleryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
        #endregion        
	}
}
