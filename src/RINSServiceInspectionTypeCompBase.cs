using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Reservoir
{
	#region Component Declaration

	///<summary>
	/// Base component class to manage RINSSERVINSPTYPECOMP database table objects. 
	///  CodeGenVersion=Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0
	///  GenEnvVersion=8.4.0.0
	///</summary>
	[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class RINSServiceInspectionTypeCompBase :
		Welririx.Core.Business.LinkComponent,
		IRINSServiceInspectionTypeCompBase
	{
		#region Private fields 

		protected static Welririx.Core.Data.SchemaTable  m_SchemaTable;
		// The key columns, by the names the collection base reads them under.
		internal const string m_COMPTYPE = "COMPTYPE";
		internal const string m_INSPTYPEKEY = "INSPTYPEKEY";
		private static object m_SchemaTableSync = new Object();
		private RINSServiceInspectionTypeCompBaseData _rINSServiceInspectionTypeCompBaseData = new RINSServiceInspectionTypeCompBaseData();

		#endregion

		#region Constructor

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RINSServiceInspectionTypeCompBase()
		{
			m_sTableName = "RINSSERVINSPTYPECOMP"  ;

			KeyColumns.Add(
				new Welririx.Core.Data.DBRef(
					m_sTableName,
					"COMPTYPE" ) );
			KeyColumns.Add(
				new Welririx.Core.Data.DBRef(
					m_sTableName,
					"INSPTYPEKEY" ) );
			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage( "COMPTYPE", "CODE", "RINSCOMPTYPE" ) 	);
			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE" ) 	);
	
			SetDefaultValues();	
		}

		/// <summary>
		/// Constructor used in Serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RINSServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVINSPTYPECOMP"  ;
			
			KeyColumns.Add(
				new Welririx.Core.Data.DBRef(
					m_sTableName,
					"COMPTYPE" ) );
			KeyColumns.Add(
				new Welririx.Core.Data.DBRef(
					m_sTableName,
					"INSPTYPEKEY" ) );
			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage( "COMPTYPE", "CODE", "RINSCOMPTYPE" ) 	);
			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE" ) 	);
	
			SetDefaultValues();	
		}
		
		#endregion

		#region Parent Children methods
		
		/// <summary>
		/// Gets/Sets the value of the ComponentType property.
		/// Note: Setting a child component to null removes the link, but does not remove it from the database.
		/// Long Description: Defines the component types that are associated with the service inspection category.  An inspection has multiple components, such as, Sidewalk, Alley, Step Curb, and so on.. The values available for this column are available from the RINSCOMPTYPE code table.  For more information, see Components Codes Table.
		/// Short Description: Defines the list of component types.
		/// </summary>
		public virtual IRINSComponentType ComponentType
		{
			get
			{
				Result result = null;
                Welririx.Core.Business.IComponent cp = null;
				if (_rINSServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_rINSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
                result = GetChild("Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType", ref cp, true);
				if (result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)cp).Code = _rINSServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (cp != null)
				{
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)cp).Code;
					base.InternalOnPropertyChanged("COMPTYPE", _rINSServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IRINSComponentType)cp;
			}
			set
			{
				bool notifyParent = false;
				bool notifyChange = false;

				if ((value == null && _rINSServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault)||
					(value != null && _rINSServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_rINSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					notifyChange = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "" )
				{
					base.RemoveChild("Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType");
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					base.SetChild( "Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType", value as Welririx.Core.Business.IComponent);
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}

				_rINSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (notifyChange)
				{
					base.InternalOnPropertyChanged("COMPTYPE", _rINSServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the InspectionType property.
		/// Note: Setting a child component to null removes the link, but does not remove it from the database.
		/// Long Description: Defines additional properties that pertain to an inspection and the components that are associated with it.  An inspection has multiple components, such as, Sidewalk, Alley, Step Curb, and so on.. For example, a driveway that is associated with a sidewalk and its description.
		/// Short Description: Defines additional properties pertaining to an inspection and its components.
		/// </summary>
		public virtual IRINSServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
                Welririx.Core.Business.IComponent cp = null;
				if (_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_rINSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
                result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", ref cp, true);
				if (result[0].Code == 30)
				{
					((IRINSServiceInspectionTypeBase)cp).InspectionTypeKey = _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (cp != null)
				{
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)cp).InspectionTypeKey;
					base.InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IRINSServiceInspectionType)cp;
			}
			set
			{
				bool notifyParent = false;
				bool notifyChange = false;

				if ((value == null && _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault)||
					(value != null && _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rINSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					notifyChange = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey == 0 )
				{
					base.RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType");
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					base.SetChild( "Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", value as Welririx.Core.Business.IComponent);
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_rINSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (notifyChange)
				{
					base.InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion

		#region Misc methods
		#region Declaring Product Family

		/// <summary>
		/// Returns the core product family name for this component.  Common Name used to register product families.
		/// </summary>
		public override string SystemLicense
		{ get { return "Asset Reservoir"; } }

		#endregion Declaring Product Family

		#region Public static methods
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
            Welririx.Core.Result result  = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPTYPECOMP_TYPE1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = "FK_RINSSERVINSPTYPECOMP_TYPE";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPECOMP";
                relation.FromKey = "COMPTYPE";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSCOMPTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_RINSSERVINSPTYPECOMP_TYPE1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPTYPECOMP_INSP1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = "FK_RINSSERVINSPTYPECOMP_INSP";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPECOMP";
                relation.FromKey = "INSPTYPEKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
                relation.ToKey = "INSPTYPEKEY";
                relation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_RINSSERVINSPTYPECOMP_INSP1", relation);
            }
            return result;
		}


		/// <summary>
		/// This method returns the reference to the RINSSERVINSPTYPECOMP schema table.
		/// </summary>
		static public Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "RINSSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RINSServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeComp";
                        oTable.TableType = Welririx.Core.Data.TableType.LINK;

                        Welririx.Core.Data.SchemaColumn oColumn;

                        // Column - ADDBY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);

                        // Column - ADDDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);

                        // Column - COMPTYPE
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMPTYPE";
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Reservoir.RINSCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RINSComponentType";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE"); 
                        oTable.Columns.Add("COMPTYPE", oColumn);

                        // Column - INSPTYPEKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPTYPEKEY";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspectionType";
                        oColumn.FKeyColName = "INSPTYPEKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY"); 
                        oTable.Columns.Add("INSPTYPEKEY", oColumn);

                        // Column - MODBY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);

                        // Column - MODDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);




                        m_SchemaTable = oTable;
                    }

                }
            }

            oTable = m_SchemaTable;
            return Welririx.Core.Result.Success;
		}

		/// <summary>
		/// This method returns the table name of the child relationship.
		/// </summary>
		static public string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}


		#endregion Public static methods

		#region Public methods


		/// <summary>
		/// Get this componenet's schema table
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Result result = Welririx.Core.Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}


		/// <summary>
		/// Checks that all required values are present.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Welririx.Core.Result.Success;

			result = base.CheckAllRequired();

			return result;
		}


		/// <summary>
		/// Checks that the referenced component type and inspection type exist in the database and are effective.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Welririx.Core.Result.Success;
			Result childResult = Welririx.Core.Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)ComponentType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8078001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPTYPE") && !((Welririx.Core.Business.IComponent)ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ComponentType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}

			if (InspectionType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8078003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			return result;
		}


		/// <summary>
		/// Returns the data value within the component for given name
		/// </summary>
		/// <param name="name">string representation of the data value</param>
		/// <returns>value of the data</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _rINSServiceInspectionTypeCompBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _rINSServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				case "COMPTYPE":
					returnValue = _rINSServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					returnValue = _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _rINSServiceInspectionTypeCompBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _rINSServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// Sets a value into the component based on given name.
		/// </summary>
		/// <param name="name">string representation of the data value</param>
		/// <param name="value">new value of the data</param>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Welririx.Core.Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
                        if ((string)value != _rINSServiceInspectionTypeCompBaseData.ADDBY)
                        {
                            _rINSServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            _rINSServiceInspectionTypeCompBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", (object)_rINSServiceInspectionTypeCompBaseData.ADDBY);
                        }
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
                        if ((DateTime)value != _rINSServiceInspectionTypeCompBaseData.ADDDTTM)
                        {
                            _rINSServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            _rINSServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", (object)_rINSServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_rINSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;
							_rINSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _rINSServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
							_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
                        if ((string)value != _rINSServiceInspectionTypeCompBaseData.MODBY)
                        {
                            _rINSServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            _rINSServiceInspectionTypeCompBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", (object)_rINSServiceInspectionTypeCompBaseData.MODBY);
                        }
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
                        if ((DateTime)value != _rINSServiceInspectionTypeCompBaseData.MODDTTM)
                        {
                            _rINSServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            _rINSServiceInspectionTypeCompBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", (object)_rINSServiceInspectionTypeCompBaseData.MODDTTM);
                        }
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		/// <summary>
		/// Sets all data values to their null defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Public methods

        #region Data Store
        /// <summary>
        /// Gets the component's underlying data object for use by client-side APIs
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientRead)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _rINSServiceInspectionTypeCompBaseData; }
        }


        #region ComponentData
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RINSServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<RINSServiceInspectionTypeCompBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string COMPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;

            public RINSServiceInspectionTypeCompBaseData()
                : base(6)
            { }

            public override int GetColumnIndex(string name)
            {
                int intLoc = -1;

                switch( name.ToUpper() )
                {
                    case "ADDBY":
                        intLoc = 0;
                        break;
                    case "ADDDTTM":
                        intLoc = 1;
                        break;
                    case "COMPTYPE":
                        intLoc = 2;
                        break;
                    case "INSPTYPEKEY":
                        intLoc = 3;
                        break;
                    case "MODBY":
                        intLoc = 4;
                        break;
                    case "MODDTTM":
                        intLoc = 5;
                        break;
                }

                return intLoc;
            }

            protected override void Copy(RINSServiceInspectionTypeCompBaseData from, RINSServiceInspectionTypeCompBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion ComponentData

        #endregion Data Store
        #endregion Misc methods
    }
	#endregion Component Definition
}
