using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.CodeDom.Compiler;
using System.Threading;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode ( "Sample Vendor - Sample Generator Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class RINSLinkComponentBase : LinkComponent, Welririx.AssetManagement.Reservoir.IRINSLinkComponentBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[GeneratedCode ( "Sample Vendor - Sample Generator Rev 8.4.0.0", "8.4.0.0" )]
		public class RINSLinkComponentBaseData : ComponentData<RINSLinkComponentBase.RINSLinkComponentBaseData>
		{
			public string	 ADDBY;
			public System.DateTime	 ADDDTTM;
			public string	 CODE;
			public int	 COMPKEY;
			public string	 MODBY;
			public System.DateTime	 MODDTTM;
			public RINSLinkComponentBaseData () : base (6)
			{
			}
			public override int GetColumnIndex ( string name )
			{
				int l_iSchemaIndex = -1;
				switch ( name.ToUpper ( ) )
				{
					case "ADDBY" : l_iSchemaIndex	 = 0;break;
					case "ADDDTTM" : l_iSchemaIndex	 = 1;break;
					case "CODE" : l_iSchemaIndex	 = 2;break;
					case "COMPKEY" : l_iSchemaIndex	 = 3;break;
					case "MODBY" : l_iSchemaIndex	 = 4;break;
					case "MODDTTM" : l_iSchemaIndex	 = 5;break;
				}//End of switch (name.ToUpper())
				return l_iSchemaIndex;
			}
			protected override void Copy ( RINSLinkComponent.RINSLinkComponentBaseData from, RINSLinkComponent.RINSLinkComponentBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		//Initializing the SchemaTable object
		protected static	 SchemaTable m_SchemaTable;

		//Initializing the SchemaTable object's sync lock
		private static	 object m_SchemaTableSync = new object ( );

		//Initializing the main data store for this class
		private RINSLinkComponent.RINSLinkComponentBaseData _rINSLinkComponentBaseData = new RINSLinkComponentBaseData ( );
		public RINSLinkComponentBase (  ) : base ( )
		{
			m_sTableName	 = "RINSLINKCOMPONENT";
			KeyColumns.Add (  new DBRef ( m_sTableName, "COMPKEY" ) );
			KeyColumns.Add (  new DBRef ( m_sTableName, "CODE" ) );
			ParentLinkages.Add (  new DBParentLinkage ( "COMPKEY", "COMPKEY", "COMP" ) );
			SetDefaultValues (  );
		}
		public RINSLinkComponentBase ( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
			m_sTableName	 = "RINSLINKCOMPONENT";
			KeyColumns.Add (  new DBRef ( m_sTableName, "COMPKEY" ) );
			KeyColumns.Add (  new DBRef ( m_sTableName, "CODE" ) );
			ParentLinkages.Add (  new DBParentLinkage ( "COMPKEY", "COMPKEY", "COMP" ) );
			SetDefaultValues (  );
		}

		/// <summary>An object representing parent "Asset" by using a many-to-one relationship</summary>
		 public virtual Welririx.AssetManagement.IAsset  Asset
		{ 
			get
			{
				// Building the constraint list for the foreign key
				Result l_reslt = null;

				// Setting Child Component a null
				IComponent l_oWelririxComponent = null;

				// Ensuring all constraint values present are not null
				if ( _rINSLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_rINSLinkComponentBaseData.COMPKEY	 = 1;
					_rINSLinkComponentBaseData.SetNotNull("COMPKEY");
				}

				// Fetching Child
				l_reslt = this.GetChild ( "Welririx.AssetManagement.Asset" , "Asset" , ref l_oWelririxComponent , true );
				if ( l_reslt[0].Code == 30L)
				{
					((IAssetBase)((IAsset) l_oWelririxComponent)).AssetKey	 = this._rINSLinkComponentBaseData.COMPKEY;
				}
				else if( l_oWelririxComponent != null )
				{
					this._rINSLinkComponentBaseData.COMPKEY = ((IAssetBase)((IAsset) l_oWelririxComponent)).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _rINSLinkComponentBaseData.COMPKEY);
				}
				return (IAsset) l_oWelririxComponent;
			}//end of get

			set
			{
				// Flag to ensure the parent is only notified once
				bool l_bNotifyReqd = false;
				bool bRaisePropChgEvt = false;

				// Determine whether the value is changing
				if ((value == null && this._rINSLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && this._rINSLinkComponentBaseData.COMPKEY != Convert.ToInt32(((IAsset) value).AssetKey ) ) )
				{
					this._rINSLinkComponentBaseData.SetDirty("COMPKEY");
					bRaisePropChgEvt = true;
					this.IsValid = false ;
					this.IsLoaded = false ;
	
					l_bNotifyReqd = true;
				}

				// Setting Child Component
				if ( value == null || ((IAssetBase)value).AssetKey == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.Asset" , "Asset" );
					// Setting our constraint values to null.
					_rINSLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset" , "Asset" , value );
					_rINSLinkComponentBaseData.COMPKEY =  ((IAsset) value).AssetKey;
				}

				// Calling notifyparent for this component.
				if (l_bNotifyReqd)
				{
					this.NotifyParent();
				}

				this._rINSLinkComponentBaseData.SetNotNull("COMPKEY");
  if(bRaisePropChgEvt) this.InternalOnPropertyChanged("COMPKEY", _rINSLinkComponentBaseData.COMPKEY);
			}
		}
		/// <summary>An object representing parent "ComponentType" by using a many-to-one relationship</summary>
		 public virtual IRINSComponentType  ComponentType
		{ 
			get
			{
				// Building the constraint list for the foreign key
				Result l_reslt = null;

				// Setting Child Component a null
				IComponent l_oWelririxComponent = null;

				// Ensuring all constraint values present are not null
				if ( _rINSLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					_rINSLinkComponentBaseData.CODE	 = " ";
					_rINSLinkComponentBaseData.SetNotNull("CODE");
				}

				// Fetching Child
				l_reslt = this.GetChild ( "Welririx.AssetManagement.Reservoir.RINSComponentType" , "ComponentType" , ref l_oWelririxComponent , true );
				if ( l_reslt[0].Code == 30L)
				{
					((IComponentCode) (IRINSComponentType) l_oWelririxComponent).Code	 = this._rINSLinkComponentBaseData.CODE;
				}
				else if( l_oWelririxComponent != null )
				{
					this._rINSLinkComponentBaseData.CODE = ((IComponentCode) (IRINSComponentType) l_oWelririxComponent).Code;
					this.InternalOnPropertyChanged("CODE", _rINSLinkComponentBaseData.CODE);
				}
				return (IRINSComponentType) l_oWelririxComponent;
			}//end of get

			set
			{
				// Flag to ensure the parent is only notified once
				bool l_bNotifyReqd = false;
				bool bRaisePropChgEvt = false;

				// Determine whether the value is changing
				if ((value == null && this._rINSLinkComponentBaseData.CODE != NullDefault.StringDefault) || (value != null && this._rINSLinkComponentBaseData.CODE != value.Code ) )
				{
					this._rINSLinkComponentBaseData.SetDirty("CODE");
					bRaisePropChgEvt = true;
					this.IsValid = false ;
					this.IsLoaded = false ;
	
					l_bNotifyReqd = true;
				}

				// Setting Child Component
				if ( value == null || value.Code == "" )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RINSComponentType" , "ComponentType" );
					// Setting our constraint values to null.
					_rINSLinkComponentBaseData.CODE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RINSComponentType" , "ComponentType" , value );
					_rINSLinkComponentBaseData.CODE =  ((IRINSComponentType) value).Code;
				}

				// Calling notifyparent for this component.
				if (l_bNotifyReqd)
				{
					this.NotifyParent();
				}

				this._rINSLinkComponentBaseData.SetNotNull("CODE");
  if(bRaisePropChgEvt) this.InternalOnPropertyChanged("CODE", _rINSLinkComponentBaseData.CODE);
			}
		}
		public override string  SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		[ ClientVisibility ( ClientVisibility.VisibilityLevel.PrivateVisibility ) ]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._rINSLinkComponentBaseData;
			}
		}
		//------------------------------------------------------
		//Business Logic Services
		//------------------------------------------------------
		
		//-- CheckAllRequired method to check required fields data
		//---------------------------------------------------------
		protected override Result CheckAllRequired()
		{
			//Result object to track all operation results
			Result l_reslt = Result.Success;

			//Calling the recursive CheckAllRequired
			l_reslt = base.CheckAllRequired();
			

			//Return Result
			return l_reslt;
		}
		//-- CheckChildrenInDatabase method to check child components in the database
		//-----------------------------------------------------------------------
		protected override Result CheckChildrenInDatabase()
		{
			//Result object to track all operation results
			Result l_reslt = Result.Success;

			//object to store the result of the CheckInDatabase() method
			Result oCheckRes = Result.Success;

			//-- Call the CheckChildrenInDatabase method on the Base component
			//-----------------------------------------------------------------
			l_reslt = base.CheckChildrenInDatabase();

			//-- Calling CheckInDatabase() for Asset
			//--------------------------------------------------------
			if( Asset != null )
			{
				oCheckRes = Asset.CheckInDatabase();
				if ( !oCheckRes.IsSuccess )
				{
					l_reslt = l_reslt.Add(new Result(7914001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord"	 , "Asset" )));
					l_reslt = l_reslt.Add(oCheckRes);
				}
				else if (this.IsDirty("COMPKEY") && !Asset.IsEffective && ((IReadOnlyComponent) Asset).IsLoaded )
				{
					l_reslt = l_reslt.Add(new Result (2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective" , "Asset" )));
				}
				else
				{
					Asset = Asset;
				}
			}


			//-- Calling CheckInDatabase() for ComponentType
			//--------------------------------------------------------
			if( ComponentType != null )
			{
				oCheckRes = ComponentType.CheckInDatabase();
				if ( !oCheckRes.IsSuccess )
				{
					l_reslt = l_reslt.Add(new Result(7914000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord"	 , "ComponentType" )));
					l_reslt = l_reslt.Add(oCheckRes);
				}
				else if (this.IsDirty("CODE") && !ComponentType.IsEffective && ((IReadOnlyComponent) ComponentType).IsLoaded )
				{
					l_reslt = l_reslt.Add(new Result (2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective" , "ComponentType" )));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}


			//Return Result
			return l_reslt;
		}
		//-- GetDataValue() to get to a property value
		//--------------------------------------------------------------
		public override object GetDataValue(string name)
		{
			//-- Variable to store the property value
			//---------------------------------------
			object objectToReturn = null;

			//-- Switch to the appropriate property based on the name.
			//--------------------------------------------------------
			switch ( name.ToUpper() )
			{
				case "ADDBY":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Get Property.
					//----------------
					objectToReturn = _rINSLinkComponentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Get Property.
					//----------------
					objectToReturn = _rINSLinkComponentBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					//-- Get Property.
					//----------------

					objectToReturn = _rINSLinkComponentBaseData.CODE;
					break;
				}
				case "COMPKEY":
				{
					//-- Get Property.
					//----------------

					objectToReturn = _rINSLinkComponentBaseData.COMPKEY;
					break;
				}
				case "MODBY":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Get Property.
					//----------------
					objectToReturn = _rINSLinkComponentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Get Property.
					//----------------
					objectToReturn = _rINSLinkComponentBaseData.MODDTTM;
					break;
				}
				default :
				{
					//-- Check the base component
					//----------------------------
					objectToReturn = base.GetDataValue(name);
					break;
				}  //End of Default
			}  //End of switch (name.ToUpper())
			return objectToReturn;
		}//End of GetDataValue()
		
		//---------------------------------------------------
		//-- GetFKRelationships() method for this class 
		//---------------------------------------------------
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result l_reslt = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RINSLINKCOMPONENT_COMPKEY1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RINSLINKCOMPONENT_COMPKEY";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSLINKCOMPONENT";
				oRel.FromKey="COMPKEY";
				oRel.ToProdFamAndTable="AssetManagement.COMP";
				oRel.ToKey="COMPKEY";
				oRel.CommonID="RINSLinkComponents";
				oFKRelationships.Add("FK_RINSLINKCOMPONENT_COMPKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSLINKCOMPONENT_CODE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RINSLINKCOMPONENT_CODE";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSLINKCOMPONENT";
				oRel.FromKey="CODE";
				oRel.ToProdFamAndTable="AssetManagement.Reservoir.RINSCOMPTYPE";
				oRel.ToKey="CODE";
				oRel.CommonID="RINSLinkComponentCode";
				oFKRelationships.Add("FK_RINSLINKCOMPONENT_CODE1", oRel);
			}

			return l_reslt;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result l_reslt = Result.Success;

			// If no schema exists ...
			if (m_SchemaTable == null ) 
			{
				// ... use the syncing lock object to ensure we're multi-threaded safe ...
				lock ( m_SchemaTableSync )
				{
					// ... and just in case, double-check that another thread hasn't created a schema since we took out the lock.  
					if (m_SchemaTable == null ) 
					{
						#region GeneratedTableFilling
						oTable = new SchemaTable();
						oTable.Name = "RINSLINKCOMPONENT";
						oTable.Owner= "AssetManagement_Reservoir";
						oTable.CommonID= "RINSLinkComponent";
						oTable.ProductFamily= "AssetManagement.Reservoir";
						oTable.HasNullRec=false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSLinkComponent";
						oTable.TableType= TableType.UserData;

						//ADDBY Property
						SchemaColumn l_oADDBY;
						l_oADDBY = new SchemaColumn();
						l_oADDBY.Name = "ADDBY";
						l_oADDBY.CommonID = "AddedBy";
						l_oADDBY.DataType = "V";
						l_oADDBY.ParentObject = oTable;
						l_oADDBY.Length = (short)30;
						l_oADDBY.UseSearchOrder =  (short)0; 
						l_oADDBY.ShowSearchOrder = (short)0;
						l_oADDBY.DefaultValue = @"";
						l_oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", l_oADDBY);

						//ADDDTTM Property
						SchemaColumn l_oADDDTTM;
						l_oADDDTTM = new SchemaColumn();
						l_oADDDTTM.Name = "ADDDTTM";
						l_oADDDTTM.CommonID = "AddedDateTime";
						l_oADDDTTM.DataType = "T";
						l_oADDDTTM.ParentObject = oTable;
						l_oADDDTTM.Length = (short)0;
						l_oADDDTTM.UseSearchOrder =  (short)0; 
						l_oADDDTTM.ShowSearchOrder = (short)0;
						l_oADDDTTM.DefaultValue = @"GETDATE()";
						l_oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", l_oADDDTTM);

						//COMPKEY Property
						SchemaColumn l_oCOMPKEY;
						l_oCOMPKEY = new SchemaColumn();
						l_oCOMPKEY.Name = "COMPKEY";
						l_oCOMPKEY.CommonID = "Asset";
						l_oCOMPKEY.DataType = "I";
						l_oCOMPKEY.ParentObject = oTable;
						l_oCOMPKEY.Length = (short)0;
						l_oCOMPKEY.UseSearchOrder =  (short)0; 
						l_oCOMPKEY.ShowSearchOrder = (short)0;
						l_oCOMPKEY.DefaultValue = @"";
						l_oCOMPKEY.HasCheckConstraint = false;
						l_oCOMPKEY.FKey = "AssetManagement.COMP";
						l_oCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						l_oCOMPKEY.FKeyColName = "COMPKEY";
						l_oCOMPKEY.Key = "PRIMARY";

						oTable.PrimaryKeyColl.Add("COMPKEY");

						oTable.Columns.Add("COMPKEY", l_oCOMPKEY);

						//CODE Property
						SchemaColumn l_oCODE;
						l_oCODE = new SchemaColumn();
						l_oCODE.Name = "CODE";
						l_oCODE.CommonID = "ComponentType";
						l_oCODE.DataType = "V";
						l_oCODE.ParentObject = oTable;
						l_oCODE.Length = (short)10;
						l_oCODE.UseSearchOrder =  (short)0; 
						l_oCODE.ShowSearchOrder = (short)0;
						l_oCODE.DefaultValue = @"";
						l_oCODE.HasCheckConstraint = false;
						l_oCODE.FKey = "AssetManagement.Reservoir.RINSCOMPTYPE";
						l_oCODE.FKeyAsCommonID = "AssetManagement.Reservoir.RINSComponentType";
						l_oCODE.FKeyColName = "CODE";
						l_oCODE.Key = "PRIMARY";

						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE", l_oCODE);

						//MODBY Property
						SchemaColumn l_oMODBY;
						l_oMODBY = new SchemaColumn();
						l_oMODBY.Name = "MODBY";
						l_oMODBY.CommonID = "LastModifiedBy";
						l_oMODBY.DataType = "V";
						l_oMODBY.ParentObject = oTable;
						l_oMODBY.Length = (short)30;
						l_oMODBY.UseSearchOrder =  (short)0; 
						l_oMODBY.ShowSearchOrder = (short)0;
						l_oMODBY.DefaultValue = @"";
						l_oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", l_oMODBY);

						//MODDTTM Property
						SchemaColumn l_oMODDTTM;
						l_oMODDTTM = new SchemaColumn();
						l_oMODDTTM.Name = "MODDTTM";
						l_oMODDTTM.CommonID = "LastModifiedDateTime";
						l_oMODDTTM.DataType = "T";
						l_oMODDTTM.ParentObject = oTable;
						l_oMODDTTM.Length = (short)0;
						l_oMODDTTM.UseSearchOrder =  (short)0; 
						l_oMODDTTM.ShowSearchOrder = (short)0;
						l_oMODDTTM.DefaultValue = @"";
						l_oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", l_oMODDTTM);

						#endregion

						//Set the static schema table object if it was successfully built.
						m_SchemaTable	 = oTable;
					}
				}//End of Lock
			}//  Check If Schema Already Exists

			oTable	 = m_SchemaTable;


			//Return the status
			return l_reslt;

		}
		public static string GetTableNameOfChildCollection( string sFKCommonID)
		{
			string retVal = null;
			switch(sFKCommonID)
			{
				default : // Not Found. Return NULL.
					retVal = null;
					break;
			}//End of switch (sFKCommonID)

			// Return the valid child table names.
			return retVal;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable )
		{
			Result l_reslt = Result.Success;
			oTable = null;
			l_reslt = GetSchemaTable(out oTable);
			// Append parent class columns to schema table
			if (l_reslt.IsSuccess)
			{
				l_reslt = AppendParentClassColumnsToSchema(ref oTable);
			}

			//Return the result
			return l_reslt;
		}
		//-- SetDataValue() to set a property value
		//--------------------------------------------------------------
		public override Result SetDataValue(string name, object value )
		{
			Result l_reslt = Result.Success;

			//-- Switch to the appropriate property based on the name.
			//--------------------------------------------------------
			switch ( name.ToUpper() )
			{
				case "ADDBY":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Set Property.
					//----------------
					// Type cast the value into a string
					if (value is string)
					{
						if ((string)value != _rINSLinkComponentBaseData.ADDBY)
						{
							_rINSLinkComponentBaseData.SetDirty("ADDBY");
							_rINSLinkComponentBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", _rINSLinkComponentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("ADDBY");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString(value) ) );
					}
					break;
				}
				case "ADDDTTM":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Set Property.
					//----------------
					// Type cast the value into a DateTime
					if (value is DateTime)
					{
						if ((DateTime)value != _rINSLinkComponentBaseData.ADDDTTM)
						{
							_rINSLinkComponentBaseData.SetDirty("ADDDTTM");
							_rINSLinkComponentBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _rINSLinkComponentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString(value) ) );
					}
					break;
				}
				case "CODE":
				{
					//-- Set Property.
					//----------------
					// Type cast the value into a string
					if (value is string)
					{
						if ((string)value != _rINSLinkComponentBaseData.CODE)
						{
							_rINSLinkComponentBaseData.SetDirty("CODE");
							this.IsValid = false ;
							this.IsLoaded = false ;
							_rINSLinkComponentBaseData.CODE = (string) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _rINSLinkComponentBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString(value) ) );
					}
					break;
				}
				case "COMPKEY":
				{
					//-- Set Property.
					//----------------
					// Type cast the value into a int
					if (value is int)
					{
						if ((int)value != _rINSLinkComponentBaseData.COMPKEY)
						{
							_rINSLinkComponentBaseData.SetDirty("COMPKEY");
							this.IsValid = false ;
							this.IsLoaded = false ;
							_rINSLinkComponentBaseData.COMPKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", _rINSLinkComponentBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.Int32" , Convert.ToString(value) ) );
					}
					break;
				}
				case "MODBY":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Set Property.
					//----------------
					// Type cast the value into a string
					if (value is string)
					{
						if ((string)value != _rINSLinkComponentBaseData.MODBY)
						{
							_rINSLinkComponentBaseData.SetDirty("MODBY");
							_rINSLinkComponentBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", _rINSLinkComponentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("MODBY");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString(value) ) );
					}
					break;
				}
				case "MODDTTM":
				{
					//-- If AutoLoad and not loaded call LoadByKey()
					//----------------------------------------------
					if (CanAutoLoad( name ))
					{
						LoadByKey();
					}

					//-- Set Property.
					//----------------
					// Type cast the value into a DateTime
					if (value is DateTime)
					{
						if ((DateTime)value != _rINSLinkComponentBaseData.MODDTTM)
						{
							_rINSLinkComponentBaseData.SetDirty("MODDTTM");
							_rINSLinkComponentBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _rINSLinkComponentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rINSLinkComponentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rINSLinkComponentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						l_reslt = new Result(28011L, ResultSeverity.Error , this.LoadLocalString("Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString(value) ) );
					}
					break;
				}
				default :
				{

					//-- Check the base component
					//----------------------------
					l_reslt = base.SetDataValue(name, value);
					break;
				}  //End of Default
			}  //End of switch (name.ToUpper())
			return l_reslt;
		}//End of SetDataValue()
		//---------------------------------------
		//Default Values
		//---------------------------------------
		public override void SetDefaultValues()
		{
			//Set the default values into the local data store
			_rINSLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_rINSLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_rINSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_rINSLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_rINSLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			//Call Base Function
			base.SetDefaultValues();
		}
	}//End of Class RINSLinkComponentBase
}//End of namespace Welririx.AssetManagement.Reservoir
