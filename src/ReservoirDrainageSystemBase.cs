using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// ReservoirDrainageSystemBase class.
	/// This is the base class for ReservoirDrainageSystem Component; stores data members of ReservoirDrainageSystem.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class ReservoirDrainageSystemBase : ComponentCode, IReservoirDrainageSystemBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		#region ComponentData
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public new class ReservoirDrainageSystemBaseData: ComponentCode.ComponentCodeData<ReservoirDrainageSystemBaseData>, IComponentCodeData
		{
			public ReservoirDrainageSystemBaseData():base(8)
			{ }
			
			/// <summary>
			/// Given a name, return the corresponding column's index in the IList.
			/// This is used in the DataStore for setting and getting values by name. 
			/// </summary>
			/// <param name="name">Name of the Data member for which corresponding index to be returned</param>
			/// <returns>ColumnIndex</returns>	
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" : 
					{
						iReturn = 0; 
						break;
					}
					case "ADDDTTM" : 
					{
						iReturn = 1; 
						break;
					}
					case "CODE" : 
					{
						iReturn = 2; 
						break;
					}
					case "DESCRIPT" : 
					{
						iReturn = 3; 
						break;
					}
					case "EFFDATE" : 
					{
						iReturn = 4; 
						break;
					}
					case "EXPDATE" : 
					{
						iReturn = 5; 
						break;
					}
					case "MODBY" : 
					{
						iReturn = 6; 
						break;
					}
					case "MODDTTM" : 
					{
						iReturn = 7; 
						break;
					}
				}
				return iReturn;
			}//end of GetColumnIndex method

			/// <summary>
			/// Copy member values from the source object to the target. 
			/// </summary>			
			protected override void Copy(ReservoirDrainageSystemBaseData from, ReservoirDrainageSystemBaseData to)
			{
				to.ADDBY = from.ADDBY; 
				to.ADDDTTM = from.ADDDTTM; 
				to.CODE = from.CODE; 
				to.DESCRIPT = from.DESCRIPT; 
				to.EFFDATE = from.EFFDATE; 
				to.EXPDATE = from.EXPDATE; 
				to.MODBY = from.MODBY; 
				to.MODDTTM = from.MODDTTM; 
			}//end of Copy method
			
			#region IComponentCodeMembers				
		
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{ return base.ADDDTTM; }
				set
				{ base.ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get
				{ return base.ADDBY; }
				set
				{ base.ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get
				{ return base.MODBY; }
				set
				{ base.MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{ return base.MODDTTM; }
				set
				{ base.MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{ return base.EFFDATE; }
				set
				{ base.EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{ return base.EXPDATE; }
				set
				{ base.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get
				{ return base.CODE; }
				set
				{ base.CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{ return base.DESCRIPT; }
				set
				{ base.DESCRIPT = value; }
			}
			#endregion // IComponentCodeMembers
		}//end of ReservoirDrainageSystemBaseData class
		#endregion //ComponentData

		protected static SchemaTable m_SchemaTable;
	
		/// <summary>
		/// Constructor
		/// </summary>
		public ReservoirDrainageSystemBase()
		{
			Init("RESERVOIRDRAINAGE", "ReservoirDrainageSystem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirDrainageSystemBaseData;
			SetDefaultValues();
		}//end of Constructor

		[NonSerialized]
		private static object m_SchemaTableSync = new object();
		#region Serialization
		public ReservoirDrainageSystemBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("RESERVOIRDRAINAGE", "ReservoirDrainageSystem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _reservoirDrainageSystemBaseData;
			SetDefaultValues();
		}//end of Constructor
		#endregion //Serialization

		/// <summary>
		/// The data store for this component
		/// </summary>
		ReservoirDrainageSystemBaseData _reservoirDrainageSystemBaseData = new ReservoirDrainageSystemBaseData();

		#region Properties
		/// <summary>
		/// IsEffective
		/// </summary>
		/// <remarks>
		/// Whether or not the component is currently effective (based on the effective and expire dates)
		/// </remarks>	
		public override Boolean IsEffective
		{
			get
			{
				// if there is an expiration date on the record that has passed
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				// if there is an effective date on the record that hasn't happened yet
				if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > DateTime.Now.Date)
				{
					return false;
				}
				// the record is effective.
				return true;
			}
		}

		/// <summary>
		/// License
		/// </summary>	
		public override string SystemLicense
		{
			get
			{ 
				return ("Asset Reservoir");
			}							
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{ 
			get 
			{ 
				/* all access to UnderlyingDataStore MUST pass through this central location */
				return _reservoirDrainageSystemBaseData; 
			} 
		}
		#endregion //Properties



		/// <summary>
		/// Check for all the Required values in the Component.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result results = Result.Success;
			Result result = Result.Success;
		
			
			// Call CheckAllRequired for any Components this Component contains
			// if all of the child checks were valid (true), then this is true.
			// if any container check is not valid (false), then this is false.
			results = base.CheckAllRequired();
			return results;
		}//end of CheckAllRequired method

		/// <summary>
		/// Checks whether Parent object exits in the Database
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result results = Result.Success;
			Result  result = Result.Success;
			
			results = base.CheckChildrenInDatabase();
			return results;
		}//end of CheckChildrenInDatabase method

		/// <summary>
		/// Given the name of a member of this component, it returns the corresponding value. 
		/// </summary>
		/// <param name="name">Name of the Data member for which data is requested</param>
		/// <returns>Object</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;		
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.ADDBY;
					break;
				}
			
				case "ADDDTTM" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.ADDDTTM;
					break;
				}
			
				case "CODE" :
				{
					oReturn = _reservoirDrainageSystemBaseData.CODE;
					break;
				}
			
				case "DESCRIPT" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.DESCRIPT;
					break;
				}
			
				case "EFFDATE" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.EFFDATE;
					break;
				}
			
				case "EXPDATE" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.EXPDATE;
					break;
				}
			
				case "MODBY" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.MODBY;
					break;
				}
			
				case "MODDTTM" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					oReturn = _reservoirDrainageSystemBaseData.MODDTTM;
					break;
				}
			
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}//end of switch statement

			return oReturn;
		}//end of GetDataValue method

		

		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result results = Result.Success;
			
			
			return results;
		}//end of GetFKRelationships method
		
		/// <summary>
		/// Returns a SchemaTable containing metadata information about the Component.
		/// The SchemaTable includes metadata information about the columns, data types, 
		/// primary keys, number of columns, table name, owner name, check constraints etc., 
		/// </summary>
		/// <param name="oTable">Out parameter containing the metadata information about the Component</param>
		/// <returns>Result</returns>		
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			Result results = Result.Success;
		
			if (m_SchemaTable == null)
			{
				// Double-checked lock pattern performs minimal locking.
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
				
						oTable.Name = "RESERVOIRDRAINAGE";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "ReservoirDrainageSystem";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirDrainageSystem";
						oTable.TableType = TableType.MultiPurposeCode;
		
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = @"";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", columnADDBY);

						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = @"GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", columnADDDTTM);

						SchemaColumn columnCODE = new SchemaColumn();
						columnCODE.Name = "CODE";
						columnCODE.CommonID = "Code";
						columnCODE.DataType = "V";
						columnCODE.ParentObject = oTable;
						columnCODE.Length = 10;
						columnCODE.UseSearchOrder = 1;
						columnCODE.ShowSearchOrder = 1;
						columnCODE.DefaultValue = @"";
						columnCODE.HasCheckConstraint = false;
						columnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", columnCODE);

						SchemaColumn columnDESCRIPT = new SchemaColumn();
						columnDESCRIPT.Name = "DESCRIPT";
						columnDESCRIPT.CommonID = "Description";
						columnDESCRIPT.DataType = "V";
						columnDESCRIPT.ParentObject = oTable;
						columnDESCRIPT.Length = 300;
						columnDESCRIPT.UseSearchOrder = 2;
						columnDESCRIPT.ShowSearchOrder = 2;
						columnDESCRIPT.DefaultValue = @"";
						columnDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", columnDESCRIPT);

						SchemaColumn columnEFFDATE = new SchemaColumn();
						columnEFFDATE.Name = "EFFDATE";
						columnEFFDATE.CommonID = "EffectiveDate";
						columnEFFDATE.DataType = "T";
						columnEFFDATE.ParentObject = oTable;
						columnEFFDATE.Length = 0;
						columnEFFDATE.UseSearchOrder = 0;
						columnEFFDATE.ShowSearchOrder = 3;
						columnEFFDATE.DefaultValue = @"";
						columnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", columnEFFDATE);

						SchemaColumn columnEXPDATE = new SchemaColumn();
						columnEXPDATE.Name = "EXPDATE";
						columnEXPDATE.CommonID = "ExpireDate";
						columnEXPDATE.DataType = "T";
						columnEXPDATE.ParentObject = oTable;
						columnEXPDATE.Length = 0;
						columnEXPDATE.UseSearchOrder = 0;
						columnEXPDATE.ShowSearchOrder = 4;
						columnEXPDATE.DefaultValue = @"";
						columnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", columnEXPDATE);

						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = @"";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", columnMODBY);

						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = @"";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", columnMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			
			return(results);
		}//end of GetSchemaTable method

		/// <summary>
		/// GetTableNameOfChildCollection
		/// </summary>
		/// <param name="sFKCommonID">Name of the collection</param>
		/// <returns>String</returns>
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Return the schema table
		/// </summary>	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result results = Result.Success;
			oTable = null;
			results = ReservoirDrainageSystemBase.GetSchemaTable(out oTable);
			if (results.IsSuccess)
			{
				results = AppendParentClassColumnsToSchema(ref oTable);
			}

			return results;
		}//end of GetTheSchemaTable

		/// <summary>
		/// Given the name of a member of this component and a value, set the value of the
		/// member with the passed value, checks for Data type, Length etc.
		/// </summary>
		/// <param name="name">Name of the Data member for which data is set</param>
		/// <param name="value">Value to be assigned to the Data Member</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result results = Result.Success;
		
			//If value of property is different from current value, SetDirty will notify this class InternalPropertyChanged.
			//and thereafter parent class' generated OnComponentChanged handler.
		
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is String)
					{	
						if((String)value != _reservoirDrainageSystemBaseData.ADDBY)
						{
							_reservoirDrainageSystemBaseData.SetDirty("ADDBY"); 
							_reservoirDrainageSystemBaseData.ADDBY = (String)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("ADDBY", _reservoirDrainageSystemBaseData.ADDBY);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("ADDBY");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("ADDBY");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.String", Convert.ToString(value) }));
					break;
				}
			
				case "ADDDTTM" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is DateTime)
					{	
						if((DateTime)value != _reservoirDrainageSystemBaseData.ADDDTTM)
						{
							_reservoirDrainageSystemBaseData.SetDirty("ADDDTTM"); 
							_reservoirDrainageSystemBaseData.ADDDTTM = (DateTime)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("ADDDTTM", _reservoirDrainageSystemBaseData.ADDDTTM);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					break;
				}
			
				case "CODE" :
				{
					if (value is String)
					{	
						if((String)value != _reservoirDrainageSystemBaseData.CODE)
						{
							_reservoirDrainageSystemBaseData.SetDirty("CODE"); 
							IsValid = false; 
							IsLoaded = false; 
							_reservoirDrainageSystemBaseData.CODE = (String)value;								// Notifies the component of this change.								
							NotifyParent();										// Changing a primary key member.  Need to notify parent that it's child has changed 							
							InternalOnPropertyChanged("CODE", _reservoirDrainageSystemBaseData.CODE);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("CODE");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.String", Convert.ToString(value) }));
					break;
				}
			
				case "DESCRIPT" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is String)
					{	
						if((String)value != _reservoirDrainageSystemBaseData.DESCRIPT)
						{
							_reservoirDrainageSystemBaseData.SetDirty("DESCRIPT"); 
							_reservoirDrainageSystemBaseData.DESCRIPT = (String)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("DESCRIPT", _reservoirDrainageSystemBaseData.DESCRIPT);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.String", Convert.ToString(value) }));
					break;
				}
			
				case "EFFDATE" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is DateTime)
					{	
						if((DateTime)value != _reservoirDrainageSystemBaseData.EFFDATE)
						{
							_reservoirDrainageSystemBaseData.SetDirty("EFFDATE"); 
							_reservoirDrainageSystemBaseData.EFFDATE = (DateTime)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("EFFDATE", _reservoirDrainageSystemBaseData.EFFDATE);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("EFFDATE");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("EFFDATE");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					break;
				}
			
				case "EXPDATE" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is DateTime)
					{	
						if((DateTime)value != _reservoirDrainageSystemBaseData.EXPDATE)
						{
							_reservoirDrainageSystemBaseData.SetDirty("EXPDATE"); 
							_reservoirDrainageSystemBaseData.EXPDATE = (DateTime)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("EXPDATE", _reservoirDrainageSystemBaseData.EXPDATE);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("EXPDATE");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("EXPDATE");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					break;
				}
			
				case "MODBY" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is String)
					{	
						if((String)value != _reservoirDrainageSystemBaseData.MODBY)
						{
							_reservoirDrainageSystemBaseData.SetDirty("MODBY"); 
							_reservoirDrainageSystemBaseData.MODBY = (String)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("MODBY", _reservoirDrainageSystemBaseData.MODBY);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("MODBY");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("MODBY");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.String", Convert.ToString(value) }));
					break;
				}
			
				case "MODDTTM" :
				{ 
					if (this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if (value is DateTime)
					{	
						if((DateTime)value != _reservoirDrainageSystemBaseData.MODDTTM)
						{
							_reservoirDrainageSystemBaseData.SetDirty("MODDTTM"); 
							_reservoirDrainageSystemBaseData.MODDTTM = (DateTime)value;								// Notifies the component of this change.								
							InternalOnPropertyChanged("MODDTTM", _reservoirDrainageSystemBaseData.MODDTTM);		
						}
	
						if(IsEmptyValue(value))
						{
							_reservoirDrainageSystemBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reservoirDrainageSystemBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						results = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",   new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					break;
				}
			
				default:
				{
					results = base.SetDataValue(name, value);
					break;
				}
			}//end of switch statement

			return results;
		}//end of SetDataValue method


		/// <summary>	
		///	Sets up default values for all data members; AutoNumbers will be assigned their first value and NullRecord will have its default values.
		///	Will be useful while initializing Component.
		/// </summary>			
		public override void SetDefaultValues()
		{
			_reservoirDrainageSystemBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirDrainageSystemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirDrainageSystemBaseData.CODE = NullDefault.StringDefault;
			_reservoirDrainageSystemBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirDrainageSystemBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirDrainageSystemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirDrainageSystemBaseData.MODBY = NullDefault.StringDefault;
			_reservoirDrainageSystemBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}//end of SetDefaultValues method
	}
}
