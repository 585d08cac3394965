using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{ 
 	/// <summary>
	///    Create and manage RINSServiceInspectionTypeObSeverity.
	/// 
	///    PROGRAMMERS: Logic can be added to this class by modifying RINSServiceInspectionTypeObSeverity.
	///    This class only contains generated code which should not be modified.
	/// 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component , IRINSServiceInspectionTypeObSeverityBase
	{	
		protected static SchemaTable m_SchemaTable;
		private static  object m_SchemaTableSync = new object();
		

		#region Private Data Structure 

		private RINSServiceInspectionTypeObSeverityBaseData _rINSServiceInspectionTypeObSeverityBaseData = new RINSServiceInspectionTypeObSeverityBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionTypeObSeverityBaseData : ComponentData<RINSServiceInspectionTypeObSeverityBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;

			public RINSServiceInspectionTypeObSeverityBaseData() : base(9) {}


			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY": colIndex = 0;
						break;
					case "ADDDTTM": colIndex = 1;
						break;
					case "MODBY": colIndex = 2;
						break;
					case "MODDTTM": colIndex = 3;
						break;
					case "OBKEY": colIndex = 4;
						break;
					case "OBSEVKEY": colIndex = 5;
						break;
					case "SEVDESC": colIndex = 6;
						break;
					case "SEVERITY": colIndex = 7;
						break;
					case "WEIGHTINGFACTOR": colIndex = 8;
						break;
				}

				return colIndex;
			}

			protected override void Copy(RINSServiceInspectionTypeObSeverityBaseData from, RINSServiceInspectionTypeObSeverityBaseData to)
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

		#endregion

		#region Constructor

		public RINSServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "RINSSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY" ));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		public RINSServiceInspectionTypeObSeverityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY" ));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			SetDefaultValues();
		}		
		#endregion

		#region Public Business Rules

		#region Business properties 

		/// <summary>
		///   Item:  RINSServiceInspectionTypeObservation
		///   <para>
		///   Description:  I (AS400 Time Value).
		///   </para>
		/// </summary>
		/// <value>Maps to OBKEY RINSServiceInspectionTypeObservationKey Field</value>
		public virtual IRINSServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
				Result rReturn = null;
				IComponent rChildCompRef = null;
				if(_rINSServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				rReturn = GetChild(RINSServiceInspectionTypeObservation.MONIKER, "ObservationDefinitionKey", ref rChildCompRef);
				if (rReturn[0].Code == (long)ResultCode.NOTLOADED)
				{
					((RINSServiceInspectionTypeObservation)rChildCompRef).ObservationDefinitionKey = _rINSServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else if(null != rChildCompRef)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = ((RINSServiceInspectionTypeObservation)rChildCompRef).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
				return (RINSServiceInspectionTypeObservation)rChildCompRef;
			}
			set
			{				
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
					
				bool bFireEvent = false;
				if (value == null && _rINSServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault ||
					value != null && _rINSServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY" );
					bFireEvent = true;					
					IsValid = false;		
					if (IsEmptyValue(value))
					{							 
						ObservationSeverityKey = NullDefault.IntDefault;
					}		
				}

				if (value == null || value.ObservationDefinitionKey == 0)
				{					
					RemoveChild(RINSServiceInspectionTypeObservation.MONIKER, "ObservationDefinitionKey");
					_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{					
					SetChild(RINSServiceInspectionTypeObservation.MONIKER, "ObservationDefinitionKey", value);
					_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				
				if (bFireEvent)
				{
					InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
				
			}
		}
				
		/// <summary>
		///   <para>
		///   Description:  Obs Severity code.
		///   </para>
		/// </summary>
		/// <value>Maps to SEVERITY RINSServiceInspectionTypeObSeverity Field</value>
		public virtual string ObservationSeverity
		{
			get
			{				
				if (CanAutoLoad("SEVERITY"))
					LoadByKey();
				return _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{				
				if (CanAutoLoad("SEVERITY"))
					LoadByKey();
					
				bool bFireEvent = false;

				if (_rINSServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY" );
					bFireEvent = true;					
					IsValid = false;		
					if (IsEmptyValue(value))
					{							 
						ObservationSeverityKey = NullDefault.IntDefault;
					}		
				}
				if (IsEmptyValue(value))
				{
				    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_rINSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;					
				}
				else
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_rINSServiceInspectionTypeObSeverityBaseData.SEVERITY = value;				
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("SEVERITY", _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}
				
		/// <summary>
		///   <para>
		///   Description:  Obs Severity description.
		///   </para>
		/// </summary>
		/// <value>Maps to SEVDESC RINSServiceInspectionTypeObSeverity Field</value>
		public virtual string ObservationSeverityDescription
		{
			get
			{				
				if (CanAutoLoad("SEVDESC"))
					LoadByKey();
				return _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{				
				if (CanAutoLoad("SEVDESC"))
					LoadByKey();
					
				bool bFireEvent = false;

				if (_rINSServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC" );
					bFireEvent = true;					
				}
				if (IsEmptyValue(value))
				{
				    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_rINSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;					
				}
				else
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_rINSServiceInspectionTypeObSeverityBaseData.SEVDESC = value;				
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("SEVDESC", _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}
				
		/// <summary>
		///   <para>
		///   Description:  I (AS400 Time Value).
		///   </para>
		/// </summary>
		/// <value>Maps to OBSEVKEY RINSServiceInspectionTypeObSeverityKey Field</value>
		public virtual int ObservationSeverityKey
		{
			get
			{				

				return _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{				
					
				bool bNotifyParent = false;
				bool bFireEvent = false;

				if (_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY" );
					bFireEvent = true;					
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
				    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;					
				}
				else
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;				
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

				
		/// <summary>
		///   Item:  RINSServiceInspectionObservation    
		/// </summary>
		/// <value>Child Collection CommonID is RINSServiceInspectionObservationCollection .</value>
		public virtual IRINSServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent rChildCompRef = null;
				Result rReturn = GetChild(RINSServiceInspectionObservationCollection.MONIKER, "ServiceInspectionObservationSeverity", ref rChildCompRef);
				if (rReturn[0].Code == (long)ResultCode.NOTLOADED )
				{
					((RINSServiceInspectionObservationCollection)rChildCompRef).ObservationSeverity = _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (RINSServiceInspectionObservationCollection)rChildCompRef;
			}
		}

				
		/// <summary>
		///   <para>
		///   Description:  Obs weighting factor percent.
		///   </para>
		/// </summary>
		/// <value>Maps to WEIGHTINGFACTOR RINSServiceInspectionTypeObSeverity Field</value>
		public virtual double WeightingFactor
		{
			get
			{				
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				return _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{				
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
					
				bool bFireEvent = false;

				if (_rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR" );
					bFireEvent = true;					
				}
				if (IsEmptyValue(value))
				{
				    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;					
				}
				else
				{
					_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;				
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}

		#endregion
				
		#region Overrides of base properties
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateClone_Allowed)]
		public override IComponentData UnderlyingDataStore
		{			
			get { return _rINSServiceInspectionTypeObSeverityBaseData; }
		}

																																													
		#endregion

		#region Overrides of base methods 

		protected override Result CheckAllRequired ()
		{
			Result result = Result.Success;
			Result savedResult = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("SEVERITY"))
			{
				result = result.Add(new Welririx.Core.Result(8317003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "RINSServiceInspectionTypeObSeverity")));
			}

			if (IsNull("OBSEVKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Welririx.Core.Result(8317002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "RINSServiceInspectionTypeObSeverity")));
			}

			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result rResults = Result.Success;
			Result status = Result.Success;

			rResults = base.CheckChildrenInDatabase();

			if (null != ObservationDefinitionKey)
			{
				status = ObservationDefinitionKey.CheckInDatabase();
				if (!status.IsSuccess)
				{
					{rResults = rResults.Add(new Welririx.Core.Result(8317001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));}
					rResults = rResults.Add(status);
				}	
				else if (this.IsDirty("OBKEY") && !ObservationDefinitionKey.IsEffective && ((IReadOnlyComponent) ObservationDefinitionKey).IsLoaded)
				{
					rResults = rResults.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;	// Need to reinitialize with current logic, may have changed.
				}	
			}

			return rResults;
		}

		/// <summary>
		/// Gets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}

			return retVal;
		}
		
		public static new Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPTYPEOBSEV1"))
			{
				Relation oFKRel1 = new Relation();
				oFKRel1.Name = "FK_RINSSERVINSPTYPEOBSEV";
				oFKRel1.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOBSEV";
				oFKRel1.FromKey = "OBKEY";
				oFKRel1.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
				oFKRel1.ToKey = "OBKEY";
				oFKRel1.CommonID = "ObservationDegrees";				
				oFKRelationships.Add("FK_RINSSERVINSPTYPEOBSEV1", oFKRel1);
													
			}

			return oResult;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			var result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oSchemaCol;

						oTable = new SchemaTable();
						oTable.Name = "RINSSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = @"RINSServiceInspectionTypeObSeverity";
						oTable.ProductFamily = @"AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity";
						oTable.TableType = Welririx.Core.Data.TableType.Standard;

						// Add table columns								
						//
						// ADDBY
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "ADDBY";
						oSchemaCol.CommonID = "AddedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (30);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaCol); 

						// ADDDTTM
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "ADDDTTM";
						oSchemaCol.CommonID = "AddedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (0);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "GETDATE()";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaCol); 

						// MODBY
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "MODBY";
						oSchemaCol.CommonID = "LastModifiedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (30);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaCol); 

						// MODDTTM
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "MODDTTM";
						oSchemaCol.CommonID = "LastModifiedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (0);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaCol); 

						// OBKEY
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "OBKEY";
						oSchemaCol.CommonID = "ObservationDefinitionKey";
						oSchemaCol.DataType = "I";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (0);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "1";
						oSchemaCol.HasCheckConstraint = false;
						oSchemaCol.FKey = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
						oSchemaCol.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspectionTypeObservation";
						oSchemaCol.FKeyColName = @"OBKEY";
						oSchemaCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", oSchemaCol); 

						// SEVERITY
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "SEVERITY";
						oSchemaCol.CommonID = "ObservationSeverity";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (10);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oSchemaCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", oSchemaCol); 

						// SEVDESC
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "SEVDESC";
						oSchemaCol.CommonID = "ObservationSeverityDescription";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (300);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", oSchemaCol); 

						// OBSEVKEY
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "OBSEVKEY";
						oSchemaCol.CommonID = "ObservationSeverityKey";
						oSchemaCol.DataType = "I";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (0);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oSchemaCol.Key = "PRIMARY";
						oSchemaCol.RefTable = @"ZEQ_RINSSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", oSchemaCol); 

						// WEIGHTINGFACTOR
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "WEIGHTINGFACTOR";
						oSchemaCol.CommonID = "WeightingFactor";
						oSchemaCol.DataType = "F";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = (System.Int16) (0);
						oSchemaCol.UseSearchOrder = (System.Int16) (0);
						oSchemaCol.ShowSearchOrder = (System.Int16) (0);
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", oSchemaCol); 
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
			{ 
			return "AssetManagement.Reservoir.RINSServiceInspectionObservation";
			}

			return null;
			
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
								
			oResult = RINSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{								
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionTypeObSeverityBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_rINSServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionTypeObSeverityBaseData.MODBY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _rINSServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _rINSServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}

						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					}
					break;
				case "OBSEVKEY":
					if (value is int)
					{
						if ((int)value != _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					}
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_rINSServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					}
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_rINSServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}

						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is double)
					{
						if ((double)value != _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_rINSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					}
					else
					{
						result = new Result(28011 , ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));

					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion
		#endregion
	}
}
