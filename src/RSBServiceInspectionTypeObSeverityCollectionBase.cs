using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Contoso Tools - Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RSBServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IRSBServiceInspectionTypeObSeverityCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		private RSBServiceInspectionTypeObSeverityBase.RSBServiceInspectionTypeObSeverityBaseData _rSBServiceInspectionTypeObSeverityBaseData = new RSBServiceInspectionTypeObSeverityBase.RSBServiceInspectionTypeObSeverityBaseData();
		public RSBServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = "RSBSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		public RSBServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context)
					: base(info, context)
		{
			m_sTableName = "RSBSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity";
			}
		}

		/// <summary>
		/// The ObKey property provides access to the <c>OBKEY</c> column in the database table RSBSERVINSPTYPEOBSEV.
		/// <c>Description: </c>The key of the observation.  The ObSevKey (part of the PK) is the Key of an Observation Severity on the Service Order Type Inspection Type Observation.
		/// </summary>
		/// <value>This property returnsa <c>int</c> value.</value>
		/// <remarks>
		/// <para>The <c>ObservationDefinitionKey</c> property is a <c>int</c> type property.</para>
		/// <para>Note: Where the property references a column that is nullable in the database, the property value may be the value of the internal constant NullDefault.IntDefault that represents an unset value for int properties.</para>
		/// </remarks>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				return _rSBServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool notify = false;
				if (this._rSBServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					this._rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					notify = true;

					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						//If anything is changing use the default value
						ObservationSeverityKey = NullDefault.IntDefault;	//Non-Nullable						
					}
				}
				
				if(Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					
					_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{ 
					this._rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					
					_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (notify)
					InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
		}

		/// <summary>
		/// The ObSevKey property provides access to the <c>OBSEVKEY</c> column in the database table RSBSERVINSPTYPEOBSEV.
		/// <c>Description: </c>The key of the observation severity.  This is the Key of an Observation Severity on the Service Order Type Inspection Type Observation.
		/// </summary>
		/// <value>This property returnsa <c>int</c> value.</value>
		/// <remarks>
		/// <para>The <c>ObservationSeverityKey</c> property is a <c>int</c> type property.</para>
		/// <para>Note: Where the property references a column that is nullable in the database, the property value may be the value of the internal constant NullDefault.IntDefault that represents an unset value for int properties.</para>
		/// </remarks>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notifyParent = false;
				bool notify = false;
				
				if (this._rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					notify = true;

					this.IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					
					_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{ 
					this._rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					
					_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (notifyParent)
					NotifyParent();
				if (notify)
					InternalOnPropertyChanged("OBSEVKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
		}

		/// <summary>
		/// <c>Welririx.Core.BusinessComponent</c>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		/// <summary>
		/// Provides a reference to the RSBServiceInspectionTypeObSeverityBaseData data object.
		/// </summary>

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Stealth)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBServiceInspectionTypeObSeverityBaseData;
			}
		}
		/// <summary>
		/// <para>Gets the value from the <c>RSBServiceInspectionTypeObSeverityBaseCollection</c> as an object based on the columns name that is passed as a parameter.</para>
		/// </summary>
		/// <returns>A new <c>object</c></returns>
		/// <param name="name">The column name in the database being aliased by the property.</param>
		/// <remarks>
		/// <para>The columns and their corresponding get property names are:</para>
		/// <para><list type="table">
		/// <listheader><term>Collection Column Name</term><description>Property Name</description></listheader>
		/// <item><term>OBKEY</term><description>ObservationDefinitionKey</description></item>
		/// <item><term>OBSEVKEY</term><description>ObservationSeverityKey</description></item>
		///	</list></para>
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();

					result = _rSBServiceInspectionTypeObSeverityBaseData.OBKEY; //property is NonNullable, so we just return the value
					break;
				case "OBSEVKEY":
					result = _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY; //property is NonNullable, so we just return the value
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		/// <summary>
		/// Allows the retrieval of a built <c>DataTable</c> representation of what the implementing collection is based on, with no content.
		/// </summary>
		/// <param name="oTable">An out parameter that will contain the returned <c>DataTable</c></param>
		/// <returns>a <c>'Welririx.Core.Result'</c></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSBServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// <para>Sets the value for the <c>RSBServiceInspectionTypeObSeverityBaseCollection</c> based on the columns name and value that is passed as a parameter.</para>
		/// </summary>
		/// <returns>A new <c>Welririx.Core.Result</c></returns>
		/// <remarks>
		/// <para>The columns and their corresponding set property names are:</para>
		/// <para><list type="table">
		/// <listheader><term>Collection Column Name</term><description>Property Name</description></listheader>
		/// <item><term>OBKEY</term><description>ObservationDefinitionKey</description></item>
		/// <item><term>OBSEVKEY</term><description>ObservationSeverityKey</description></item>
		///	</list></para>
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _rSBServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							
							IsValid = false;
							
							_rSBServiceInspectionTypeObSeverityBaseData.OBKEY = (System.Int32)value; //property is NonNullable
							
							InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);	//Non-Nullable
							} 
						}
						
						if(Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{ 
							_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					} 
					else 
					{ 
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32",  Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							
							IsValid = false;
							IsLoaded = false;
							
							_rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (System.Int32)value; //property is NonNullable
							
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						
						if(Component.IsEmptyValue(value))
						{
							_rSBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{ 
							_rSBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					} 
					else 
					{ 
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32",  Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Provides the means to set default values in the <c>RSBServiceInspectionTypeObSeverityCollection</c>.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._rSBServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			this._rSBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}

}
