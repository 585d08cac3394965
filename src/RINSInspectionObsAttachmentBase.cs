using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Resources;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Generated code. DO NOT MODIFY!
	/// RINSInspectionObsAttachmentBase is the generated base class. It can be useful to sub-class it if you wish to override some of its
	/// default generated behaviour, whilst maintaining its interface.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSInspectionObsAttachmentBase : AttachmentLink, IRINSInspectionObsAttachmentBase
	{
		private RINSInspectionObsAttachmentBaseData _rINSInspectionObsAttachmentBaseData = new RINSInspectionObsAttachmentBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RINSInspectionObsAttachmentBaseData : ComponentData<RINSInspectionObsAttachmentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBSKEY;

			/// <summary>
			/// Creates a new instance of the <see cref="T:RINSInspectionObsAttachmentBase.RINSInspectionObsAttachmentBaseData"/> class.
			/// </summary>
			public RINSInspectionObsAttachmentBaseData() : base(7)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						index = 0;
						break;
					}
					case "ADDDTTM":
					{
						index = 1;
						break;
					}
					case "ATTCHMTKEY":
					{
						index = 2;
						break;
					}
					case "DEFATTCHMT":
					{
						index = 3;
						break;
					}
					case "MODBY":
					{
						index = 4;
						break;
					}
					case "MODDTTM":
					{
						index = 5;
						break;
					}
					case "OBSKEY":
					{
						index = 6;
						break;
					}
				}
				return index;
			}

			protected override void Copy(RINSInspectionObsAttachmentBaseData from, RINSInspectionObsAttachmentBaseData to)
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

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Creates a new instance of the <see cref="T:RINSInspectionObsAttachmentBase"/> class.
		/// </summary>
		public RINSInspectionObsAttachmentBase()
		{
			m_sTableName = "RINSATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RINSSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:RINSInspectionObsAttachmentBase"/> class with serialized data.
		/// </summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that describes the source or destination.</param>
		public RINSInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RINSSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// The attachment linked to this record
		/// </summary>
		public virtual IAttachment Attachment
		{
			get
			{
				Result oRes = null;
				IComponent oOut = null;

				if (_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_rINSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				oRes = GetChild(@"Welririx.Core.Attachments.Attachment", "Attachment", ref oOut, true);

				if (oRes[0].Code == 30)
				{
					((IAttachmentBase)oOut).AttachmentKey = _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oOut != null)
				{
					_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)oOut).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}

				return (IAttachment)oOut;
			}
			set
			{
				bool bNotify = false;
				bool bDataChanged = false;

				if (value == null && _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault ||
					value != null && _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey)
				{
					_rINSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bDataChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (value == null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					RemoveChild(@"Welririx.Core.Attachments.Attachment", "Attachment");
					_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_rINSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (bNotify)
					NotifyParent();

				if (bDataChanged)
					InternalOnPropertyChanged("ATTCHMTKEY", _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT")) this.LoadByKey();
				return _rINSInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT")) this.LoadByKey();
				bool bDataChanged = false;

				if (_rINSInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_rINSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bDataChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rINSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_rINSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_rINSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_rINSInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bDataChanged)
					InternalOnPropertyChanged("DEFATTCHMT", _rINSInspectionObsAttachmentBaseData.DEFATTCHMT);
			}
		}
		/// <summary>
		/// Observation this attachment is for.
		/// </summary>
		public virtual IRINSServiceInspectionObservation Observation
		{
			get
			{
				Result oRes = null;
				IComponent oOut = null;

				if (_rINSInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_rINSInspectionObsAttachmentBaseData.OBSKEY = 1;
					_rINSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}

				oRes = GetChild(@"Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservation", "Observation", ref oOut, true);

				if (oRes[0].Code == 30)
				{
					((IRINSServiceInspectionObservationBase)oOut).ObservationKey = _rINSInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (oOut != null)
				{
					_rINSInspectionObsAttachmentBaseData.OBSKEY = ((IRINSServiceInspectionObservationBase)oOut).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", _rINSInspectionObsAttachmentBaseData.OBSKEY);
				}

				return (IRINSServiceInspectionObservation)oOut;
			}
			set
			{
				bool bNotify = false;
				bool bDataChanged = false;

				if (value == null && _rINSInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault ||
					value != null && _rINSInspectionObsAttachmentBaseData.OBSKEY != ((IRINSServiceInspectionObservationBase)value).ObservationKey)
				{
					_rINSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bDataChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (value == null || ((IRINSServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservation", "Observation");
					_rINSInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservation", "Observation", (IComponent)value);
					_rINSInspectionObsAttachmentBaseData.OBSKEY = ((IRINSServiceInspectionObservationBase)value).ObservationKey;
				}
				_rINSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

				if (bNotify)
					NotifyParent();

				if (bDataChanged)
					InternalOnPropertyChanged("OBSKEY", _rINSInspectionObsAttachmentBaseData.OBSKEY);
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateAcrossAssemblies)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rINSInspectionObsAttachmentBaseData; }
		}

		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		#region Required Related methods

		/// <summary>
		/// Checks all required data members are present
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oRes = Result.Success;

			oRes = base.CheckAllRequired();

			return oRes;
		}

		#endregion
		#region GetChildren

		protected override Result CheckChildrenInDatabase()
		{
			Result oRes = Result.Success;
			Result childRes = Result.Success;

			oRes = base.CheckChildrenInDatabase();

			if (Attachment != null)
			{
				childRes = ((IComponent)Attachment).CheckInDatabase();
				if (!childRes.IsSuccess)
					oRes = oRes.Add(new Result(8244001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment"))).Add(childRes);
				else if (this.IsDirty("ATTCHMTKEY") && !((IComponent)Attachment).IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
					oRes = oRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				else
					Attachment = Attachment;
			}
			if (Observation != null)
			{
				childRes = ((IComponent)Observation).CheckInDatabase();
				if (!childRes.IsSuccess)
					oRes = oRes.Add(new Result(8244003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Observation"))).Add(childRes);
				else if (this.IsDirty("OBSKEY") && !((IComponent)Observation).IsEffective && ((IReadOnlyComponent)Observation).IsLoaded)
					oRes = oRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Observation")));
				else
					Observation = Observation;
			}

			return oRes;
		}
		#endregion

		#region GetData

		public override object GetDataValue(string name)
		{
			object oData = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					oData = _rINSInspectionObsAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					oData = _rINSInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":
				{
					oData = _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					oData = _rINSInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					oData = _rINSInspectionObsAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					oData = _rINSInspectionObsAttachmentBaseData.MODDTTM;
					break;
				}
				case "OBSKEY":
				{
					oData = _rINSInspectionObsAttachmentBaseData.OBSKEY;
					break;
				}
				default:
				{
					oData = base.GetDataValue(name);
					break;
				}
			}
			return oData;
		}
		#endregion
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RINSATTCHMTINSPOBS_16464_1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RINSATTCHMTINSPOBS_16464_1";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSATTCHMTINSPOBS";
				oRel.FromKey = "ATTCHMTKEY";
				oRel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRel.ToKey = "ATTCHMTKEY";
				oRel.CommonID = @"InspectionAttachments";
				oRel.RelationshipName = null;
				oRel.RelationshipDescriptor = null;
				oRel.RelationshipCardinality = null;
				oRel.ForeignKeyName = null;

				oFKRelationships.Add("FK_RINSATTCHMTINSPOBS_16464_1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSATTCHMTINSPOBS_16463_1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RINSATTCHMTINSPOBS_16463_1";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSATTCHMTINSPOBS";
				oRel.FromKey = "OBSKEY";
				oRel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				oRel.ToKey = "OBSKEY";
				oRel.CommonID = @"InspectionAttachments";
				oRel.RelationshipName = null;
				oRel.RelationshipDescriptor = null;
				oRel.RelationshipCardinality = null;
				oRel.ForeignKeyName = null;

				oFKRelationships.Add("FK_RINSATTCHMTINSPOBS_16463_1", oRel);
			}
			return result;
		}

		#region GetSchemaTable

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"RINSATTCHMTINSPOBS"; // (database name)
						oTable.Owner = @"AssetManagement_Reservoir";
						oTable.CommonID = @"RINSInspectionObsAttachment";
						oTable.ProductFamily = @"AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = @"Welririx.AssetManagement.Reservoir.RINSInspectionObsAttachment";
						oTable.TableType = (TableType)65;
						// Column 0
						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = @"ADDBY";
						oADDBY.CommonID = @"AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = @"";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);
						// Column 1
						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = @"ADDDTTM";
						oADDDTTM.CommonID = @"AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = @"GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);
						// Column 2
						SchemaColumn oATTCHMTKEY = new SchemaColumn();
						oATTCHMTKEY.Name = @"ATTCHMTKEY";
						oATTCHMTKEY.CommonID = @"Attachment";
						oATTCHMTKEY.DataType = "I";
						oATTCHMTKEY.ParentObject = oTable;
						oATTCHMTKEY.Length = 0;
						oATTCHMTKEY.UseSearchOrder = 0;
						oATTCHMTKEY.ShowSearchOrder = 0;
						oATTCHMTKEY.DefaultValue = @"";
						oATTCHMTKEY.HasCheckConstraint = false;
						oATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						oATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						oATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
						oATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", oATTCHMTKEY);
						// Column 3
						SchemaColumn oDEFATTCHMT = new SchemaColumn();
						oDEFATTCHMT.Name = @"DEFATTCHMT";
						oDEFATTCHMT.CommonID = @"IsDefault";
						oDEFATTCHMT.DataType = "V";
						oDEFATTCHMT.ParentObject = oTable;
						oDEFATTCHMT.Length = 1;
						oDEFATTCHMT.UseSearchOrder = 0;
						oDEFATTCHMT.ShowSearchOrder = 0;
						oDEFATTCHMT.DefaultValue = @"";
						oDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", oDEFATTCHMT);
						// Column 4
						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = @"MODBY";
						oMODBY.CommonID = @"LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = @"";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);
						// Column 5
						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = @"MODDTTM";
						oMODDTTM.CommonID = @"LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = @"";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);
						// Column 6
						SchemaColumn oOBSKEY = new SchemaColumn();
						oOBSKEY.Name = @"OBSKEY";
						oOBSKEY.CommonID = @"Observation";
						oOBSKEY.DataType = "I";
						oOBSKEY.ParentObject = oTable;
						oOBSKEY.Length = 0;
						oOBSKEY.UseSearchOrder = 0;
						oOBSKEY.ShowSearchOrder = 0;
						oOBSKEY.DefaultValue = @"";
						oOBSKEY.HasCheckConstraint = false;
						oOBSKEY.FKey = "AssetManagement.Reservoir.RINSSERVINSPOB";
						oOBSKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspectionObservation";
						oOBSKEY.FKeyColName = "OBSKEY";
						oOBSKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oOBSKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		#endregion

		#region GetTableNameOfChildCollection

		/// <summary>
		/// Given the FKcommonID for a child collection, returns the name of the table associated with it.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result = null;

			return result;
		}
		#endregion
		#region GetTheSchemaTable

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion
		#region SetData
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string sNameUpper = name.ToUpper();
			switch (sNameUpper)
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _rINSInspectionObsAttachmentBaseData.ADDBY)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_rINSInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSInspectionObsAttachmentBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _rINSInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_rINSInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSInspectionObsAttachmentBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "ATTCHMTKEY":
				{
					if (value is int)
					{
						if ((int)value != _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rINSInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "DEFATTCHMT":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _rINSInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_rINSInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", _rINSInspectionObsAttachmentBaseData.DEFATTCHMT);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _rINSInspectionObsAttachmentBaseData.MODBY)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_rINSInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSInspectionObsAttachmentBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _rINSInspectionObsAttachmentBaseData.MODDTTM)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_rINSInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSInspectionObsAttachmentBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "OBSKEY":
				{
					if (value is int)
					{
						if ((int)value != _rINSInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rINSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _rINSInspectionObsAttachmentBaseData.OBSKEY);
						}

						if (IsEmptyValue(value))
						{
							_rINSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_rINSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Set variables to thier default values
		/// </summary>
		public override void SetDefaultValues()
		{
			// User defined members
			_rINSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rINSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rINSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rINSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rINSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rINSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
