#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

#endregion

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCodeAttribute("Example Code Generator 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionTypeObservationCollectionBase : ComponentCollection, IRESServiceInspectionTypeObservationCollectionBase
	{
		#region Private Variables

		private RESServiceInspectionTypeObservationBase.RESServiceInspectionTypeObservationBaseData _rESServiceInspectionTypeObservationBaseData = new RESServiceInspectionTypeObservationBase.RESServiceInspectionTypeObservationBaseData();

		#endregion

		#region Constructors

		public RESServiceInspectionTypeObservationCollectionBase() : base()
		{
			m_sTableName = "RESSERVINSPTYPEOB";
		
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
		
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}

		public RESServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "RESSERVINSPTYPEOB";
		
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
		
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}
		#endregion

		#region Child Moniker
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation";
			}
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Inspection Type  -  Inspection Type
		/// </summary>
		public virtual int InspectionType {
			get {
				if ( CanAutoLoad("INSPTYPEKEY") ) LoadByKey();
				return _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set {
				#region AutoLoad
				
				if ( CanAutoLoad("INSPTYPEKEY") ) LoadByKey();
				#endregion
				
				bool bDataOnCollectionChanged = false;
				if ( _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value ) {
					_rESServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					bDataOnCollectionChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value)) ObservationDefinitionKey = NullDefault.IntDefault;
				}

				#region Set external Null value
				if (Component.IsEmptyValue(value)) 
				{
    				_rESServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else 
				{
					_rESServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				#endregion
				
				#region Notify data changed
				if ( bDataOnCollectionChanged ) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				#endregion
			}
		}

		/// <summary>
		/// Observation Definition  -  Observation Definition Key
		/// </summary>
		public virtual int ObservationDefinitionKey {
			get {
				return _rESServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set {
				bool bNotifyParent = false;
				bool bOnPropertyChanged = false;
				if ( _rESServiceInspectionTypeObservationBaseData.OBKEY != value ) {
					_rESServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				#region Set external Null value
				if (Component.IsEmptyValue(value)) 
				{
    				_rESServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rESServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else 
				{
					_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_rESServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				#endregion
				if ( bNotifyParent == true )
				{
					NotifyParent();
				}

				if ( bOnPropertyChanged == true )
				{
					InternalOnPropertyChanged("OBKEY", _rESServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Observation Group  -  Observation Group
		/// </summary>
		public virtual string ObservationGroup {
			get {
				if ( CanAutoLoad("OBSERVATIONGROUP") ) LoadByKey();
				return _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set {
				#region AutoLoad
				
				if ( CanAutoLoad("OBSERVATIONGROUP") ) LoadByKey();
				#endregion
				
				bool bDataOnCollectionChanged = false;
				if ( _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value ) {
					_rESServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					bDataOnCollectionChanged = true;
				}

				#region Set external Null value
				if (Component.IsEmptyValue(value)) 
				{
    				_rESServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else 
				{
					_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				#endregion
				
				#region Notify data changed
				if ( bDataOnCollectionChanged ) 
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				#endregion
			}
		}

		/// <summary>
		/// Unit of Measure  -  Observation Unit of Measurement
		/// </summary>
		public virtual string UnitOfMeasure {
			get {
				if ( CanAutoLoad("OBUM") ) LoadByKey();
				return _rESServiceInspectionTypeObservationBaseData.OBUM;
			}
			set {
				#region AutoLoad
				
				if ( CanAutoLoad("OBUM") ) LoadByKey();
				#endregion
				
				bool bDataOnCollectionChanged = false;
				if ( _rESServiceInspectionTypeObservationBaseData.OBUM != value ) {
					_rESServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					bDataOnCollectionChanged = true;
				}

				#region Set external Null value
				if (Component.IsEmptyValue(value)) 
				{
    				_rESServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_rESServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else 
				{
					_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_rESServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				#endregion
				
				#region Notify data changed
				if ( bDataOnCollectionChanged ) 
				{
					InternalOnPropertyChanged("OBUM", _rESServiceInspectionTypeObservationBaseData.OBUM);
				}
				#endregion
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Update the status of component depending on license status
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Gets the underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicWithoutCode)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rESServiceInspectionTypeObservationBaseData; }
		}

		/// <summary>
		/// Get the named data element
		/// </summary>
		public override object GetDataValue(string name) {
			object rVal = null;
			switch (name.ToUpper()) {
				case "INSPTYPEKEY":
					if ( CanAutoLoad(name)) LoadByKey();
					rVal = _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					rVal = _rESServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if ( CanAutoLoad(name)) LoadByKey();
					rVal = _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if ( CanAutoLoad(name)) LoadByKey();
					rVal = _rESServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default :
					rVal = base.GetDataValue(name);
					break;
			}

			return rVal;
		}

		/// <summary>
		/// Gets the <see cref="SchemaTable"/> instance for the corresponding SchemaTable persisted in the database.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the named data element
		/// </summary>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "INSPTYPEKEY":
					#region Takes care of the AutoLoad
					if ( CanAutoLoad(name)) LoadByKey();
					#endregion

					if (value is int)
					{
						if ((int)value != _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_rESServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Component.IsEmptyValue(value)) SetDataValue("OBKEY", NullDefault.IntDefault);
						}

						#region Set external Null value
						if (Component.IsEmptyValue(value)) 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
						#endregion
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (value is int)
					{
						if ((int)value != _rESServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_rESServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _rESServiceInspectionTypeObservationBaseData.OBKEY);
						}

						#region Set external Null value
						if (Component.IsEmptyValue(value)) 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
						#endregion
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					#region Takes care of the AutoLoad
					if ( CanAutoLoad(name)) LoadByKey();
					#endregion

					if (value is string)
					{
						if ((string)value != _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_rESServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						#region Set external Null value
						if (Component.IsEmptyValue(value)) 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
						#endregion
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					#region Takes care of the AutoLoad
					if ( CanAutoLoad(name)) LoadByKey();
					#endregion

					if (value is string)
					{
						if ((string)value != _rESServiceInspectionTypeObservationBaseData.OBUM)
						{
							_rESServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_rESServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _rESServiceInspectionTypeObservationBaseData.OBUM);
						}

						#region Set external Null value
						if (Component.IsEmptyValue(value)) 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else 
						{
							_rESServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
						#endregion
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Set the fields with their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_rESServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
