#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	// no custom usings defined for RSPLServiceInspectionTypeObSeverityBase

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
	public abstract class RSPLServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObSeverityBase
	{
		#region declarations

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private RSPLServiceInspectionTypeObSeverityBaseData _rSPLServiceInspectionTypeObSeverityBaseData = new RSPLServiceInspectionTypeObSeverityBaseData();

		// no custom methods defined for RSPLServiceInspectionTypeObSeverityBase
		#endregion
		#region constructors
		public RSPLServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "RSPLSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","RSPLSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor RSPLServiceInspectionTypeObSeverityBase
		}

		public RSPLServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSPLSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			//IDColumns will be displayed in ToString(), Hashtables, etc.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","RSPLSERVINSPTYPEOB"));
			SetDefaultValues();
			// no custom initialization defined for constructor RSPLServiceInspectionTypeObSeverityBase
		}
		#endregion

		#region Properties

		public virtual Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservation ObservationDefinitionKey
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
				if (_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				// get the current child
				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation" , "ObservationDefinitionKey" , ref oComponent , true);

				// if it does not exist yet, then construct a new one
				if (oResult[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				// if it does exist, make sure key is updated
				else
				{
					if (oComponent != null)
					{
						_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservationBase)(Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);
					}
				}

				return (Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservation) oComponent ;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("OBKEY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if ((value == null && _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY != ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				// set the new value on the child
				if (value == null || ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation" , "ObservationDefinitionKey");
					_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation" , "ObservationDefinitionKey" , (IComponent) value);
					_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
          		_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);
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

				return _rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVERITY") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
		      		_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVERITY", _rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY);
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

				return _rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("SEVDESC") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
		      		_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVDESC", _rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
	       	}
		}

		public virtual System.Int32 ObservationSeverityKey
		{
			get
			{
				return _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bPropertyChanged = false;
				bool bNotifyParent = false;
				if (_rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
		      		_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
	       	}
		}

		public virtual Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent oComponent = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);

				// if it does not exist yet, then construct a new one
				if (result[0].Code == (long) FoundationMessages.ComponentNotFound)
				{
					// create new instance
					((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionObservationCollectionBase)(Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionObservationCollection)oComponent).ObservationSeverity = _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionObservationCollection) oComponent ;
			}
		}

		public virtual System.Double WeightingFactor
		{
			get
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				return _rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				// perform auto-load if necessary
				if ( CanAutoLoad("WEIGHTINGFACTOR") )
					LoadByKey();

				bool bPropertyChanged = false;
				if (_rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bPropertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
		      		_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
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
			get { return _rSPLServiceInspectionTypeObSeverityBaseData; }
		}
	
		#region Methods

		protected override Result CheckAllRequired()
		{	
			Result rc = Result.Success;
			Result childResult = Result.Success;
			rc = base.CheckAllRequired();

			if(IsNull("SEVERITY"))
			{
				rc = rc.Add(new Result((long) 8339003 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverity" , "RSPLServiceInspectionTypeObSeverity" })));
			}
			if(IsNull("OBSEVKEY"))
			{
				if(base.ComponentStatus != ComponentProcessStatus.Create)
				{
					rc = rc.Add(new Result((long) 8339002 , ResultSeverity.Critical , LoadLocalString("Component_ErrorRequired" , new string[]{ "ObservationSeverityKey" , "RSPLServiceInspectionTypeObSeverity" })));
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
					rc = rc.Add(new Result((long) 8339001 , ResultSeverity.Critical , LoadLocalString("Component_ErrorInvalidRecord" , new string[]{"ObservationDefinitionKey"})));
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
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if ( CanAutoLoad(name) )
						LoadByKey();
					oResult = _rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

		/// <summary>
		///     Adds the foreign key relationships of RSPLServiceInspectionTypeObSeverity to the given pool.
		/// </summary>	
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RSPLSERVINSPTYPEOBSEV1"))
            {
				Welririx.Core.Data.CRelation r;

				// generate the relation
				r = new Welririx.Core.Data.CRelation();
				r.Name = "FK_RSPLSERVINSPTYPEOBSEV";
				r.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOBSEV";
				r.FromKey = "OBKEY";
				r.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
				r.ToKey = "OBKEY";
				// the CommonID contains the Child Reference Name
				// that is used in code for loading through this relationship.
				r.CommonID = "ObservationDegrees";

				oFKRelationships.Add("FK_RSPLSERVINSPTYPEOBSEV1", r);
            }
			return result;
		}

		/// <summary>
		///     Returns the Schema Return Table object for RSPLServiceInspectionTypeObSeverity.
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
oTable.Name = "RSPLSERVINSPTYPEOBSEV";
oTable.Owner = "AssetManagement_Reservoir";
oTable.CommonID = "RSPLServiceInspectionTypeObSeverity";
oTable.ProductFamily = "AssetManagement.Reservoir";
oTable.HasNullRec = true;
oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity";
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
						col.FKey = "AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
						col.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation";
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
						col.RefTable = "ZEQ_RSPLSERVINSPTYPEOBSEV";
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
				return "AssetManagement.Reservoir.RSPLServiceInspectionObservation";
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
						if ((string)value != _rSPLServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rSPLServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rSPLServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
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
						if ((DateTime)value != _rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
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
						if ((string)value != _rSPLServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rSPLServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rSPLServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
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
						if ((int)value != _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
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
						if ((int)value != _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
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
						if ((string)value != _rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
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
						if ((string)value != _rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
					 		}
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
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
						if ((double)value != _rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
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
			_rSPLServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Overridden ResourcePool operators
		#endregion


		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class RSPLServiceInspectionTypeObSeverityBaseData : ComponentData<RSPLServiceInspectionTypeObSeverityBase.RSPLServiceInspectionTypeObSeverityBaseData>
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

			public RSPLServiceInspectionTypeObSeverityBaseData() : base(9) { }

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
			protected override void Copy(RSPLServiceInspectionTypeObSeverityBase.RSPLServiceInspectionTypeObSeverityBaseData from, RSPLServiceInspectionTypeObSeverityBase.RSPLServiceInspectionTypeObSeverityBaseData to)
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
