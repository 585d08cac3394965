using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir 
{
	/// <summary>
	/// RSPLLinkComponentBase class - object to access data represented by component RSPLLinkComponent
	/// This &lt;summary&gt; is for the code generation environment to view: 
	/// %LinkTable% This is the link table for component [RSPLLinkComponent] 
	/// </summary>
	[ GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSPLLinkComponentBase  : LinkComponent, IRSPLLinkComponentBase
	{
		private RSPLLinkComponentBase.RSPLLinkComponentBaseData m_oData = new RSPLLinkComponentBase.RSPLLinkComponentBaseData();

		/// <summary>
		/// Constructor to initialize component and call methods for Obj_Script_Start_ComponentFile
		/// </summary>
		public RSPLLinkComponentBase()
		{
			m_sTableName = "RSPLLINKCOMPONENT";
			KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY" ) );
			KeyColumns.Add( new DBRef(m_sTableName, "CODE" ) );
			ParentLinkages.Add( new DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// This constuctor is required in order to use the serialisation features of .NET
		/// </summary>
		public RSPLLinkComponentBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "RSPLLINKCOMPONENT";
			KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY" ) );
			KeyColumns.Add( new DBRef(m_sTableName, "CODE" ) );
			ParentLinkages.Add( new DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}	
		/// <summary>
		/// Get / Set Asset
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset 
		{
			get 
			{
				Result result = null;
				IComponent child = null;
				if( m_oData.COMPKEY == NullDefault.IntDefault )
				{
					//Force cast from parent to child when required columns are not set.
					m_oData.COMPKEY = 1;
                    m_oData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset",ref child, true );

				// If the child object doesn't exist create a new instance of the Asset
				// and set the cached parent columns
				if( result[0].Code == 30 )
				{
					//Force cast from parent to child when required columns are not set.
					((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)child).AssetKey = m_oData.COMPKEY;
				}
				//Update Columns on Parent if needed
				else if( child != null )
				{
					m_oData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)child).AssetKey;
					InternalOnPropertyChanged( "COMPKEY", m_oData.COMPKEY );
				}
				return child as Welririx.AssetManagement.IAsset;
			}
			set
			{
				bool flag = false;
				bool flag1 = false;
				if( (value == null && m_oData.COMPKEY != NullDefault.IntDefault ) || ( value != null && m_oData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey ) )
				{
					m_oData.SetDirty( "COMPKEY" );
					flag1 = true;
					IsValid = false;
					IsLoaded = false;
					flag = true;
				}

				if( value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					m_oData.COMPKEY = 1 ;
				} 
				else 
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value );
					m_oData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}

				m_oData.SetNotNull("COMPKEY");

				if (flag)
				{
					NotifyParent();
				}
				if (flag1)
				{
					InternalOnPropertyChanged("COMPKEY", m_oData.COMPKEY);
				}
			}
		}
		/// <summary>
		/// Get / Set ComponentType
		/// </summary>
		public virtual IRSPLComponentType ComponentType 
		{
			get 
			{
				Result result = null;
				IComponent child = null;
				if( m_oData.CODE == NullDefault.StringDefault )
				{
					//Force cast from parent to child when required columns are not set.
					m_oData.CODE = " ";
                    m_oData.SetNotNull("CODE");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType",ref child, true );

				// If the child object doesn't exist create a new instance of the ComponentType
				// and set the cached parent columns
				if( result[0].Code == 30 )
				{
					//Force cast from parent to child when required columns are not set.
					((Welririx.Core.Business.IComponentCode)(IRSPLComponentType)child).Code = m_oData.CODE;
				}
				//Update Columns on Parent if needed
				else if( child != null )
				{
					m_oData.CODE = ((Welririx.Core.Business.IComponentCode)(IRSPLComponentType)child).Code;
					InternalOnPropertyChanged( "CODE", m_oData.CODE );
				}
				return child as IRSPLComponentType;
			}
			set
			{
				bool flag = false;
				bool flag1 = false;
				if( (value == null && m_oData.CODE != NullDefault.StringDefault ) || ( value != null && m_oData.CODE != ((Welririx.Core.Business.IComponentCode)value).Code ) )
				{
					m_oData.SetDirty( "CODE" );
					flag1 = true;
					IsValid = false;
					IsLoaded = false;
					flag = true;
				}

				if( value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType");
					m_oData.CODE = " " ;
				} 
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType", "ComponentType", value );
					m_oData.CODE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}

				m_oData.SetNotNull("CODE");

				if (flag)
				{
					NotifyParent();
				}
				if (flag1)
				{
					InternalOnPropertyChanged("CODE", m_oData.CODE);
				}
			}
		}
		/// <summary>
		/// Return the system (as in Install System) that this component belongs to.
		/// Primarily this is used to determine if the component is licensed
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		/// <summary>
		/// On the client this provides access to the ComponentData that this component encapsulates so that
		/// the UI code can read/write to it directly
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Normal )]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)m_oData;
			}
		}
		//This is the place to check Required Fields, constructing Result objects as needed
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result result1 = Result.Success;
			result = base.CheckAllRequired();

			return result;
		}
		//Check that potential parents are in the database.
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result1 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if( Asset != null )
			{
				result1 = this.Asset.CheckInDatabase();
					if( !result1.IsSuccess )
					{
						result = result.Add( new Result( 7918001, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Asset" } ) ) );
						result = result.Add( result1 );
					}
					else
					{
						if( IsDirty( "COMPKEY" ) 
                            && !Asset.IsEffective 
                            && Asset.IsLoaded )
						{
							result = result.Add( new Result( 2029, ResultSeverity.SevereError, LoadLocalString( "Component_ErrorNotEffective" , new string[] {"Asset" } ) ) );
						}
						else this.Asset = Asset;
					}
			}
			if( ComponentType != null )
			{
				result1 = this.ComponentType.CheckInDatabase();
					if( !result1.IsSuccess )
					{
						result = result.Add( new Result( 7918000, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ComponentType" } ) ) );
						result = result.Add( result1 );
					}
					else
					{
						if( IsDirty( "CODE" ) 
                            && !ComponentType.IsEffective 
                            && ComponentType.IsLoaded )
						{
							result = result.Add( new Result( 2029, ResultSeverity.SevereError, LoadLocalString( "Component_ErrorNotEffective" , new string[] {"ComponentType" } ) ) );
						}
						else this.ComponentType = ComponentType;
					}
			}
			return result;
		}
		/// <summary>
		/// Get the value of a property/column in the ComponentData
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad(name))
						LoadByKey();
					value = m_oData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name))
						LoadByKey();
					value = m_oData.ADDDTTM;
					break;
				case "CODE":
					value = m_oData.CODE;
					break;
				case "COMPKEY":
					value = m_oData.COMPKEY;
					break;
				case "MODBY":
					if ( CanAutoLoad(name))
						LoadByKey();
					value = m_oData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name))
						LoadByKey();
					value = m_oData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502")]
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			if( oFKRelationships.ContainsKey( "FK_RSPLLINKCOMPONENT_COMPKEY1" ) == false )
			{
				CRelation sRelation = new CRelation();	//Construct CRelation
				sRelation.Name = "FK_RSPLLINKCOMPONENT_COMPKEY";
				sRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLLINKCOMPONENT";
				sRelation.FromKey = "COMPKEY";
				sRelation.ToProdFamAndTable = "AssetManagement.COMP";
				sRelation.ToKey = "COMPKEY";
				sRelation.CommonID = "RSPLLinkComponents";
				oFKRelationships.Add("FK_RSPLLINKCOMPONENT_COMPKEY1", sRelation);
			}
			if( oFKRelationships.ContainsKey( "FK_RSPLLINKCOMPONENT_CODE1" ) == false )
			{
				CRelation sRelation = new CRelation();	//Construct CRelation
				sRelation.Name = "FK_RSPLLINKCOMPONENT_CODE";
				sRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLLINKCOMPONENT";
				sRelation.FromKey = "CODE";
				sRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLCOMPTYPE";
				sRelation.ToKey = "CODE";
				sRelation.CommonID = "RSPLLinkComponentCode";
				oFKRelationships.Add("FK_RSPLLINKCOMPONENT_CODE1", sRelation);
			}
			return result;
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly System.Object m_SchemaTableSync = new System.Object(); 
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
		
			if( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
	            { 
		            if( m_SchemaTable == null )  // 2nd safeguard.
		            {
									oTable = new SchemaTable();
									oTable.Name = "RSPLLINKCOMPONENT";
									oTable.Owner = "AssetManagement_Reservoir";
									oTable.CommonID = "RSPLLinkComponent";
									oTable.ProductFamily = "AssetManagement.Reservoir";
									oTable.HasNullRec = false;
									oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLLinkComponent";
									oTable.TableType = TableType.LTable;

									SchemaColumn oCol;
									oCol = new SchemaColumn();
									oCol.Name="ADDBY";
									oCol.CommonID="AddedBy";
									oCol.DataType="V";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)30;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="";
									oCol.HasCheckConstraint=false;
									oTable.Columns.Add( "ADDBY", oCol );

									oCol = new SchemaColumn();
									oCol.Name="ADDDTTM";
									oCol.CommonID="AddedDateTime";
									oCol.DataType="T";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)0;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="GETDATE()";
									oCol.HasCheckConstraint=false;
									oTable.Columns.Add( "ADDDTTM", oCol );

									oCol = new SchemaColumn();
									oCol.Name="COMPKEY";
									oCol.CommonID="Asset";
									oCol.DataType="I";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)0;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="";
									oCol.HasCheckConstraint=false;
									oCol.FKey = "AssetManagement.COMP";
									oCol.FKeyAsCommonID = "AssetManagement.Asset";
									oCol.FKeyColName = "COMPKEY";
									oCol.Key = "PRIMARY";
									oTable.PrimaryKeyColl.Add( "COMPKEY" );

									oTable.Columns.Add( "COMPKEY", oCol );

									oCol = new SchemaColumn();
									oCol.Name="CODE";
									oCol.CommonID="ComponentType";
									oCol.DataType="V";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)10;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="";
									oCol.HasCheckConstraint=false;
									oCol.FKey = "AssetManagement.Reservoir.RSPLCOMPTYPE";
									oCol.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLComponentType";
									oCol.FKeyColName = "CODE";
									oCol.Key = "PRIMARY";
									oTable.PrimaryKeyColl.Add( "CODE" );

									oTable.Columns.Add( "CODE", oCol );

									oCol = new SchemaColumn();
									oCol.Name="MODBY";
									oCol.CommonID="LastModifiedBy";
									oCol.DataType="V";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)30;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="";
									oCol.HasCheckConstraint=false;
									oTable.Columns.Add( "MODBY", oCol );

									oCol = new SchemaColumn();
									oCol.Name="MODDTTM";
									oCol.CommonID="LastModifiedDateTime";
									oCol.DataType="T";
									oCol.ParentObject = oTable;
									oCol.Length=(Int16)0;
									oCol.UseSearchOrder=(Int16)0;
									oCol.ShowSearchOrder=(Int16)0;
									oCol.DefaultValue="";
									oCol.HasCheckConstraint=false;
									oTable.Columns.Add( "MODDTTM", oCol );

									m_SchemaTable = oTable;
		            }

		}

            }
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// Used to get the underlying table to attach to if adding children
		/// </summary>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}
		//Internal Method to get the SchemaTable object into
		//the base Schema class
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable( out oTable );
			if ( result.IsSuccess )
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}
			return result;
		}
		/// <summary>
		/// Sets the value of a property/column in the ComponentData
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success ;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if((String)value != m_oData.ADDBY)
						{
							m_oData.SetDirty("ADDBY");

							m_oData.ADDBY = (String)value;
							InternalOnPropertyChanged( "ADDBY", m_oData.ADDBY );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "ADDBY");
						}
						else
						{
							m_oData.SetNotNull( "ADDBY");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString( value )}));
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if((DateTime)value != m_oData.ADDDTTM)
						{
							m_oData.SetDirty("ADDDTTM");

							m_oData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", m_oData.ADDDTTM );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "ADDDTTM");
						}
						else
						{
							m_oData.SetNotNull( "ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString( value )}));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if((String)value != m_oData.CODE)
						{
							m_oData.SetDirty("CODE");

							IsValid  = false;
							IsLoaded = false;
							m_oData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged( "CODE", m_oData.CODE );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "CODE");
						}
						else
						{
							m_oData.SetNotNull( "CODE");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString( value )}));
					}
					break;
				case "COMPKEY":
					if (value is int)
					{
						if((int)value != m_oData.COMPKEY)
						{
							m_oData.SetDirty("COMPKEY");

							IsValid  = false;
							IsLoaded = false;
							m_oData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "COMPKEY", m_oData.COMPKEY );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "COMPKEY");
						}
						else
						{
							m_oData.SetNotNull( "COMPKEY");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString( value )}));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if((String)value != m_oData.MODBY)
						{
							m_oData.SetDirty("MODBY");

							m_oData.MODBY = (String)value;
							InternalOnPropertyChanged( "MODBY", m_oData.MODBY );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "MODBY");
						}
						else
						{
							m_oData.SetNotNull( "MODBY");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString( value )}));
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if((DateTime)value != m_oData.MODDTTM)
						{
							m_oData.SetDirty("MODDTTM");

							m_oData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", m_oData.MODDTTM );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							m_oData.SetNull( "MODDTTM");
						}
						else
						{
							m_oData.SetNotNull( "MODDTTM");
						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString( value )}));
					}
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}

			return result;
		}
		/// <summary>
		/// Set the ComponentData to its default values
		/// </summary>
		public override void SetDefaultValues()
		{
			m_oData.ADDBY = NullDefault.StringDefault;
			m_oData.ADDDTTM = NullDefault.DateTimeDefault;
			m_oData.CODE = NullDefault.StringDefault;
			m_oData.COMPKEY = NullDefault.IntDefault;
			m_oData.MODBY = NullDefault.StringDefault;
			m_oData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();	
		}
		/// <summary>
		/// This class holds the raw data for this component, and exposes it as a typed class i.e.
		/// all the properties are strongly typed and need no casting.  Besides these, there is also
		/// a common GetProperty() and SetProperty() methods provided to get/set the data by the 
		/// underlying columnname. Due to the need to generate this code for all databases, this class
		/// only provides the set of data columns that are in effect (directly or by inheritance) within 
		/// this component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RSPLLinkComponentBaseData : ComponentData<RSPLLinkComponentBase.RSPLLinkComponentBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public RSPLLinkComponentBaseData() : base(6){}

			public override int GetColumnIndex(String name)
			{
				int colIndex = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY":
						colIndex = 0;
						break;
					case "ADDDTTM":
						colIndex = 1;
						break;
					case "CODE":
						colIndex = 2;
						break;
					case "COMPKEY":
						colIndex = 3;
						break;
					case "MODBY":
						colIndex = 4;
						break;
					case "MODDTTM":
						colIndex = 5;
						break;
				}
				return colIndex;
			}

			protected override void Copy(RSPLLinkComponentBase.RSPLLinkComponentBaseData from, RSPLLinkComponentBase.RSPLLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

		}
	}
}
