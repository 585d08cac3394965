namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attachments;
	using Welririx.Core.Attributes;
	using Welririx.AssetManagement.Reservoir;

	/// <summary>
	/// Base class containing the default implementation for the 
	///	RSPLInspectionObsAttachment Data Access Domain Object	
	///	The following generation parameters were applied:
	///	Tag = attachmtinspobs,
	///	Use user schema = useruserschema,
	///	Send instances sensing events = sendinstances,
	///	Receive instance sensing events = rcvinstances
	///	</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSPLInspectionObsAttachmentBase : AttachmentLink, IRSPLInspectionObsAttachmentBase
	{
		#region Data

		// Object to hold the private data
		private RSPLInspectionObsAttachmentBaseData _rSPLInspectionObsAttachmentBaseData = new RSPLInspectionObsAttachmentBaseData();
		
		/// <summary>
		/// Class containing private data for the RSPLInspectionObsAttachment Data Access Domain Object.
		///	The following generation parameters were applied:
		///	Tag = attachmtinspobs,
		///	Use user schema = useruserschema,
		///	Send instances sensing events = sendinstances,
		///	Receive instance sensing events = rcvinstances
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RSPLInspectionObsAttachmentBaseData : ComponentData<RSPLInspectionObsAttachmentBaseData>
		{	
			/// <summary>
			/// Implementation of the GetColumnIndex function that indicates the index position of the specified data member.
			/// </summary>
			/// <param name="name"></param>
			public override int GetColumnIndex(string name)
			{
				int rValue = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						rValue = 0;
						break;
					case "ADDDTTM":
						rValue = 1;
						break;
					case "ATTCHMTKEY":
						rValue = 2;
						break;
					case "DEFATTCHMT":
						rValue = 3;
						break;
					case "MODBY":
						rValue = 4;
						break;
					case "MODDTTM":
						rValue = 5;
						break;
					case "OBSKEY":
						rValue = 6;
						break;
				}
				return rValue;
			}
			/// <summary>
			/// Default constructor
			/// </summary>
			public RSPLInspectionObsAttachmentBaseData () : base(7)
			{
			}
			/// <summary>
			/// Member variable declarations for all fields of the SchemaTable for RSPLInspectionObsAttachment
			/// </summary>
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBSKEY;
			/// <summary>
			/// Copy method to make a deep copy of itself to the receiver
			/// </summary>
			protected override void Copy (RSPLInspectionObsAttachmentBaseData from, RSPLInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}
		#endregion

        #region Table Schema
		protected static SchemaTable m_SchemaTable; 	
		private static object m_SchemaTableSync = new Object();
        #endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>		
		public RSPLInspectionObsAttachmentBase() : base()
		{
			#region Initialise List of Key Columns for Table

			m_sTableName = "RSPLATTCHMTINSPOBS";

			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));

			#endregion
			#region Initialise List of Database Parent Linkages

			ParentLinkages.Add(new DBParentLinkage("OBSKEY",
				"OBSKEY",
				"RSPLSERVINSPOB"));	

			#endregion

			SetDefaultValues();

		}
		/// <summary>
		/// Deserialization constructor
		/// </summary>		
		public RSPLInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			#region Initialise List of Key Columns for Table

			m_sTableName = "RSPLATTCHMTINSPOBS";

			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));

			#endregion
			#region Initialise List of Database Parent Linkages

			ParentLinkages.Add(new DBParentLinkage("OBSKEY",
				"OBSKEY",
				"RSPLSERVINSPOB"));	

			#endregion

			SetDefaultValues();

		}
		#endregion


		#region Idiomatic Properties 
		/// <summary>
		/// Holds the number of the corresponding master table entry that relates to the ATTCHMT table. 
		/// Attachment Number to distinguish it from other Attachments in DTF
		/// </summary>
		public virtual IAttachment Attachment
		{
			get 
			{ 
				Result dResult = null;
				IComponent oComponent = null; 

				// The parent key is set to null, so initialise it
				if(this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					this._rSPLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				dResult = base.GetChild("Welririx.Core.Attachments.Attachment","Attachment", ref oComponent, true);


				// Update the parent column in case this operation has changed it (if not in error case)
				if (dResult[0].Code == 30)
				{
					// Tell the existing child we are it's parent (in case it didn't already know (i.e. loaded this way around))
					((IAttachment)oComponent).AttachmentKey = this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}						
				else if (oComponent != null) // (Ideally, we would assert that dResult[(ulong)0].Code == 23 (QueryNotFound), but a CCE may be rolled back, result lost)
				{
					this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oComponent).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY);
            
				}
				
				return (IAttachment)oComponent; 
			}
			set
			{	
				bool bDirty = false;
				bool bPropertyChanged = false;

				if ( (value == null && this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || 
					(value != null && this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey) )
				{
					this._rSPLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}

				// if we are associating with a null entity, remove any existing association
				if (value == null || value.AttachmentKey == 0)
				{
					base.RemoveChild("Welririx.Core.Attachments.Attachment","Attachment");
					this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}
				this._rSPLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if ( bDirty )
				{
					NotifyParent();
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		/// <summary>
		/// Holds whether the link is to be loaded automatically at field load time. * not implemented in DTF
		/// </summary>
		public virtual string IsDefault
		{
			get 
			{
				if (base.CanAutoLoad("DEFATTCHMT")) 
				{
					LoadByKey();
				}
				return this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT; 
			} 
			set
			{
				if (base.CanAutoLoad("DEFATTCHMT")) 
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				if( this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT != value )
				{
					this._rSPLInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropertyChanged = true;
				}

				if ( Component.IsEmptyValue(value))
				{
					this._rSPLInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;					
				}
				else
				{
  					this._rSPLInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT = value;	

				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("DEFATTCHMT", this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}
		/// <summary>
		/// Holds the number of the corresponding master table entry that relates to the RSPLSERVINSPOB table. 
		/// A sequential number to identify a service inspection observation record
		/// </summary>
		public virtual IRSPLServiceInspectionObservation Observation
		{
			get 
			{ 
				Result dResult = null;
				IComponent oComponent = null; 

				// The parent key is set to null, so initialise it
				if(this._rSPLInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					this._rSPLInspectionObsAttachmentBaseData.OBSKEY = 1;
					this._rSPLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}

				dResult = base.GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservation","Observation", ref oComponent, true);


				// Update the parent column in case this operation has changed it (if not in error case)
				if (dResult[0].Code == 30)
				{
					// Tell the existing child we are it's parent (in case it didn't already know (i.e. loaded this way around))
					((IRSPLServiceInspectionObservation)oComponent).ObservationKey = this._rSPLInspectionObsAttachmentBaseData.OBSKEY;
				}						
				else if (oComponent != null) // (Ideally, we would assert that dResult[(ulong)0].Code == 23 (QueryNotFound), but a CCE may be rolled back, result lost)
				{
					this._rSPLInspectionObsAttachmentBaseData.OBSKEY = ((IRSPLServiceInspectionObservation)oComponent).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", this._rSPLInspectionObsAttachmentBaseData.OBSKEY);
            
				}
				
				return (IRSPLServiceInspectionObservation)oComponent; 
			}
			set
			{	
				bool bDirty = false;
				bool bPropertyChanged = false;

				if ( (value == null && this._rSPLInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || 
					(value != null && this._rSPLInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey) )
				{
					this._rSPLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}

				// if we are associating with a null entity, remove any existing association
				if (value == null || value.ObservationKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservation","Observation");
					this._rSPLInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservation","Observation", value);
					this._rSPLInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
				}
				this._rSPLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

				if ( bDirty )
				{
					NotifyParent();
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBSKEY", this._rSPLInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		#endregion


		#region Functions

		#region System Specific Functions

		/// <summary>
		/// Gets which System Database this Data Access Domain Object belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Returns the underlying component data for the DO. This life used by the sub class when it is called 
		/// upon to create a clone of itself. It is also used to get the underlying data for display in grids
		/// - the application should really not need to use this property and should make a call to GetDataValue function.
		/// </summary>
		/// <returns></returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Published)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._rSPLInspectionObsAttachmentBaseData; }
		}

		#endregion

		
		/// <summary>
		/// Implementation of CheckAllRequired method
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result dResult = Result.Success;
			Result childResult = Result.Success;
		
			// Check the Component's required data items
			dResult = base.CheckAllRequired();	
			
			return dResult;
		}
		
		/// <summary>
		/// Implementation of CheckChildrenInDatabase method
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result dResult = Result.Success;
			Result childResult = Result.Success;
		
			dResult = base.CheckChildrenInDatabase();
			
			// Check the contents of the Attachment Value
			if(this.Attachment != null)
			{										
				childResult = ((IComponent)this.Attachment).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					// object not found									
					dResult = dResult.Add(new Result(8272001, ResultSeverity.Error,base.LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Attachment"})));
					dResult = dResult.Add(childResult);
				}
				else if (this.IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
				{
					dResult = dResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new String[] {"Attachment"})));
				}
				else
				{
					//No need to save the child here as the relationship will be saved when the attachmt is saved.  Here we don't want to get the classtype
					Attachment = Attachment;
				}
			}
			
			
			// Check the contents of the Observation Value
			if(this.Observation != null)
			{										
				childResult = ((IComponent)this.Observation).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					// object not found									
					dResult = dResult.Add(new Result(8272003, ResultSeverity.Error,base.LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Observation"})));
					dResult = dResult.Add(childResult);
				}
				else if (this.IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded)
				{
					dResult = dResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new String[] {"Observation"})));
				}
				else
				{
					//No need to save the child here as the relationship will be saved when the attachmt is saved.  Here we don't want to get the classtype
					Observation = Observation;
				}
			}
			
			
			return dResult;
		}

		/// <summary>
		/// Implementation of GetDataValue function
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue( string name)
		{
			object rValue = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					rValue = this._rSPLInspectionObsAttachmentBaseData.ADDBY; 
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					rValue = this._rSPLInspectionObsAttachmentBaseData.ADDDTTM; 
					break;
				case "ATTCHMTKEY":
					rValue = this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY; 
					break;
				case "DEFATTCHMT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					rValue = this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT; 
					break;
				case "MODBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					rValue = this._rSPLInspectionObsAttachmentBaseData.MODBY; 
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					rValue = this._rSPLInspectionObsAttachmentBaseData.MODDTTM; 
					break;
				case "OBSKEY":
					rValue = this._rSPLInspectionObsAttachmentBaseData.OBSKEY; 
					break;
				default:
					rValue = base.GetDataValue(name);
					break;
			}
			
			return rValue;
		}
		
		/// <summary>
		/// Implementation of GetFKRelationships function
		/// </summary>
		/// <param name="oFKRelationships"></param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_RSPLATTCHMTINSPOBS_16464_11"))
			{
				CRelation oRelation116464 = new CRelation();
				oRelation116464.Name = "FK_RSPLATTCHMTINSPOBS_16464_1";
				oRelation116464.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLATTCHMTINSPOBS";
				oRelation116464.FromKey = "ATTCHMTKEY";
				oRelation116464.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation116464.ToKey = "ATTCHMTKEY";
				oRelation116464.CommonID = "InspectionAttachments";
	
				oFKRelationships.Add("FK_RSPLATTCHMTINSPOBS_16464_11", oRelation116464);
			}

			if (!oFKRelationships.ContainsKey("FK_RSPLATTCHMTINSPOBS_16463_11"))
			{
				CRelation oRelation116463 = new CRelation();
				oRelation116463.Name = "FK_RSPLATTCHMTINSPOBS_16463_1";
				oRelation116463.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLATTCHMTINSPOBS";
				oRelation116463.FromKey = "OBSKEY";
				oRelation116463.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation116463.ToKey = "OBSKEY";
				oRelation116463.CommonID = "InspectionAttachments";
	
				oFKRelationships.Add("FK_RSPLATTCHMTINSPOBS_16463_11", oRelation116463);
			}
			
			
			return rResult;
		}
		
		/// <summary>
		/// Implementation of GetSchemaTable function that gets the schema for the table.  This function is used to cache the schema.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSPLATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSPLInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachment";
						oTable.TableType = TableType.ParentChildNonMasterNonSys;

						SchemaColumn newColumnSchemaTableADDBY = new SchemaColumn();
						newColumnSchemaTableADDBY.Name = "ADDBY";
						newColumnSchemaTableADDBY.CommonID = "AddedBy";
						newColumnSchemaTableADDBY.DataType = "V";
						newColumnSchemaTableADDBY.ParentObject = oTable;
						newColumnSchemaTableADDBY.Length = 30;
						newColumnSchemaTableADDBY.UseSearchOrder = 0;
						newColumnSchemaTableADDBY.ShowSearchOrder = 0;
						newColumnSchemaTableADDBY.DefaultValue = "";
						newColumnSchemaTableADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", newColumnSchemaTableADDBY);

						SchemaColumn newColumnSchemaTableADDDTTM = new SchemaColumn();
						newColumnSchemaTableADDDTTM.Name = "ADDDTTM";
						newColumnSchemaTableADDDTTM.CommonID = "AddedDateTime";
						newColumnSchemaTableADDDTTM.DataType = "T";
						newColumnSchemaTableADDDTTM.ParentObject = oTable;
						newColumnSchemaTableADDDTTM.Length = 0;
						newColumnSchemaTableADDDTTM.UseSearchOrder = 0;
						newColumnSchemaTableADDDTTM.ShowSearchOrder = 0;
						newColumnSchemaTableADDDTTM.DefaultValue = "GETDATE()";
						newColumnSchemaTableADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", newColumnSchemaTableADDDTTM);

						SchemaColumn newColumnSchemaTableATTCHMTKEY = new SchemaColumn();
						newColumnSchemaTableATTCHMTKEY.Name = "ATTCHMTKEY";
						newColumnSchemaTableATTCHMTKEY.CommonID = "Attachment";
						newColumnSchemaTableATTCHMTKEY.DataType = "I";
						newColumnSchemaTableATTCHMTKEY.ParentObject = oTable;
						newColumnSchemaTableATTCHMTKEY.Length = 0;
						newColumnSchemaTableATTCHMTKEY.UseSearchOrder = 0;
						newColumnSchemaTableATTCHMTKEY.ShowSearchOrder = 0;
						newColumnSchemaTableATTCHMTKEY.DefaultValue = "";
						newColumnSchemaTableATTCHMTKEY.HasCheckConstraint = false;

						newColumnSchemaTableATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						newColumnSchemaTableATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						newColumnSchemaTableATTCHMTKEY.FKeyColName = "ATTCHMTKEY";

						newColumnSchemaTableATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", newColumnSchemaTableATTCHMTKEY);

						SchemaColumn newColumnSchemaTableDEFATTCHMT = new SchemaColumn();
						newColumnSchemaTableDEFATTCHMT.Name = "DEFATTCHMT";
						newColumnSchemaTableDEFATTCHMT.CommonID = "IsDefault";
						newColumnSchemaTableDEFATTCHMT.DataType = "V";
						newColumnSchemaTableDEFATTCHMT.ParentObject = oTable;
						newColumnSchemaTableDEFATTCHMT.Length = 1;
						newColumnSchemaTableDEFATTCHMT.UseSearchOrder = 0;
						newColumnSchemaTableDEFATTCHMT.ShowSearchOrder = 0;
						newColumnSchemaTableDEFATTCHMT.DefaultValue = "";
						newColumnSchemaTableDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", newColumnSchemaTableDEFATTCHMT);

						SchemaColumn newColumnSchemaTableMODBY = new SchemaColumn();
						newColumnSchemaTableMODBY.Name = "MODBY";
						newColumnSchemaTableMODBY.CommonID = "LastModifiedBy";
						newColumnSchemaTableMODBY.DataType = "V";
						newColumnSchemaTableMODBY.ParentObject = oTable;
						newColumnSchemaTableMODBY.Length = 30;
						newColumnSchemaTableMODBY.UseSearchOrder = 0;
						newColumnSchemaTableMODBY.ShowSearchOrder = 0;
						newColumnSchemaTableMODBY.DefaultValue = "";
						newColumnSchemaTableMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", newColumnSchemaTableMODBY);

						SchemaColumn newColumnSchemaTableMODDTTM = new SchemaColumn();
						newColumnSchemaTableMODDTTM.Name = "MODDTTM";
						newColumnSchemaTableMODDTTM.CommonID = "LastModifiedDateTime";
						newColumnSchemaTableMODDTTM.DataType = "T";
						newColumnSchemaTableMODDTTM.ParentObject = oTable;
						newColumnSchemaTableMODDTTM.Length = 0;
						newColumnSchemaTableMODDTTM.UseSearchOrder = 0;
						newColumnSchemaTableMODDTTM.ShowSearchOrder = 0;
						newColumnSchemaTableMODDTTM.DefaultValue = "";
						newColumnSchemaTableMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", newColumnSchemaTableMODDTTM);

						SchemaColumn newColumnSchemaTableOBSKEY = new SchemaColumn();
						newColumnSchemaTableOBSKEY.Name = "OBSKEY";
						newColumnSchemaTableOBSKEY.CommonID = "Observation";
						newColumnSchemaTableOBSKEY.DataType = "I";
						newColumnSchemaTableOBSKEY.ParentObject = oTable;
						newColumnSchemaTableOBSKEY.Length = 0;
						newColumnSchemaTableOBSKEY.UseSearchOrder = 0;
						newColumnSchemaTableOBSKEY.ShowSearchOrder = 0;
						newColumnSchemaTableOBSKEY.DefaultValue = "";
						newColumnSchemaTableOBSKEY.HasCheckConstraint = false;

						newColumnSchemaTableOBSKEY.FKey = "AssetManagement.Reservoir.RSPLSERVINSPOB";
						newColumnSchemaTableOBSKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionObservation";
						newColumnSchemaTableOBSKEY.FKeyColName = "OBSKEY";

						newColumnSchemaTableOBSKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", newColumnSchemaTableOBSKEY);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

		
			return rResult;
		}

		/// <summary>
		/// This function returns the Table Name of the collection for the given
		/// child common ID. 
		/// </summary>
		/// <param name="sFKCommonID"></param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string rValue = null;

			return rValue;
		}

		/// <summary>
		/// Override of GetSchemaTable function that gets the schema for the table from the base class rather than from the cache.  This function is required by the DTF framework in a non static and non public context.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result rResult = Result.Success;
			oTable = null;

			rResult = GetSchemaTable(out oTable);

			if (rResult.IsSuccess)
			{
				rResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return rResult;
		}
		
		/// <summary>
		/// Implementation of SetDataValue function
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue( string name, object value)
		{
			Result rResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._rSPLInspectionObsAttachmentBaseData.ADDBY)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							this._rSPLInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._rSPLInspectionObsAttachmentBaseData.ADDBY);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("ADDBY");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._rSPLInspectionObsAttachmentBaseData.ADDDTTM)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							this._rSPLInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._rSPLInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("ADDDTTM");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "DEFATTCHMT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._rSPLInspectionObsAttachmentBaseData.MODBY)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("MODBY");
							this._rSPLInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._rSPLInspectionObsAttachmentBaseData.MODBY);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("MODBY");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._rSPLInspectionObsAttachmentBaseData.MODDTTM)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							this._rSPLInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._rSPLInspectionObsAttachmentBaseData.MODDTTM);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("MODDTTM");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != this._rSPLInspectionObsAttachmentBaseData.OBSKEY)
						{
							this._rSPLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							this._rSPLInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", this._rSPLInspectionObsAttachmentBaseData.OBSKEY);
						}
						if ( Component.IsEmptyValue(value))
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNull("OBSKEY");	
						}
						else
						{
							this._rSPLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}	
					else
					{
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					rResult = base.SetDataValue(name, value);
					break;
			}
			
			return rResult;	
		}
		/// <summary>
		/// Implementation of SetDefaultValues properties
		/// </summary>
		public override void SetDefaultValues()
		{
			this._rSPLInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;			
			this._rSPLInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;			
			this._rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;			
			this._rSPLInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;			
			this._rSPLInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;			
			this._rSPLInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			this._rSPLInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;			
			base.SetDefaultValues();

		}		

		#endregion

    }
}
