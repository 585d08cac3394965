using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The base business object to handle Collection for <see cref="Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity">REMBServiceInspectionTypeObSeverity</see>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IREMBServiceInspectionTypeObSeverityCollectionBase
	{
		/// <summary>
		/// Primary construction.
		/// </summary>
		public REMBServiceInspectionTypeObSeverityCollectionBase()
		{
			m_sTableName = "REMBSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "REMBSERVINSPTYPEOB"));
			

			SetDefaultValues();
		}

		/// <summary>
		/// Construction using serialization info and context.
		/// </summary>
		/// <param name="info">The serialization resource.</param>
		/// <param name="context">The serialization context.</param>
		public REMBServiceInspectionTypeObSeverityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "REMBSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "REMBSERVINSPTYPEOB"));
			

			SetDefaultValues();
		}

		/// <summary>
		/// The components moniker on which this TableHandler is based.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity";
			}
		}
		REMBServiceInspectionTypeObSeverityBase.REMBServiceInspectionTypeObSeverityBaseData m_REMBServiceInspectionTypeObSeverityBaseData = new Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverityBase.REMBServiceInspectionTypeObSeverityBaseData();
		
		/// <summary>
		/// The property that provides access to the <see cref="Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity.ObservationDefinitionKey">ObservationDefinitionKey</see> property on each item in this collection.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				return m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY;

			}
			set 
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool bNotify = false;
				if (m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bNotify = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value)) ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("OBKEY", m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY);
				}

			}
		}
		
		/// <summary>
		/// The property that provides access to the <see cref="Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity.ObservationSeverityKey">ObservationSeverityKey</see> property on each item in this collection.
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;

			}
			set 
			{
				bool bIsValidChanged = false;
				bool bIsKeyChanged = false;
				if (m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bIsKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsValidChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					m_REMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bIsValidChanged)
				{
					NotifyParent();
				}
				if (bIsKeyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}

			}
		}
		
		/// <summary>
		/// The license code for this business component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		/// <summary>
		/// The data store being used for this business component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.FullyVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return m_REMBServiceInspectionTypeObSeverityBaseData;
			}
		}
		
		/// <summary>
		/// Gets the value of the property indicated by the name parameter.  The name
		/// should correspond to a property on this component.  In general, this should
		/// only be called from the Components.GetDataValue.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>An object value containing the property value.</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
        	    case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturnValue = m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY;
        	        break;
        	    case "OBSEVKEY":
					oReturnValue = m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
        	        break;
        	    default:
					oReturnValue = base.GetDataValue(name);
        	        break;
			}
			return oReturnValue;
		}
		
		/// <summary>
		/// Get's the schema table for this component in its generic form.
		/// </summary>
		/// <param name="oTable">The out parameter results schemaTable for the generic class.</param>
		/// <returns>A result object indicating the results condition.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return REMBServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary> 
		/// Gets the schema table for this component.
		/// </summary>
		/// <param name="oTable">The out parameter containing the derived types schemaTable.</param>
		/// <returns>A result object indicating the results condition.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets a property value identified by the provided property name in this component.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <param name="value">The property value to set.</param>
		/// <returns>A result object indicating the results condition of the set.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
        	    case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
        	        break;
        	    case "OBSEVKEY":
					if (value is System.Int32)
					{
						if ((int)value != m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							m_REMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
        	        break;
        	    default:
					oResult = base.SetDataValue(name, value);
        	        break;
			}
			return oResult;
		}
		/// <summary>
		/// Sets the default values in the member variable to match the default
		/// data base values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_REMBServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			m_REMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
