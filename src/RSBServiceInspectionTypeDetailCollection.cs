using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.ComponentModel;

namespace Welririx.AssetManagement.Reservoir
{
	#pragma warning disable 1591
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSBServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IRSBServiceInspectionTypeDetailCollectionBase
	{
		#pragma warning restore 1591

        #region Constructor(s)

        public RSBServiceInspectionTypeDetailCollectionBase() : base()
		{
			m_sTableName = "RSBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSBSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		public RSBServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSBSERVICEINSPDETAIL"));

			SetDefaultValues();
        }

        #endregion

		#region Data store object

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._rSBServiceInspectionTypeDetailBaseData; }
        }

		private RSBServiceInspectionTypeDetailBase.RSBServiceInspectionTypeDetailBaseData _rSBServiceInspectionTypeDetailBaseData = new RSBServiceInspectionTypeDetailBase.RSBServiceInspectionTypeDetailBaseData();

		#endregion

		#region ILinkComponentCollection Members

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeDetail";
			}
		}

        /// <summary>
        /// Shared method for returning the SchemaTable.
        /// </summary>
        /// <param name="oTable">return parameter</param>
        /// <returns>The Result object</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// For internal use only, please use the shared GetSchemaTable method.
		/// </summary>
		/// <param name="oTable">return parameter</param>
		/// <returns>The Result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSBServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		#endregion

        #region Columns

		/// <summary>
		/// Inspection Type Key
		/// </summary>
        public virtual int InspTypeKey
        {
           get { return this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
		   set 
		   {
			   bool bNeedToNotifyParent = false;
			   bool bNeedToNotify = false;
			   if (this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)					
			   {
				   _rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
				   bNeedToNotify = true;
				   this.IsValid = false;
				   this.IsLoaded = false;
				   bNeedToNotifyParent = true;
			   }
			   
				if (Core.Business.Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
					
				}
				else 
				{
					this._rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

			   if (bNeedToNotifyParent)
			   {
				   this.NotifyParent();
			   }
			   
			   if (bNeedToNotify)
			   {
				   InternalOnPropertyChanged("INSPTYPEKEY", this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			   }
		   }
        }
           
		/// <summary>
		/// Inspection Detail Key
		/// </summary>
        public virtual int ServiceInspDetailKey
        {
           get { return this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
		   set 
		   {
			   bool bNeedToNotifyParent = false;
			   bool bNeedToNotify = false;
			   if (this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)					
			   {
				   _rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
				   bNeedToNotify = true;
				   this.IsValid = false;
				   this.IsLoaded = false;
				   bNeedToNotifyParent = true;
			   }
			   
				if (Core.Business.Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
					
				}
				else 
				{
					this._rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

			   if (bNeedToNotifyParent)
			   {
				   this.NotifyParent();
			   }
			   
			   if (bNeedToNotify)
			   {
				   InternalOnPropertyChanged("INSPDETAILKEY", this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			   }
		   }
        }
        #endregion

		#region Licensing

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		#endregion

		#region Component Methods

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper() as string)
			{
				case "INSPDETAILKEY":
				{
					
					value = this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					
					value = this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

		    switch (name.ToUpper() as string)
			{
				case "INSPDETAILKEY":
				{
					if (value is int)
					{
						if ((int)value != this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							  this.IsValid = false;
							  this.IsLoaded = false;
							_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else 
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Result((long)ResultValues.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if ((int)value != this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							  this.IsValid = false;
							  this.IsLoaded = false;
							_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else 
						{
							this._rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((long)ResultValues.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				}
				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion

		#region Data Access

		/// <summary>
		/// Method used to set the value of each property to the default specified at design time. To determine
		/// the value of the default specified at design time to test in a unit test.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._rSBServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
    #pragma warning disable 1591
	[Serializable()]
	public class RSBServiceInspectionTypeDetailCollection : RSBServiceInspectionTypeDetailCollectionBase, IRSBServiceInspectionTypeDetailCollection
	{
		#pragma warning restore 1591
		public RSBServiceInspectionTypeDetailCollection() : base()
		{
		}

		public RSBServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

	}

}
