using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using SC = System.ComponentModel;
namespace Welririx.AssetManagement.Reservoir
{
	#region REMBInspectionObsAttachment

	/// <summary>
	/// This interface is a property container for REMBInspectionObsAttachmentBase
	/// </summary>
	public partial interface IREMBInspectionObsAttachmentBase 
	{
		/// <summary>
		/// This Property is used to access and change the value of the underlying data store.
		/// </summary>
		/// <seealso cref="REMBInspectionObsAttachmentBase.REMBInspectionObsAttachmentBaseData"/>
		IComponentData UnderlyingDataStore { get; }
		#region Properties
		IAttachment Attachment { get; set; }
		/// <summary>
		/// Holds the getter and setter for the IsDefault attribute.
		/// </summary>
		/// <value>Must be a string with a maximum length of 1</value>
		string IsDefault { get; set; }
		IREMBServiceInspectionObservation Observation { get; set; }
		#endregion
	}

	#endregion

	#region REMBInspectionObsAttachmentBase

	/// <summary>
	/// This is a generated base class of <see cref="REMBInspectionObsAttachment"/>.
	/// </summary>
	/// <remarks>
	/// To add additional functionality to this class, extend the following class:
	/// <see cref="REMBInspectionObsAttachment"/>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class REMBInspectionObsAttachmentBase:
		AttachmentLink,
		IREMBInspectionObsAttachmentBase
	{
		#region Data Container Class

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class REMBInspectionObsAttachmentBaseData: ComponentData<REMBInspectionObsAttachmentBaseData>
		{
			#region Member Variables
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBSKEY;
			#endregion
			#region Constructors

			public REMBInspectionObsAttachmentBaseData() : base(7) {}

			#endregion

			#region Public Methods

			public override int GetColumnIndex(string name)
			{
				int idx = -1;
				switch (name.ToUpper())
				{
					case "ADDBY"	:
						idx = 0;
						break;

					case "ADDDTTM"	:
						idx = 1;
						break;

					case "ATTCHMTKEY"	:
						idx = 2;
						break;

					case "DEFATTCHMT"	:
						idx = 3;
						break;

					case "MODBY"	:
						idx = 4;
						break;

					case "MODDTTM"	:
						idx = 5;
						break;

					case "OBSKEY"	:
						idx = 6;
						break;

				}
				return idx;
			}

            protected override void Copy(REMBInspectionObsAttachmentBaseData from, REMBInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
			#endregion
		}
		#endregion
		#region Member Variables

		protected static SchemaTable m_SchemaTable;
        private REMBInspectionObsAttachmentBaseData _rEMBInspectionObsAttachmentBaseData = new REMBInspectionObsAttachmentBaseData();
		#endregion

		#region Constructors

		public REMBInspectionObsAttachmentBase()
		{
			m_sTableName = "REMBATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "REMBSERVINSPOB"));
			this.SetDefaultValues();
		}

        public REMBInspectionObsAttachmentBase(SerializationInfo info,
			StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "REMBSERVINSPOB"));
			this.SetDefaultValues();
		}

		#endregion

		#region Save and Load

		#endregion

