using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <remarks>
	/// This collection contains RSPLInspectionObsAttachment objects.
	/// To add a new RSPLInspectionObsAttachment object, CREATE a RSPLInspectionObsAttachment component and ADD to this collection.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Sample Tools - Asset Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLInspectionObsAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IRSPLInspectionObsAttachmentCollectionBase
	{
		private RSPLInspectionObsAttachmentBase.RSPLInspectionObsAttachmentBaseData _rSPLInspectionObsAttachmentBaseData = new RSPLInspectionObsAttachmentBase.RSPLInspectionObsAttachmentBaseData();

		/// <summary>
		/// Constructor - Creates a new Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachmentCollectionBase object.
		/// </summary>
		public RSPLInspectionObsAttachmentCollectionBase() : base()
		{
			m_sTableName = "RSPLATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSPLSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor - Creates a new Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachmentCollectionBase object.
		/// </summary>
		/// <param name="info">
		/// System.Runtime.Serialization.SerializationInfo
		/// </param>
		/// <param name="context">
		/// System.Runtime.Serialization.StreamingContext
		/// </param>
		public RSPLInspectionObsAttachmentCollectionBase(SerializationInfo info,StreamingContext context) : base(info,context)
		{
			m_sTableName = "RSPLATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSPLSERVINSPOB"));
			SetDefaultValues();
		}


		#region Class Property Declarations
		/// <value>Supports automatic generation infrastructure - Do not use!</value>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachment"; } }

		/// <value>Returns the Attachment Key (ATTCHMTKEY)</value>
		/// <remarks>Attachment key, a unique identifier used to identify a record.</remarks>
		public virtual int Attachment
		{
			get
			{
				return _rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool theNotify = false;
				bool theOnChanged = false;
	
				if(_rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rSPLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					theOnChanged = true;

					// reset Validity/Loaded Flags
					this.IsValid = false;
					this.IsLoaded = false; 
					theNotify = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSPLInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rSPLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if(theNotify) 
				{
					NotifyParent();
				}

				if(theOnChanged)
				{
					base.InternalOnPropertyChanged("ATTCHMTKEY", _rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <value>Returns the Observation Key (OBSKEY)</value>
		/// <remarks>Observation key, a unique identifier used to identify an Observation.</remarks>
		public virtual int Observation
		{
			get
			{
				return _rSPLInspectionObsAttachmentBaseData.OBSKEY;
			}
			set
			{
				bool theNotify = false;
				bool theOnChanged = false;
	
				if(_rSPLInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_rSPLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					theOnChanged = true;

					// reset Validity/Loaded Flags
					this.IsValid = false;
					this.IsLoaded = false; 
					theNotify = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rSPLInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_rSPLInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rSPLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_rSPLInspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if(theNotify) 
				{
					NotifyParent();
				}

				if(theOnChanged)
				{
					base.InternalOnPropertyChanged("OBSKEY", _rSPLInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		/// <value>License required to access this object and its members.</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <value>Returns the underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Engine)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSPLInspectionObsAttachmentBaseData;
			}
		}
		#endregion

		#region Class Method Implementations
		/// <summary>
		/// Returns the value of the given data member.
		/// </summary>
		/// <param name="name">
		/// Name of the data member
		/// </param>
		/// <returns>
		/// System.Object
		/// </returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					
					oValue = _rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
					
				case "OBSKEY":
					
					oValue = _rSPLInspectionObsAttachmentBaseData.OBSKEY;
					break;
					
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		/// <summary>
		/// Statically returns a SchemaTable representing the object's data mappings to the underlying data source.  Note 
		/// that this is an expensive call, so instances of the object should be preferred.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return RSPLInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// Gets the SchemaTable for this component instance
		///</summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;

			result = RSPLInspectionObsAttachmentBase.GetSchemaTable(out oTable);

			return result;
		}

		/// <summary>
		/// Sets the value of the given data member.
		/// </summary>
		/// <param name="name">
		/// Name of the data member.
		/// </param>
		/// <param name="value">
		/// The value to set.
		/// </param>
		/// <returns>
		/// Welririx.Core.Result 
		/// </returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						
						if ((int) value != _rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rSPLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							
						this.IsValid = false;
						this.IsLoaded = false; 
														
					 		_rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("ATTCHMTKEY", _rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY);
							
						}
					
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSPLInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
							
						}
						else
						{
							_rSPLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
					
				case "OBSKEY":
					if (value is System.Int32)
					{
						
						if ((int) value != _rSPLInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rSPLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							
						this.IsValid = false;
						this.IsLoaded = false; 
														
					 		_rSPLInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("OBSKEY", _rSPLInspectionObsAttachmentBaseData.OBSKEY);
							
						}
					
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_rSPLInspectionObsAttachmentBaseData.SetNull("OBSKEY");
							
						}
						else
						{
							_rSPLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
					
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Helper method to set the default values for this collection and its items into the object's data store.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSPLInspectionObsAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLInspectionObsAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLInspectionObsAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLInspectionObsAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLInspectionObsAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
