using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    #region ReservoirEmbankmentFoundationTypeCollectionBase
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirEmbankmentFoundationTypeCollectionBase : Welririx.Core.ComponentCodeCollection, IReservoirEmbankmentFoundationTypeCollectionBase, Welririx.Core.Data.Paging.IPager
	{
		#region Data Storage Class
        ReservoirEmbankmentFoundationTypeBase.ReservoirEmbankmentFoundationTypeBaseData _reservoirEmbankmentFoundationTypeBaseData = new Welririx.AssetManagement.Reservoir.ReservoirEmbankmentFoundationTypeBase.ReservoirEmbankmentFoundationTypeBaseData();
		#endregion

		public ReservoirEmbankmentFoundationTypeCollectionBase()
			: base()
		{
			m_sTableName = "RESERVOIRFOUNDTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE")); 
            SetDefaultValues();
		}
		
        public ReservoirEmbankmentFoundationTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			m_sTableName = "RESERVOIRFOUNDTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE")); 
            SetDefaultValues();
        }
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.ReservoirEmbankmentFoundationType"; }
        }

		#region Base Properties
		
		public virtual string Code 
		{
			get { return _reservoirEmbankmentFoundationTypeBaseData.CODE; }
			set
			{
				bool hasChanged = false;
				bool raiseChangeEvent = false;
				if (_reservoirEmbankmentFoundationTypeBaseData.CODE != value) { _reservoirEmbankmentFoundationTypeBaseData.SetDirty("CODE"); raiseChangeEvent = true; IsValid = false; IsLoaded = false; hasChanged = true; }
				if (IsEmptyValue(value)) { _reservoirEmbankmentFoundationTypeBaseData.SetNull("CODE"); _reservoirEmbankmentFoundationTypeBaseData.CODE = NullDefault.StringDefault; }
				else { _reservoirEmbankmentFoundationTypeBaseData.SetNotNull("CODE"); _reservoirEmbankmentFoundationTypeBaseData.CODE = value; }
				if (hasChanged) 
				{
					NotifyParent();
				}
				if (raiseChangeEvent) InternalOnPropertyChanged("CODE", _reservoirEmbankmentFoundationTypeBaseData.CODE);
			}
		}
	
		#region Extended Properties
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
        }
		#endregion

		#endregion

        #region Data Access
        [ClientVisibility(ClientVisibility.VisibilityLevel.Environment)]
        public override IComponentData UnderlyingDataStore { get { return _reservoirEmbankmentFoundationTypeBaseData; } }

		public override object GetDataValue(string name)
		{
			object ret = null;

			switch (name.ToUpper())
			{
				case "CODE": ret = _reservoirEmbankmentFoundationTypeBaseData.CODE; break;
				default: ret = base.GetDataValue(name); break;
			}
			return ret;
		}
		
		/// <summary>
        /// Gets the schema table of ReservoirEmbankmentFoundationType records
        /// </summary>
        /// <param name="oTable">The SchemaTable return value.</param>
        /// <returns>Value of Success or Failure.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReservoirEmbankmentFoundationTypeBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Gets the schema table of ReservoirEmbankmentFoundationType records
        /// </summary>
        /// <param name="oTable">The SchemaTable return value.</param>
        /// <returns>Value of Success or Failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReservoirEmbankmentFoundationTypeBase.GetSchemaTable(out oTable);
        }

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result dbResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is String)
					{
						CopyValue(ref (_reservoirEmbankmentFoundationTypeBaseData.CODE), value); 
						if (IsEmptyValue(value)) { _reservoirEmbankmentFoundationTypeBaseData.SetNull("CODE"); }
						else { _reservoirEmbankmentFoundationTypeBaseData.SetNotNull("CODE"); }
					}
					else dbResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default: dbResult = base.SetDataValue(name, value); break;
			}


			return dbResult;
		}
		#endregion

		#region Data Initialization

		public override void SetDefaultValues()
		{
			_reservoirEmbankmentFoundationTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirEmbankmentFoundationTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirEmbankmentFoundationTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirEmbankmentFoundationTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirEmbankmentFoundationTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentFoundationTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentFoundationTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirEmbankmentFoundationTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