		#region Public Member Methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_REMBATTCHMTINSPOBS_16464_11"))
			{
				CRelation _FK_REMBATTCHMTINSPOBS_16464_1 = new CRelation();
				_FK_REMBATTCHMTINSPOBS_16464_1.Name = "FK_REMBATTCHMTINSPOBS_16464_1";
				_FK_REMBATTCHMTINSPOBS_16464_1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBATTCHMTINSPOBS";
				_FK_REMBATTCHMTINSPOBS_16464_1.FromKey = "ATTCHMTKEY";
				_FK_REMBATTCHMTINSPOBS_16464_1.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				_FK_REMBATTCHMTINSPOBS_16464_1.ToKey = "ATTCHMTKEY";
				_FK_REMBATTCHMTINSPOBS_16464_1.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_REMBATTCHMTINSPOBS_16464_11", _FK_REMBATTCHMTINSPOBS_16464_1);
			}
			if (!oFKRelationships.ContainsKey("FK_REMBATTCHMTINSPOBS_16463_11"))
			{
				CRelation _FK_REMBATTCHMTINSPOBS_16463_1 = new CRelation();
				_FK_REMBATTCHMTINSPOBS_16463_1.Name = "FK_REMBATTCHMTINSPOBS_16463_1";
				_FK_REMBATTCHMTINSPOBS_16463_1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBATTCHMTINSPOBS";
				_FK_REMBATTCHMTINSPOBS_16463_1.FromKey = "OBSKEY";
				_FK_REMBATTCHMTINSPOBS_16463_1.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				_FK_REMBATTCHMTINSPOBS_16463_1.ToKey = "OBSKEY";
				_FK_REMBATTCHMTINSPOBS_16463_1.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_REMBATTCHMTINSPOBS_16463_11", _FK_REMBATTCHMTINSPOBS_16463_1);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
				#region Schema Builder

				oTable = new SchemaTable();
				oTable.Name = "REMBATTCHMTINSPOBS";
				oTable.Owner = "AssetManagement_Reservoir";
				oTable.CommonID = "REMBInspectionObsAttachment";
				oTable.ProductFamily = "AssetManagement.Reservoir";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBInspectionObsAttachment";
				oTable.TableType = TableType.Regular;
				SchemaColumn oColADDBY = new SchemaColumn();
				oColADDBY.Name = "ADDBY";
				oColADDBY.CommonID = "AddedBy";
				oColADDBY.DataType = "V";
				oColADDBY.ParentObject = oTable;
				oColADDBY.Length = 30;
				oColADDBY.UseSearchOrder = 0;
				oColADDBY.ShowSearchOrder = 0;
				oColADDBY.DefaultValue = "";
				oColADDBY.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", oColADDBY);
				SchemaColumn oColADDDTTM = new SchemaColumn();
				oColADDDTTM.Name = "ADDDTTM";
				oColADDDTTM.CommonID = "AddedDateTime";
				oColADDDTTM.DataType = "T";
				oColADDDTTM.ParentObject = oTable;
				oColADDDTTM.Length = 0;
				oColADDDTTM.UseSearchOrder = 0;
				oColADDDTTM.ShowSearchOrder = 0;
				oColADDDTTM.DefaultValue = "GETDATE()";
				oColADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", oColADDDTTM);
				SchemaColumn oColATTCHMTKEY = new SchemaColumn();
				oColATTCHMTKEY.Name = "ATTCHMTKEY";
				oColATTCHMTKEY.CommonID = "Attachment";
				oColATTCHMTKEY.DataType = "I";
				oColATTCHMTKEY.ParentObject = oTable;
				oColATTCHMTKEY.Length = 0;
				oColATTCHMTKEY.UseSearchOrder = 0;
				oColATTCHMTKEY.ShowSearchOrder = 0;
				oColATTCHMTKEY.DefaultValue = "";
				oColATTCHMTKEY.HasCheckConstraint = false;
				oColATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
				oColATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
				oColATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
				oColATTCHMTKEY.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
				oTable.Columns.Add("ATTCHMTKEY", oColATTCHMTKEY);
				SchemaColumn oColDEFATTCHMT = new SchemaColumn();
				oColDEFATTCHMT.Name = "DEFATTCHMT";
				oColDEFATTCHMT.CommonID = "IsDefault";
				oColDEFATTCHMT.DataType = "V";
				oColDEFATTCHMT.ParentObject = oTable;
				oColDEFATTCHMT.Length = 1;
				oColDEFATTCHMT.UseSearchOrder = 0;
				oColDEFATTCHMT.ShowSearchOrder = 0;
				oColDEFATTCHMT.DefaultValue = "";
				oColDEFATTCHMT.HasCheckConstraint = false;
				oTable.Columns.Add("DEFATTCHMT", oColDEFATTCHMT);
				SchemaColumn oColMODBY = new SchemaColumn();
				oColMODBY.Name = "MODBY";
				oColMODBY.CommonID = "LastModifiedBy";
				oColMODBY.DataType = "V";
				oColMODBY.ParentObject = oTable;
				oColMODBY.Length = 30;
				oColMODBY.UseSearchOrder = 0;
				oColMODBY.ShowSearchOrder = 0;
				oColMODBY.DefaultValue = "";
				oColMODBY.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", oColMODBY);
				SchemaColumn oColMODDTTM = new SchemaColumn();
				oColMODDTTM.Name = "MODDTTM";
				oColMODDTTM.CommonID = "LastModifiedDateTime";
				oColMODDTTM.DataType = "T";
				oColMODDTTM.ParentObject = oTable;
				oColMODDTTM.Length = 0;
				oColMODDTTM.UseSearchOrder = 0;
				oColMODDTTM.ShowSearchOrder = 0;
				oColMODDTTM.DefaultValue = "";
				oColMODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", oColMODDTTM);
				SchemaColumn oColOBSKEY = new SchemaColumn();
				oColOBSKEY.Name = "OBSKEY";
				oColOBSKEY.CommonID = "Observation";
				oColOBSKEY.DataType = "I";
				oColOBSKEY.ParentObject = oTable;
				oColOBSKEY.Length = 0;
				oColOBSKEY.UseSearchOrder = 0;
				oColOBSKEY.ShowSearchOrder = 0;
				oColOBSKEY.DefaultValue = "";
				oColOBSKEY.HasCheckConstraint = false;
				oColOBSKEY.FKey = "AssetManagement.Reservoir.REMBSERVINSPOB";
				oColOBSKEY.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionObservation";
				oColOBSKEY.FKeyColName = "OBSKEY";
				oColOBSKEY.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("OBSKEY");
				oTable.Columns.Add("OBSKEY", oColOBSKEY);
				m_SchemaTable = oTable;

				#endregion
				}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

