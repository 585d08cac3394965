#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	// no custom usings defined for RMSServiceInspectionTypeObSeverityBase

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
	public abstract class RMSServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObSeverityBase
	{
		#region declarations

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private RMSServiceInspectionTypeObSeverityBaseData _rMSServiceInspectionTypeObSeverityBaseData = new RMSServiceInspectionTypeObSeverityBaseData();

		// no custom methods defined for RMSServiceInspectionTypeObSeverityBase
		#endregion
		#region constructors
		public RMSServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "RMSSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","RMSSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor RMSServiceInspectionTypeObSeverityBase
		}

		public RMSServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RMSSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","RMSSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor RMSServiceInspectionTypeObSeverityBase
		}
		#endregion

		#region Properties

		public virtual Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("OBKEY") )
					LoadByKey();

				Result oResult = null;
				IComponent oComponent = null;

				// apply default for key? fix circular line when custom kb on parent object
				// sets key to default before the reference property is accessed
				if (_rMSServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				// get the current child
				oResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation" , "ObservationDefinitionKey" , ref oComponent , true);

				// if it does not exist yet, then construct a new one
				if (oResult[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _rMSServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				// if it does exist, make sure key is updated
				else
				{
					if (oComponent != null)
					{
						_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBKEY);
					}
				}

				return (Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservation) oComponent ;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("OBKEY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if ((value == null && _rMSServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _rMSServiceInspectionTypeObSeverityBaseData.OBKEY != ((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				// set the new value on the child
				if (value == null || ((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation" , "ObservationDefinitionKey");
					_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation" , "ObservationDefinitionKey" , (IComponent) value);
					_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
          		_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
	       	}
		}

		public virtual System.String ObservationSeverity
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVERITY") )
					LoadByKey();

				return _rMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVERITY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
		      		_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVERITY", _rMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
	       	}
		}

		public virtual System.String ObservationSeverityDescription
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVDESC") )
					LoadByKey();

				return _rMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVDESC") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
		      		_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVDESC", _rMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
	       	}
		}

		public virtual System.Int32 ObservationSeverityKey
		{
			get
			{
				return _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bPropertyChanged = false;
				bool bNotifyParent = false;
				if (_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
		      		_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
	       	}
		}

		public virtual Welririx.AssetManagement.Reservoir.IRMSServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent oComponent = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);

				// if it does not exist yet, then construct a new one
				if (result[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IRMSServiceInspectionObservationCollectionBase)(Welririx.AssetManagement.Reservoir.IRMSServiceInspectionObservationCollection)oComponent).ObservationSeverity = _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (Welririx.AssetManagement.Reservoir.IRMSServiceInspectionObservationCollection) oComponent ;
			}
		}

		public virtual System.Double WeightingFactor
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				return _rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
		      		_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
	       	}
		}

		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}
		#endregion

		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionTypeObSeverityBaseData; }
		}
	
		#region Methods

		protected override Result CheckAllRequired()
		{	
			Result rc = Result.Success;
			Result childResult = Result.Success;
			rc = base.CheckAllRequired();

			if(IsNull("SEVERITY"))
			{
				rc = rc.Add(new Result((long) 8325003 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverity" , "RMSServiceInspectionTypeObSeverity" })));
			}
			if(IsNull("OBSEVKEY"))
			{
				if(base.ComponentStatus != ComponentProcessStatus.Create)
				{
					rc = rc.Add(new Result((long) 8325002 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverityKey" , "RMSServiceInspectionTypeObSeverity" })));
				}
			}
			return rc;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result rc = Result.Success;
			Result childResult = Result.Success;
			rc = base.CheckChildrenInDatabase();
			if( ObservationDefinitionKey != null)
			{
				childResult = ObservationDefinitionKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					rc = rc.Add(new Result((long) 8325001 , ResultSeverity.Critical , LoadLocalString("Component_ErrorInvalidRecord" , new string[]{"ObservationDefinitionKey"})));
					rc = rc.Add(childResult);
				}
				else if (IsDirty("OBKEY") && !ObservationDefinitionKey.IsEffective && ObservationDefinitionKey.IsLoaded)
				{
					rc = rc.Add(new Result((long) FoundationMessages.ComponentNotEffective , ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective" , new string[]{"ObservationDefinitionKey"})));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}
			return rc;
		}
		public override Object GetDataValue(string name)
		{
			Object oResult = (Object)null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

		/// <summary>
		///     Adds the foreign key relationships of RMSServiceInspectionTypeObSeverity to the given pool.
		/// </summary>	
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPTYPEOBSEV1"))
            {
				Welririx.Core.Data.CRelation r;

				// generate the relation
				r = new Welririx.Core.Data.CRelation();
				r.Name = "FK_RMSSERVINSPTYPEOBSEV";
				r.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOBSEV";
				r.FromKey = "OBKEY";
				r.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
				r.ToKey = "OBKEY";
				// the CommonID contains the Child Reference Name
				// that is used in code for loading through this relationship.
				r.CommonID = "ObservationDegrees";

				oFKRelationships.Add("FK_RMSSERVINSPTYPEOBSEV1", r);
            }
			return result;
		}

		/// <summary>
		///     Returns the Schema Return Table object for RMSServiceInspectionTypeObSeverity.
		/// </summary>	
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// double locking to ensure thread-safe access
			if ( m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
					if ( m_SchemaTable == null )
					{
						oTable = new Welririx.Core.Data.SchemaTable();
oTable.Name = "RMSSERVINSPTYPEOBSEV";
oTable.Owner = "AssetManagement_Reservoir";
oTable.CommonID = "RMSServiceInspectionTypeObSeverity";
oTable.ProductFamily = "AssetManagement.Reservoir";
oTable.HasNullRec = true;
oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity";
oTable.TableType = Welririx.Core.Data.TableType.Foundation;
Welririx.Core.Data.SchemaColumn col;

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "OBKEY";
						col.CommonID = "ObservationDefinitionKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
						col.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionTypeObservation";
						col.FKeyColName = "OBKEY";
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "SEVERITY";
						col.CommonID = "ObservationSeverity";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "SEVDESC";
						col.CommonID = "ObservationSeverityDescription";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "OBSEVKEY";
						col.CommonID = "ObservationSeverityKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_RMSSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", col);

						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "WEIGHTINGFACTOR";
						col.CommonID = "WeightingFactor";
						col.DataType = "F";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", col);

					m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
		
			return result;
		}

		/// <summary>
		///     Returns the name of the table that the respective collection holds onto.
		/// </summary>
		/// <param name="sFKCommonID">The CommonID by which to determine the name of the associated table.
		///                           This corresponds to the Child Keyword Identifier.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if ( sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0 )
				return "AssetManagement.Reservoir.RMSServiceInspectionObservation";
			return null;
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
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

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _rMSServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rMSServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _rMSServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rMSServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rMSServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _rMSServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rMSServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _rMSServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if (value is System.Int32)
					{
						if ((int)value != _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "SEVDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _rMSServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _rMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SEVERITY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _rMSServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _rMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "WEIGHTINGFACTOR":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is System.Double)
					{
						if ((double)value != _rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						oResult = new Result((long) FoundationMessages.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_rMSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Overridden ResourcePool operators
		#endregion


		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class RMSServiceInspectionTypeObSeverityBaseData : ComponentData<RMSServiceInspectionTypeObSeverityBase.RMSServiceInspectionTypeObSeverityBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 OBKEY;
			public System.Int32 OBSEVKEY;
			public System.String SEVDESC;
			public System.String SEVERITY;
			public System.Double WEIGHTINGFACTOR;

			public RMSServiceInspectionTypeObSeverityBaseData() : base(9) { }

			public override int GetColumnIndex(string name)
			{
				int iretval = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": iretval = 0; break;
					case "ADDDTTM": iretval = 1; break;
					case "MODBY": iretval = 2; break;
					case "MODDTTM": iretval = 3; break;
					case "OBKEY": iretval = 4; break;
					case "OBSEVKEY": iretval = 5; break;
					case "SEVDESC": iretval = 6; break;
					case "SEVERITY": iretval = 7; break;
					case "WEIGHTINGFACTOR": iretval = 8; break;
				}
				return iretval;
			}

			// optimized implementation, instead of base class cloning through reflection
			protected override void Copy(RMSServiceInspectionTypeObSeverityBase.RMSServiceInspectionTypeObSeverityBaseData from, RMSServiceInspectionTypeObSeverityBase.RMSServiceInspectionTypeObSeverityBaseData to)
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
	}
}
#pragma warning restore 1591
