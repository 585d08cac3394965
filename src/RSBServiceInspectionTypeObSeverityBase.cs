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
	public abstract class RSBServiceInspectionTypeObSeverityBase :  Welririx.Core.Business.Component ,  IRSBServiceInspectionTypeObSeverityBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		#region SchemaTable
		protected static SchemaTable				m_SchemaTable = null; 
		private static object						m_SchemaTableSync = new object();
		#endregion

		private RSBServiceInspectionTypeObSeverityBaseData _rSBServiceInspectionTypeObSeverityBaseData = new RSBServiceInspectionTypeObSeverityBaseData();

		#region .NET Serialization & XmlSerializer Methods & Props
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RSBServiceInspectionTypeObSeverityBaseData : ComponentData<RSBServiceInspectionTypeObSeverityBaseData>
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

			public RSBServiceInspectionTypeObSeverityBaseData() : base(9) { }
		 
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

			protected override void Copy(RSBServiceInspectionTypeObSeverityBase.RSBServiceInspectionTypeObSeverityBaseData from, RSBServiceInspectionTypeObSeverityBase.RSBServiceInspectionTypeObSeverityBaseData to)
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
		public RSBServiceInspectionTypeObSeverityBase() : base()
		{
			m_sTableName = "RSBSERVINSPTYPEOBSEV";  // (RSBServiceInspectionTypeObSeverity)

			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY") );

			#region IDColumns
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY") );
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY") );
			#endregion

			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB" ) );

			SetDefaultValues();
		}

		// Constructor required for Serialization
		public RSBServiceInspectionTypeObSeverityBase( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
			m_sTableName = "RSBSERVINSPTYPEOBSEV";  // (RSBServiceInspectionTypeObSeverity)

			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY") );

			#region IDColumns
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY") );
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY") );
			#endregion

			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB" ) );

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
		public virtual IRSBServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if ( CanAutoLoad("OBKEY") ) LoadByKey();

				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;

				if ( _rSBServiceInspectionTypeObSeverityBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					// To be able to access the ObKey through the Child we'll temporarily have to change the default.
					_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = (int)1;

					// *Dont* SetDirty, thus forcing an Insert later.
					_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComponent, true);
				if ( oResult[0].Code == 30L )
				{
					((IRSBServiceInspectionTypeObservationBase)(IRSBServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _rSBServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else
				{
					if(oComponent != null)
					{
						_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = ((IRSBServiceInspectionTypeObservationBase)(IRSBServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey; 
						InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBKEY); 
					}
				}

				return (IRSBServiceInspectionTypeObservation)oComponent;
			}

			set 
			{
				if ( CanAutoLoad("OBKEY") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( ((value == null) && (_rSBServiceInspectionTypeObSeverityBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
				     ((value != null) && (_rSBServiceInspectionTypeObSeverityBaseData.OBKEY != ((IRSBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)) )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bAddToModifiedCollection = true; 
					IsValid = false; 
					// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
					if ( IsEmptyValue(value) )
					{
			 			ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if ( (value == null) || (((IRSBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0) )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinitionKey");
					_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinitionKey", (IComponent)value);
					_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = ((IRSBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}

				_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				
				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBKEY); 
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

				return _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if ( CanAutoLoad("SEVERITY") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY != value )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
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
					_rSBServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rSBServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rSBServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("SEVERITY", _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY); 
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

				return _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				if ( CanAutoLoad("SEVDESC") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC != value )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bAddToModifiedCollection = true;
					// NOT a required field, so we do not need to set Valid/Loaded state.
				}

				if ( IsEmptyValue(value) )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rSBServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rSBServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("SEVDESC", _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC); 
			}
		}
		#endregion

		#region ObservationSeverityKey

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual System.Int32 ObservationSeverityKey
		{
			get
			{
				return _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bAddToModifiedCollection = false;

				if ( _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bAddToModifiedCollection = true; 

					IsValid = false;
					IsLoaded = false; 
					bNotifyParent = true; 
				}

				if ( IsEmptyValue(value) )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if ( bNotifyParent ) NotifyParent(); 
				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("OBSEVKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY); 
			}
		}
		#endregion

		#region ServiceInspectionObservationSeverity

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IRSBServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{	
				Welririx.Core.Business.IComponent oComponent = null;
				Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);
				
				if ( oResult[0].Code == 30L )
				{
					((IRSBServiceInspectionObservationCollectionBase)(IRSBServiceInspectionObservationCollection)oComponent).ObservationSeverity = _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (IRSBServiceInspectionObservationCollection)oComponent;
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

				return _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if ( CanAutoLoad("WEIGHTINGFACTOR") ) LoadByKey();
				bool bAddToModifiedCollection = false;

				if ( _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bAddToModifiedCollection = true;
					// NOT a required field, so we do not need to set Valid/Loaded state.
				}

				if ( IsEmptyValue(value) )
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}

				if ( bAddToModifiedCollection ) InternalOnPropertyChanged("WEIGHTINGFACTOR", _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR); 
			}
		}
		#endregion

		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.All)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBServiceInspectionTypeObSeverityBaseData;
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
				oReturnResult = oReturnResult.Add( new Result(8345003L , ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "RSBServiceInspectionTypeObSeverity")) );
			}
			if ( IsNull("OBSEVKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				oReturnResult = oReturnResult.Add( new Result(8345002L , ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "RSBServiceInspectionTypeObSeverity")) );
			}

			return oReturnResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success; 
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success; 

			oReturnResult = base.CheckChildrenInDatabase();

			// Check RSBServiceInspectionTypeObSeverity-ObservationDefinitionKey-RSBServiceInspectionTypeObservation relationship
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
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY" :
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR" :
					if ( CanAutoLoad(name) ) LoadByKey();
					oValue = _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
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

			if (  !oFKRelationships.ContainsKey("FK_RSBSERVINSPTYPEOBSEV1") ) {
	
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSBSERVINSPTYPEOBSEV";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOBSEV"; 
				oRelation.FromKey = "OBKEY"; 
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB"; 
				oRelation.ToKey = "OBKEY"; 
				oRelation.CommonID = "ObservationDegrees"; 
				oFKRelationships.Add("FK_RSBSERVINSPTYPEOBSEV1", oRelation);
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
						oTable.Name = "RSBSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity"; 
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
						OBKEY.FKey = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB"; 
						OBKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionTypeObservation"; 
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
						OBSEVKEY.RefTable = "ZEQ_RSBSERVINSPTYPEOBSEV"; 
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
				return "AssetManagement.Reservoir.RSBServiceInspectionObservation";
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
						if ( (string)value != _rSBServiceInspectionTypeObSeverityBaseData.ADDBY )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rSBServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",  _rSBServiceInspectionTypeObSeverityBaseData.ADDBY  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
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
						if ( (DateTime)value != _rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",  _rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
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
						if ( (string)value != _rSBServiceInspectionTypeObSeverityBaseData.MODBY )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rSBServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",  _rSBServiceInspectionTypeObSeverityBaseData.MODBY  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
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
						if ( (DateTime)value != _rSBServiceInspectionTypeObSeverityBaseData.MODDTTM )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rSBServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",  _rSBServiceInspectionTypeObSeverityBaseData.MODDTTM  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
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
						if ( (int)value != _rSBServiceInspectionTypeObSeverityBaseData.OBKEY )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false; 

							_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY",  _rSBServiceInspectionTypeObSeverityBaseData.OBKEY  ); 
						// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
						if ( IsEmptyValue(value) )
						{
							SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					}
					else
					{	
						oReturnResult = new Result(28011L, ResultSeverity.Warning,LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY" :
					if (value is int)
					{
						if ( (int)value != _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false; 
							IsLoaded = false; 

							_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent(); 
							InternalOnPropertyChanged("OBSEVKEY",  _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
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
						if ( (string)value != _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rSBServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC",  _rSBServiceInspectionTypeObSeverityBaseData.SEVDESC  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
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
						if ( (string)value != _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false; 

							_rSBServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY",  _rSBServiceInspectionTypeObSeverityBaseData.SEVERITY  ); 
						// Set ID column values in this class resulting from RI where child IS NULL and THIS IS A PARENT
						if ( IsEmptyValue(value) )
						{
							SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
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
						if ( (double)value != _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )  
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR",  _rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR  ); 
						}
						if ( IsEmptyValue(value) ) _rSBServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						else _rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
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
			_rSBServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault; 
			_rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}
		#endregion
	}
}