        static object m_SchemaTableSync = new object();

        public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}

		#endregion

		#region Internal Member Methods

		#endregion

		#region Properties

		#region Properties

		public virtual IAttachment Attachment
		{
			get
			{
				Result oResult = null;
				IComponent oAttachment = null;
				if (_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    _rEMBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment",  ref oAttachment, true);
				if (oResult[0].Code == 30)
					((IAttachmentBase)((IAttachment)oAttachment)).AttachmentKey = this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY;
				else if (oAttachment != null)
				{
					this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)oAttachment)).AttachmentKey;
					this.InternalOnPropertyChanged("ATTCHMTKEY", this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)oAttachment;
			}
			set
			{
				bool bIsDirty = false;
				bool bPropChanged = false;
				if ((value == null && this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || 
					(value != null && this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
				{

					_rEMBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsDirty = true;
				}
				if (value == null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_rEMBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (bIsDirty)
				{
					NotifyParent();
				}
				if (bPropChanged)
					InternalOnPropertyChanged("ATTCHMTKEY", this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}


		/// <summary>
		/// Holds the getter and setter for the IsDefault attribute.
		/// </summary>
		/// <value>Must be a string with a maximum length of 1</value>
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				return this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT;
				
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				bool bPropChanged = false;
				if (this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_rEMBInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
                    _rEMBInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
                    _rEMBInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("DEFATTCHMT", this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT);
			}
		}


		public virtual IREMBServiceInspectionObservation Observation
		{
			get
			{
				Result oResult = null;
				IComponent oObservation = null;
				if (_rEMBInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    _rEMBInspectionObsAttachmentBaseData.OBSKEY = 1;
                    _rEMBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservation", "Observation",  ref oObservation, true);
				if (oResult[0].Code == 30)
					((IREMBServiceInspectionObservationBase)((IREMBServiceInspectionObservation)oObservation)).ObservationKey = this._rEMBInspectionObsAttachmentBaseData.OBSKEY;
				else if (oObservation != null)
				{
					this._rEMBInspectionObsAttachmentBaseData.OBSKEY = ((IREMBServiceInspectionObservationBase)((IREMBServiceInspectionObservation)oObservation)).ObservationKey;
					this.InternalOnPropertyChanged("OBSKEY", this._rEMBInspectionObsAttachmentBaseData.OBSKEY);
				}
				return (IREMBServiceInspectionObservation)oObservation;
			}
			set
			{
				bool bIsDirty = false;
				bool bPropChanged = false;
				if ((value == null && this._rEMBInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || 
					(value != null && this._rEMBInspectionObsAttachmentBaseData.OBSKEY != ((IREMBServiceInspectionObservationBase)value).ObservationKey))
				{

					_rEMBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsDirty = true;
				}
				if (value == null || ((IREMBServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservation", "Observation");
					_rEMBInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservation", "Observation", (IComponent)value);
					_rEMBInspectionObsAttachmentBaseData.OBSKEY = ((IREMBServiceInspectionObservationBase)value).ObservationKey;
				}
				_rEMBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (bIsDirty)
				{
					NotifyParent();
				}
				if (bPropChanged)
					InternalOnPropertyChanged("OBSKEY", this._rEMBInspectionObsAttachmentBaseData.OBSKEY);
			}
		}


        /// <summary>
		/// This Property is used to access and change the value of the underlying data store.
		/// </summary>
		/// <seealso cref="REMBInspectionObsAttachmentBaseData"/>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restricted)]
        public override IComponentData UnderlyingDataStore { get { return _rEMBInspectionObsAttachmentBaseData; } }

		#endregion

		#endregion

		#region Set Default Values
		public override void SetDefaultValues()
		{
			_rEMBInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rEMBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Reflection

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._rEMBInspectionObsAttachmentBaseData.ADDBY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							this._rEMBInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._rEMBInspectionObsAttachmentBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				}

				case "ADDDTTM"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != this._rEMBInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							this._rEMBInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._rEMBInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				}

				case "ATTCHMTKEY"	:
				{
					if (value is int)
					{
						if (((int)value) != this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					break;
				}

				case "DEFATTCHMT"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				}

				case "MODBY"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._rEMBInspectionObsAttachmentBaseData.MODBY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("MODBY");
							this._rEMBInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._rEMBInspectionObsAttachmentBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				}

				case "MODDTTM"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != this._rEMBInspectionObsAttachmentBaseData.MODDTTM)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							this._rEMBInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._rEMBInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				}

				case "OBSKEY"	:
				{
					if (value is int)
					{
						if (((int)value) != this._rEMBInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							this._rEMBInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", this._rEMBInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
                        {
                            _rEMBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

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

		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY"	:
				{
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "MODBY"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM"	:
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.MODDTTM;
					break;
				}
				case "OBSKEY"	:
				{
					oReturnValue = this._rEMBInspectionObsAttachmentBaseData.OBSKEY;
					break;
				}

				default:
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}
			return oReturnValue;
		}

        	#endregion

        	#region Validation
        	public override System.String SystemLicense { get { return "Asset Reservoir"; } }

        	protected override Result CheckAllRequired()
        	{
                Result oResult = Result.Success;
				oResult = base.CheckAllRequired();
				return oResult;
			}

			protected override Result CheckChildrenInDatabase()
			{
				Result oResult = Result.Success;
				Result oChildResult = Result.Success;
				oResult = base.CheckChildrenInDatabase();
				if (this.Attachment != null)
				{
					oChildResult = this.Attachment.CheckInDatabase();
					if(!oChildResult.IsSuccess)
					{
						oResult = oResult.Add(new Result(8236001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
						oResult = oResult.Add(oChildResult);
					}
					else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
						oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
					else
						this.Attachment = Attachment;
				}
				if (this.Observation != null)
				{
					oChildResult = this.Observation.CheckInDatabase();
					if(!oChildResult.IsSuccess)
					{
						oResult = oResult.Add(new Result(8236003, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
						oResult = oResult.Add(oChildResult);
					}
					else if (IsDirty("OBSKEY") && !Observation.IsEffective && ((IReadOnlyComponent)Observation).IsLoaded)
						oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Observation")));
					else
						this.Observation = Observation;
				}
				return oResult;
			}

			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				Result oResult = Result.Success;
				oTable = null;
				oResult = GetSchemaTable(out oTable);
				if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
				return oResult;
			}

		#endregion
	}

	#endregion

}
