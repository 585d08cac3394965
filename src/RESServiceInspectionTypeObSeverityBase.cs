using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RESServiceInspectionTypeObSeverityBase :  Welririx.Core.Business.Component ,  IRESServiceInspectionTypeObSeverityBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		#region SchemaTable
		protected static SchemaTable				m_SchemaTable = null; 
		private static object						m_SchemaTableSync = new object();
		#endregion

		private RESServiceInspectionTypeObSeverityBaseData _rESServiceInspectionTypeObSeverityBaseData = new RESServiceInspectionTypeObSeverityBaseData();

		#region .NET Serialization & XmlSerializer Methods & Props
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RESServiceInspectionTypeObSeverityBaseData : ComponentData<RESServiceInspectionTypeObSeverityBaseData>
		{
			public string ADDBY; 
			public DateTime ADDDTTM; 
			public string MODBY; 
			public DateTime MODDTTM; 
			public int OBKEY; 
			public int OBSEVKEY; 
			public string SEVDESC; 
			public string SEVERITY; 
			public double WEIGHTINGFACTOR; 

			public RESServiceInspectionTypeObSeverityBaseData() : base(9) { }
		 
			public override int GetColumnIndex( string name )
			{
				int iIndex = -1;

				switch ( name.ToUpper() )
				{
					case "ADDBY" : 
						iIndex = 0;
						break;
					case "ADDDTTM" : 
						iIndex = 1;
						break;
					case "MODBY" : 
						iIndex = 2;
						break;
					case "MODDTTM" : 
						iIndex = 3;
						break;
					case "OBKEY" : 
						iIndex = 4;
						break;
					case "OBSEVKEY" : 
						iIndex = 5;
						break;
					case "SEVDESC" : 
						iIndex = 6;
						break;
					case "SEVERITY" : 
						iIndex = 7;
						break;
					case "WEIGHTINGFACTOR" : 
						iIndex = 8;
						break;
				}
				return iIndex;
			}

			protected override void Copy(RESServiceInspectionTypeObSeverityBase.RESServiceInspectionTypeObSeverityBaseData from, RESServiceInspectionTypeObSeverityBase.RESServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}

		#endregion

		#region Constructors
		public RESServiceInspectionTypeObSeverityBase() : base()
		{
			m_sTableName = "RESSERVINSPTYPEOBSEV";  // (RESServiceInspectionTypeObSeverity)

			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY") );

			#region IDColumns
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY") );
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY") );
			#endregion

			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB" ) );

			SetDefaultValues();
		}

		// Constructor required for Serialization
		public RESServiceInspectionTypeObSeverityBase( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
			m_sTableName = "RESSERVINSPTYPEOBSEV";  // (RESServiceInspectionTypeObSeverity)

			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY") );

			#region IDColumns
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY") );
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY") );
			#endregion

			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB" ) );

			SetDefaultValues();
		}
		#endregion

		#region Properties

		public override System.String SystemLicense
		{
			get
			{
				return "Asset Reservoir";	// IComponent System License
			}
		}

		#region ObservationDefinitionKey

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IRESServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if ( CanAutoLoad("OBKEY") ) LoadByKey();

				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;

				if ( _rESServiceInspectionTypeObSeverityBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					// To be able to access the ObKey through the Child we'll temporarily have to change the default.
					_rESServiceInspectionTypeObSeverityBaseData.OBKEY = (int)1;

					// *Dont* SetDirty, thus forcing an Insert later.
					_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComponent, true);
				if ( oResult[0].Code == 30L )
				{
					((IRESServiceInspectionTypeObservationBase)(IRESServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _rESServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else
				{
					if(oComponent != null)
					{
						_rESServiceInspectionTypeObSeverityBaseData.OBKEY = ((IRESServiceInspectionTypeObservationBase)(IRESServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey; 
						InternalOnPropertyChanged("OBKEY", _rESServiceInspectionTypeObSeverityBaseData.OBKEY); 
					}
				}

				return (IRESServiceInspectionTypeObservation)oComponent;
			}

			set 
			{
				if ( CanAutoLoad("OBKEY") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( ((value == null) && (_rESServiceInspectionTypeObSeverityBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
				     ((value != null) && (_rESServiceInspectionTypeObSeverityBaseData.OBKEY != ((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)) )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bAddToModifiedCollection = true; 
					IsValid = false; 
					// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
					if ( IsEmptyValue(value) )
					{
			 			ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if ( (value == null) || (((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0) )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinitionKey");
					_rESServiceInspectionTypeObSeverityBaseData.OBKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinitionKey", (IComponent)value);
					_rESServiceInspectionTypeObSeverityBaseData.OBKEY = ((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}

				_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				
				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("OBKEY", _rESServiceInspectionTypeObSeverityBaseData.OBKEY); 
			}
		}
		#endregion

		#region ObservationSeverity

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual System.String ObservationSeverity
		{
			get
			{
				if ( CanAutoLoad("SEVERITY") ) LoadByKey();

				return _rESServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if ( CanAutoLoad("SEVERITY") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rESServiceInspectionTypeObSeverityBaseData.SEVERITY != value )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bAddToModifiedCollection = true;
					IsValid = false;
					// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
					if ( IsEmptyValue(value) )
					{
			 			ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if ( IsEmptyValue(value) )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rESServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rESServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("SEVERITY", _rESServiceInspectionTypeObSeverityBaseData.SEVERITY); 
			}
		}
		#endregion

		#region ObservationSeverityDescription

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual System.String ObservationSeverityDescription
		{
			get
			{
				if ( CanAutoLoad("SEVDESC") ) LoadByKey();

				return _rESServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				if ( CanAutoLoad("SEVDESC") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rESServiceInspectionTypeObSeverityBaseData.SEVDESC != value )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bAddToModifiedCollection = true;
					// NOT a required field, so we do not need to set Valid/Loaded state.
				}

				if ( IsEmptyValue(value) )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rESServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rESServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("SEVDESC", _rESServiceInspectionTypeObSeverityBaseData.SEVDESC); 
			}
		}
		#endregion

		#region ObservationSeverityKey

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual System.Int32 ObservationSeverityKey
		{
			get
			{
				return _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bAddToModifiedCollection = false;

				if ( _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bAddToModifiedCollection = true; 

					IsValid = false;
					IsLoaded = false; 
					bNotifyParent = true; 
				}

				if ( IsEmptyValue(value) )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if ( bNotifyParent ) NotifyParent(); 
				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY); 
			}
		}
		#endregion

		#region ServiceInspectionObservationSeverity

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IRESServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{	
				Welririx.Core.Business.IComponent oComponent = null;
				Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);
				
				if ( oResult[0].Code == 30L )
				{
					((IRESServiceInspectionObservationCollectionBase)(IRESServiceInspectionObservationCollection)oComponent).ObservationSeverity = _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (IRESServiceInspectionObservationCollection)oComponent;
			}
		}
		#endregion

		#region WeightingFactor

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual System.Double WeightingFactor
		{
			get
			{
				if ( CanAutoLoad("WEIGHTINGFACTOR") ) LoadByKey();

				return _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if ( CanAutoLoad("WEIGHTINGFACTOR") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bAddToModifiedCollection = true;
					// NOT a required field, so we do not need to set Valid/Loaded state.
				}

				if ( IsEmptyValue(value) )
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_rESServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("WEIGHTINGFACTOR", _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR); 
			}
		}
		#endregion

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.All)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rESServiceInspectionTypeObSeverityBaseData;
			}
		}
		#endregion

		#region Methods

		protected override Welririx.Core.Result CheckAllRequired()
		{
			// Check all required fields.
			Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success; 
			Welririx.Core.Result oSecurityResult = Welririx.Core.Result.Success;

			oReturnResult = base.CheckAllRequired();

			if ( IsNull("SEVERITY") )
			{
				oReturnResult = oReturnResult.Add( new Result(8345003L , ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "RESServiceInspectionTypeObSeverity")) );
			}
			if ( IsNull("OBSEVKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				oReturnResult = oReturnResult.Add( new Result(8345002L , ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "RESServiceInspectionTypeObSeverity")) );
			}

			return oReturnResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success; 
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success; 

			oReturnResult = base.CheckChildrenInDatabase();

			// Check RESServiceInspectionTypeObSeverity-ObservationDefinitionKey-RESServiceInspectionTypeObservation relationship
			if ( ObservationDefinitionKey != null )
			{
				oChildResult = ((IComponent)ObservationDefinitionKey).CheckInDatabase();
				if ( oChildResult.IsSuccess == false )
				{
					oReturnResult = oReturnResult.Add( new Result(8345001L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")) ); 
					oReturnResult = oReturnResult.Add(oChildResult);
				}
				else if ( IsDirty("OBKEY") && (! ((IComponent)ObservationDefinitionKey).IsEffective) && (((IReadOnlyComponent)ObservationDefinitionKey).IsLoaded) )
				{
					oReturnResult = oReturnResult.Add( new Result(2029L , ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")) );
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}
	
			return oReturnResult;
		}


		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override System.Object GetDataValue(string name) 
		{
			System.Object oValue = null;

			switch ( name.ToUpper() )
			{
				case "ADDBY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY" :
					oValue = _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		
		/// <summary>
		/// GetFKRelationships - Populates the FK Relationship Collections
		/// </summary>
	    [GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result oReturnResult = Result.Success; 

			if (  !oFKRelationships.ContainsKey("FK_RESSERVINSPTYPEOBSEV1") ) {
	
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RESSERVINSPTYPEOBSEV";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOBSEV"; 
				oRelation.FromKey = "OBKEY"; 
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOB"; 
				oRelation.ToKey = "OBKEY"; 
				oRelation.CommonID = "ObservationDegrees"; 
				oFKRelationships.Add("FK_RESSERVINSPTYPEOBSEV1", oRelation);
			}
			return oReturnResult;
		}

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	    public static Result GetSchemaTable( out SchemaTable oTable) 
		{
			Result oReturnResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RESServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity"; 
						oTable.TableType = TableType.Flat;
	
						#region Columns
						// Column: ADDBY
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",ADDBY);
	
						// Column: ADDDTTM
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",ADDDTTM);
	
						// Column: MODBY
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",MODBY);
	
						// Column: MODDTTM
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",MODDTTM);
	
						// Column: OBKEY
						SchemaColumn OBKEY = new SchemaColumn();
						OBKEY.Name = "OBKEY";
						OBKEY.CommonID = "ObservationDefinitionKey";
						OBKEY.DataType = "I";
						OBKEY.ParentObject = oTable;
						OBKEY.Length = 0;
						OBKEY.UseSearchOrder = 0;
						OBKEY.ShowSearchOrder = 0;
						OBKEY.DefaultValue = "1";
						OBKEY.HasCheckConstraint = false;
						OBKEY.FKey = "AssetManagement.Reservoir.RESSERVINSPTYPEOB"; 
						OBKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionTypeObservation"; 
						OBKEY.FKeyColName = "OBKEY"; 
						OBKEY.Key = "UNIQUE"; 
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY",OBKEY);
	
						// Column: SEVERITY
						SchemaColumn SEVERITY = new SchemaColumn();
						SEVERITY.Name = "SEVERITY";
						SEVERITY.CommonID = "ObservationSeverity";
						SEVERITY.DataType = "V";
						SEVERITY.ParentObject = oTable;
						SEVERITY.Length = 10;
						SEVERITY.UseSearchOrder = 0;
						SEVERITY.ShowSearchOrder = 0;
						SEVERITY.DefaultValue = "";
						SEVERITY.HasCheckConstraint = false;
						SEVERITY.Key = "UNIQUE"; 
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY",SEVERITY);
	
						// Column: SEVDESC
						SchemaColumn SEVDESC = new SchemaColumn();
						SEVDESC.Name = "SEVDESC";
						SEVDESC.CommonID = "ObservationSeverityDescription";
						SEVDESC.DataType = "V";
						SEVDESC.ParentObject = oTable;
						SEVDESC.Length = 300;
						SEVDESC.UseSearchOrder = 0;
						SEVDESC.ShowSearchOrder = 0;
						SEVDESC.DefaultValue = "";
						SEVDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC",SEVDESC);
	
						// Column: OBSEVKEY
						SchemaColumn OBSEVKEY = new SchemaColumn();
						OBSEVKEY.Name = "OBSEVKEY";
						OBSEVKEY.CommonID = "ObservationSeverityKey";
						OBSEVKEY.DataType = "I";
						OBSEVKEY.ParentObject = oTable;
						OBSEVKEY.Length = 0;
						OBSEVKEY.UseSearchOrder = 0;
						OBSEVKEY.ShowSearchOrder = 0;
						OBSEVKEY.DefaultValue = "";
						OBSEVKEY.HasCheckConstraint = false;
						OBSEVKEY.Key = "PRIMARY"; 
						OBSEVKEY.RefTable = "ZEQ_RESSERVINSPTYPEOBSEV"; 
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY",OBSEVKEY);
	
						// Column: WEIGHTINGFACTOR
						SchemaColumn WEIGHTINGFACTOR = new SchemaColumn();
						WEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
						WEIGHTINGFACTOR.CommonID = "WeightingFactor";
						WEIGHTINGFACTOR.DataType = "F";
						WEIGHTINGFACTOR.ParentObject = oTable;
						WEIGHTINGFACTOR.Length = 0;
						WEIGHTINGFACTOR.UseSearchOrder = 0;
						WEIGHTINGFACTOR.ShowSearchOrder = 0;
						WEIGHTINGFACTOR.DefaultValue = "";
						WEIGHTINGFACTOR.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR",WEIGHTINGFACTOR);
						#endregion
	
						m_SchemaTable = oTable; 
					}
				}
			}
			oTable = m_SchemaTable;
			return oReturnResult;
		}

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static string GetTableNameOfChildCollection( string sFKCommonID ) 
		{
			if ( sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0 )
			{
				return "AssetManagement.Reservoir.RESServiceInspectionObservation";
			}
			return null;
		}
		
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	    protected override Result GetTheSchemaTable(  out SchemaTable oTable ) 
		{
			Welririx.Core.Result oReturnResult =  Welririx.Core.Result.Success;
			oTable = null; 
			oReturnResult = GetSchemaTable(out oTable);
			if (oReturnResult.IsSuccess == true) oReturnResult = AppendParentClassColumnsToSchema(ref oTable);
			return oReturnResult;
		}


		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override Welririx.Core.Result SetDataValue(string name, object value) 
		{
			Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is string)
					{
						if ( (string)value != _rESServiceInspectionTypeObSeverityBaseData.ADDBY )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rESServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",  _rESServiceInspectionTypeObSeverityBaseData.ADDBY  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ( (DateTime)value != _rESServiceInspectionTypeObSeverityBaseData.ADDDTTM )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rESServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",  _rESServiceInspectionTypeObSeverityBaseData.ADDDTTM  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is string)
					{
						if ( (string)value != _rESServiceInspectionTypeObSeverityBaseData.MODBY )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rESServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",  _rESServiceInspectionTypeObSeverityBaseData.MODBY  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ( (DateTime)value != _rESServiceInspectionTypeObSeverityBaseData.MODDTTM )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rESServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",  _rESServiceInspectionTypeObSeverityBaseData.MODDTTM  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "OBKEY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is int)
					{
						if ( (int)value != _rESServiceInspectionTypeObSeverityBaseData.OBKEY )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false; 

							_rESServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY",  _rESServiceInspectionTypeObSeverityBaseData.OBKEY  ); 
						// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
						if ( IsEmptyValue(value) )
						{
							SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY" :
					if (value is int)
					{
						if ( (int)value != _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false; 
							IsLoaded = false; 

							_rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent(); 
							InternalOnPropertyChanged("OBSEVKEY",  _rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "SEVDESC" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is string)
					{
						if ( (string)value != _rESServiceInspectionTypeObSeverityBaseData.SEVDESC )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rESServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC",  _rESServiceInspectionTypeObSeverityBaseData.SEVDESC  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "SEVERITY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is string)
					{
						if ( (string)value != _rESServiceInspectionTypeObSeverityBaseData.SEVERITY )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false; 

							_rESServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY",  _rESServiceInspectionTypeObSeverityBaseData.SEVERITY  ); 
						// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
						if ( IsEmptyValue(value) )
						{
							SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR" :
					if ( CanAutoLoad(name) ) LoadByKey();
					if (value is double)
					{
						if ( (double)value != _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )  
						{
							_rESServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR",  _rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR  ); 
						}
						if ( IsEmptyValue(value) ) _rESServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						else _rESServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				default:
					// Pass it to the base
					oReturnResult = base.SetDataValue(name,  value);
					break;  // No other options, so we are done.
			}
			return oReturnResult;	
		}
		
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override void SetDefaultValues() 
		{
			// Default value assignment.

			// Defaults for system-managed fields.
			_rESServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}
		#endregion
	}
}
