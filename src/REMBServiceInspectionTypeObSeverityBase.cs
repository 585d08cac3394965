#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	// no custom usings defined for REMBServiceInspectionTypeObSeverityBase

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
	public abstract class REMBServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObSeverityBase
	{
		#region declarations

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private REMBServiceInspectionTypeObSeverityBaseData _rEMBServiceInspectionTypeObSeverityBaseData = new REMBServiceInspectionTypeObSeverityBaseData();

		// no custom methods defined for REMBServiceInspectionTypeObSeverityBase
		#endregion
		#region constructors
		public REMBServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "REMBSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","REMBSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor REMBServiceInspectionTypeObSeverityBase
		}

		public REMBServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","REMBSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor REMBServiceInspectionTypeObSeverityBase
		}
		#endregion

		#region Properties

		public virtual Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservation ObservationDefinitionKey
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
				if (_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				// get the current child
				oResult = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation" , "ObservationDefinitionKey" , ref oComponent , true);

				// if it does not exist yet, then construct a new one
				if (oResult[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				// if it does exist, make sure key is updated
				else
				{
					if (oComponent != null)
					{
						_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY);
					}
				}

				return (Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservation) oComponent ;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("OBKEY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if ((value == null && _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY != ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				// set the new value on the child
				if (value == null || ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation" , "ObservationDefinitionKey");
					_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation" , "ObservationDefinitionKey" , (IComponent) value);
					_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
          		_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY);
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

				return _rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVERITY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
		      		_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVERITY", _rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY);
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

				return _rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVDESC") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
		      		_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVDESC", _rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
	       	}
		}

		public virtual System.Int32 ObservationSeverityKey
		{
			get
			{
				return _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bPropertyChanged = false;
				bool bNotifyParent = false;
				if (_rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
		      		_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
	       	}
		}

		public virtual Welririx.AssetManagement.Reservoir.IREMBServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent oComponent = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);

				// if it does not exist yet, then construct a new one
				if (result[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IREMBServiceInspectionObservationCollectionBase)(Welririx.AssetManagement.Reservoir.IREMBServiceInspectionObservationCollection)oComponent).ObservationSeverity = _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (Welririx.AssetManagement.Reservoir.IREMBServiceInspectionObservationCollection) oComponent ;
			}
		}

		public virtual System.Double WeightingFactor
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				return _rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
		      		_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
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
			get { return _rEMBServiceInspectionTypeObSeverityBaseData; }
		}
	
		#region Methods

		protected override Result CheckAllRequired()
		{	
			Result rc = Result.Success;
			Result childResult = Result.Success;
			rc = base.CheckAllRequired();

			if(IsNull("SEVERITY"))
			{
				rc = rc.Add(new Result((long) 8311003 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverity" , "REMBServiceInspectionTypeObSeverity" })));
			}
			if(IsNull("OBSEVKEY"))
			{
				if(base.ComponentStatus != ComponentProcessStatus.Create)
				{
					rc = rc.Add(new Result((long) 8311002 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverityKey" , "REMBServiceInspectionTypeObSeverity" })));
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
					rc = rc.Add(new Result((long) 8311001 , ResultSeverity.Critical , LoadLocalString("Component_ErrorInvalidRecord" , new string[]{"ObservationDefinitionKey"})));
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
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

		/// <summary>
		///     Adds the foreign key relationships of REMBServiceInspectionTypeObSeverity to the given pool.
		/// </summary>	
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPTYPEOBSEV1"))
            {
				Welririx.Core.Data.CRelation r;

				// generate the relation
				r = new Welririx.Core.Data.CRelation();
				r.Name = "FK_REMBSERVINSPTYPEOBSEV";
				r.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOBSEV";
				r.FromKey = "OBKEY";
				r.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
				r.ToKey = "OBKEY";
				// the CommonID contains the Child Reference Name
				// that is used in code for loading through this relationship.
				r.CommonID = "ObservationDegrees";

				oFKRelationships.Add("FK_REMBSERVINSPTYPEOBSEV1", r);
            }
			return result;
		}

		/// <summary>
		///     Returns the Schema Return Table object for REMBServiceInspectionTypeObSeverity.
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
oTable.Name = "REMBSERVINSPTYPEOBSEV";
oTable.Owner = "AssetManagement_Reservoir";
oTable.CommonID = "REMBServiceInspectionTypeObSeverity";
oTable.ProductFamily = "AssetManagement.Reservoir";
oTable.HasNullRec = true;
oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity";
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
						col.FKey = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
						col.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionTypeObservation";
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
						col.RefTable = "ZEQ_REMBSERVINSPTYPEOBSEV";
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
				return "AssetManagement.Reservoir.REMBServiceInspectionObservation";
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
						if ((string)value != _rEMBServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rEMBServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rEMBServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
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
						if ((DateTime)value != _rEMBServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rEMBServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rEMBServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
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
						if ((string)value != _rEMBServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rEMBServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rEMBServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _rEMBServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rEMBServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rEMBServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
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
						if ((int)value != _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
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
						if ((int)value != _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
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
						if ((string)value != _rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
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
						if ((string)value != _rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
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
						if ((double)value != _rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_rEMBServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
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
			_rEMBServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Overridden ResourcePool operators
		#endregion


		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class REMBServiceInspectionTypeObSeverityBaseData : ComponentData<REMBServiceInspectionTypeObSeverityBase.REMBServiceInspectionTypeObSeverityBaseData>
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

			public REMBServiceInspectionTypeObSeverityBaseData() : base(9) { }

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
			protected override void Copy(REMBServiceInspectionTypeObSeverityBase.REMBServiceInspectionTypeObSeverityBaseData from, REMBServiceInspectionTypeObSeverityBase.REMBServiceInspectionTypeObSeverityBaseData to)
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
