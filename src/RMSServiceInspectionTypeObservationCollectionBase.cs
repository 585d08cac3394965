using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the RMSServiceInspectionTypeObservationCollectionBase collection class. All RMSServiceInspectionTypeObservationBase classes
	/// can have one collection and the collection is always at the 1st array element.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RMSServiceInspectionTypeObservationCollectionBase : ComponentCollection, IRMSServiceInspectionTypeObservationCollectionBase
	{
		#region Fields

		private RMSServiceInspectionTypeObservationBase.RMSServiceInspectionTypeObservationBaseData m__RMSServiceInspectionTypeObservationBaseData = new RMSServiceInspectionTypeObservationBase.RMSServiceInspectionTypeObservationBaseData();

		#endregion
		#region Constructors

		/// <summary>
		/// The constructor of RMSServiceInspectionTypeObservationCollectionBase class.
		/// </summary>
		public RMSServiceInspectionTypeObservationCollectionBase() : base()
		{
			m_sTableName = "RMSSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// The deserialization constructor of RMSServiceInspectionTypeObservationCollectionBase class.
		/// </summary>
		public RMSServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RMSSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		#endregion
		#region Class Definition Metadata
		/// <summary>
		/// the system license string for this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// the child moniker string, the child is 1 less than the collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation";
			}
		}
		#endregion

		#region IComponentData methods
		#region GetSchemaTable
		/// <summary>
		/// This returns a schema table so you can examine the table structure.
		/// i.e RMSServiceInspectionTypeObservation.GetSchemaTable(myTable)
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This returns a schema table so you can examine the table structure.
		/// i.e RMSServiceInspectionTypeObservation myRMSServiceInspectionTypeObservation = new RMSServiceInspectionTypeObservation()
		/// myRMSServiceInspectionTypeObservation.GetTheSchemaTable(myTable)
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region UnderlyingDataStore
		/// <summary>
		/// Get the Underlying Data Store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.EXTERNALPARTNER)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m__RMSServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion
		#endregion

		#region GetDataValue
		/// <summary>
		/// This is a faster way to get a single piece of data without conversion and may throw a invalidcastexception. 
		/// i.e. RMSServiceInspectionTypeObservation myRMSServiceInspectionTypeObservation = new RMSServiceInspectionTypeObservation()
		/// string myVar = (string)myRMSServiceInspectionTypeObservation.GetDataValue(&quot;RMSServiceInspectionTypeObservation.RMSServiceInspectionTypeObservationKey&quot;)
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oRet = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					// enable auto-load if it is set
					if (CanAutoLoad(name)) LoadByKey();
					oRet = m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "OBKEY":
					oRet = m__RMSServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSERVATIONGROUP":
					// enable auto-load if it is set
					if (CanAutoLoad(name)) LoadByKey();
					oRet = m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					// enable auto-load if it is set
					if (CanAutoLoad(name)) LoadByKey();
					oRet = m__RMSServiceInspectionTypeObservationBaseData.OBUM;
					break;

				default:
					oRet = base.GetDataValue(name);
					break;
			}

			return oRet;
		}
		#endregion

		#region Properties
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				return m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				bool raisePropertyChanged = false;
				if (m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					raisePropertyChanged = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (raisePropertyChanged) InternalOnPropertyChanged("INSPTYPEKEY", m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return m__RMSServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool raiseParentNotify = false;
				bool raisePropertyChanged = false;
				if (m__RMSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					raisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					raiseParentNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					m__RMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					m__RMSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if (raiseParentNotify) NotifyParent();

				if (raisePropertyChanged) InternalOnPropertyChanged("OBKEY", m__RMSServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}

		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				return m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				bool raisePropertyChanged = false;
				if (m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (raisePropertyChanged) InternalOnPropertyChanged("OBSERVATIONGROUP", m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}

		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				return m__RMSServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				bool raisePropertyChanged = false;
				if (m__RMSServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					m__RMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					m__RMSServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (raisePropertyChanged) InternalOnPropertyChanged("OBUM", m__RMSServiceInspectionTypeObservationBaseData.OBUM);
			}
		}

		#endregion

		#region SetDataValue
		/// <summary>
		/// This is a faster way to set a single piece of data without conversion.
		/// It will throw an exception if the data does not match.
		/// i.e. RMSServiceInspectionTypeObservation myRMSServiceInspectionTypeObservation = new RMSServiceInspectionTypeObservation()
		/// myRMSServiceInspectionTypeObservation.SetDataValue(&quot;RMSServiceInspectionTypeObservation.RMSServiceInspectionTypeObservationKey&quot;, 1)
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					// set dirty and generate PropertyChanged Event if necessary
					if (CanAutoLoad(name)) LoadByKey();

					if (value is int)
					{
						if ((int)value != m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						retResult = new Result(28011, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				case "OBKEY":
					// set dirty and generate PropertyChanged Event if necessary
					if (value is int)
					{
						if ((int)value != m__RMSServiceInspectionTypeObservationBaseData.OBKEY)
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m__RMSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", m__RMSServiceInspectionTypeObservationBaseData.OBKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						retResult = new Result(28011, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				case "OBSERVATIONGROUP":
					// set dirty and generate PropertyChanged Event if necessary
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}

						if (Component.IsEmptyValue(value))
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						retResult = new Result(28011, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;

				case "OBUM":
					// set dirty and generate PropertyChanged Event if necessary
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != m__RMSServiceInspectionTypeObservationBaseData.OBUM)
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							m__RMSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", m__RMSServiceInspectionTypeObservationBaseData.OBUM);
						}

						if (Component.IsEmptyValue(value))
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							m__RMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						retResult = new Result(28011, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;

				default:
					retResult = base.SetDataValue(name, value);
					break;
			}

			return retResult;
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Set all the Defaults Values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m__RMSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m__RMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			m__RMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			m__RMSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			m__RMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
