using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSBServiceInspectionTypeIndexCollectionBase class definition

	/// <summary>
	/// RSB Service Inspection Type Index Object Collection Base implementation.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSBServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IRSBServiceInspectionTypeIndexCollectionBase
	{
		private RSBServiceInspectionTypeIndexBase.RSBServiceInspectionTypeIndexBaseData _rSBServiceInspectionTypeIndexBaseData = new RSBServiceInspectionTypeIndexBase.RSBServiceInspectionTypeIndexBaseData();

		#region RSBServiceInspectionTypeIndexCollectionBase Constructors

		/// <summary>
		/// Constructs a RSB Service Inspection Type Index object collection.
		/// </summary>
		public RSBServiceInspectionTypeIndexCollectionBase() 
		{
			this.m_sTableName = "RSBSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","RSBSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}


		/// <summary>
		/// Constructs a new object from serialized data.
		/// </summary>
		public RSBServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
			//Initialise the collection values
			this.m_sTableName = "RSBSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","RSBSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		#endregion

		#region RSBServiceInspectionTypeIndexCollectionBase Properties

		/// <summary>
		/// child type string
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeIndex";
			}
		}

		/// <summary>
		/// Field INDEXKEY of type System.Int32
		/// </summary>
		public virtual System.Int32 Index
		{
			get
			{
				return this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set 
			{
				bool sendNotification = false;
				bool dataChanged = false;

				if (this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					dataChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					sendNotification = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
					
				}
				else
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");					
					this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				
				if (sendNotification)
				{
					this.NotifyParent();
				}
				
				if (dataChanged)
				{
					this.InternalOnPropertyChanged("INDEXKEY", this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// Field INSPTYPEKEY of type System.Int32
		/// </summary>
		public virtual System.Int32 InspectionType
		{
			get
			{
				return this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set 
			{
				bool sendNotification = false;
				bool dataChanged = false;

				if (this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					dataChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					sendNotification = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
					
				}
				else
				{
					this._rSBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");					
					this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				
				if (sendNotification)
				{
					this.NotifyParent();
				}
				
				if (dataChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// The system licensing module key.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}
		
		/// <summary>
		/// The underlying data structure.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._rSBServiceInspectionTypeIndexBaseData; }
		}

		#endregion

		#region RSBServiceInspectionTypeIndexCollectionBase DataStore

		/// <summary>
		/// This method allows the underlying data store to be accessed via it's string name.  
		/// This is used internally by the GenericCollection class, and in most cases should not be used in any other way.
		/// </summary>
		/// <param name="name">Name of the field to retrieve from the underlying data store</param>
		/// <returns>An object containing the desired value.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null; 
			switch(name.ToUpper())
			{
				case "INDEXKEY":
					returnValue = this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					returnValue = this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}


		/// <summary>
		/// Get the schema string for the collection.
		/// </summary>
		/// <param name="oTable">A datatable containing schema information.</param>
		/// <returns>Result status object for call.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Get the schema string for the collection.
		/// </summary>
		/// <param name="oTable">A datatable containing schema information.</param>
		/// <returns>Result status object for call.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSBServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// This method allows the underlying data store to be accessed via it's string name.  
		/// This is used internally by the GenericCollection class, and in most cases should not be used in any other way.
		/// </summary>
		/// <param name="name">Name of the field from the underlying data store to set</param>
		/// <param name="value">Value to set the given data field to</param>
		/// <returns>An object containing the desired value.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;	
			switch(name.ToUpper())
			{
				case "INDEXKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._rSBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					myResult = base.SetDataValue(name, value);
					break;
				}
			}
			return myResult;
		}


		/// <summary>
		/// This method will set the default values for the collection object.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._rSBServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rSBServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}


		#endregion
	}
	#endregion
}
