using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Reservoir 
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.ComponentCollection, IRESServiceInspectionTypeObSeverityCollectionBase
	{
		private RESServiceInspectionTypeObSeverityBase.RESServiceInspectionTypeObSeverityBaseData _rESServiceInspectionTypeObSeverityBaseData = new RESServiceInspectionTypeObSeverityBase.RESServiceInspectionTypeObSeverityBaseData();
	
		public RESServiceInspectionTypeObSeverityCollectionBase() 
		{
			m_sTableName = "RESSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		public RESServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		
		//**************************************************************************
		//** ChildMoniker																
		//**************************************************************************/ 
		protected override string ChildMoniker
		{ 
			get 
			{
				return "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity";
			}
		}

		//**************************************************************************
		//** ObservationDefinitionKey																
		//**************************************************************************/ 
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return this._rESServiceInspectionTypeObSeverityBaseData.OBKEY;
				
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool mFlag = false;
				if (this._rESServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					mFlag = true;
					IsValid = false;
					if (Component.IsEmptyValue((object)value)) 
						{
							ObservationSeverityKey = NullDefault.IntDefault;
						}
				}
				if (Component.IsEmptyValue(value))
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					this._rESServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
					}
				else
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					this._rESServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}

				if (mFlag) 
				{
					InternalOnPropertyChanged("OBKEY", this._rESServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		//**************************************************************************
		//** ObservationSeverityKey																
		//**************************************************************************/ 
		public virtual int ObservationSeverityKey
		{
			get
			{
				return this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				
			}
			set
			{
				bool mFlag = false;
				bool mFlag1 = false;
				if (this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					mFlag1 = true;
					IsValid = false;
					IsLoaded = false;
					mFlag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
					}
				else
				{
					this._rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if (mFlag) 
				{
					NotifyParent();
				}
				if (mFlag1) 
				{
					InternalOnPropertyChanged("OBSEVKEY", this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		//**************************************************************************
		//** SystemLicense                                                    
		//**************************************************************************/ 
		public override string SystemLicense
		{
			get
			{
			   return "Asset Reservoir";
			}
		}

		//**************************************************************************
		//** UnderlyingDataStore							    						
		//**************************************************************************/ 
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateToAssembly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{ 
				return _rESServiceInspectionTypeObSeverityBaseData;
			}
		}       

		//**************************************************************************
		//** GetDataValue																
		//**************************************************************************/ 
		public override object GetDataValue(string name)
		{
			object myReturn = null;
			switch (name.ToUpper()) 
			{
				case "OBKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					myReturn = this._rESServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY": 
					myReturn = this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				default: 
					myReturn = base.GetDataValue(name);
					break;
			}
			return myReturn;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		//**************************************************************************
		//** SetDataValue																
		//**************************************************************************/ 
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			switch (name.ToUpper()) 
			{
				case "OBKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if (( (int)value ) != this._rESServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							this._rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							this._rESServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", this._rESServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY",NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							this._rESServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
							}
						else
						{
							this._rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY": 
				  if (value is int)
				  {
					if ((int)value != this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
					{
						this._rESServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
						IsValid = false;
						IsLoaded = false;
						this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("OBSEVKEY", this._rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._rESServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
					else
					{
						this._rESServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					}
				  }
				  else
				  {
					  myResult = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				  }
					break;
				default: 
					myResult = base.SetDataValue(name,value);
					break;
			}
			return myResult;
		}
        public override void SetDefaultValues()
		{
			
				
				_rESServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
				_rESServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_rESServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
				_rESServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_rESServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				_rESServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				_rESServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				_rESServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				_rESServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
