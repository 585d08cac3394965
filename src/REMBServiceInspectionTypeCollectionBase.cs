using System;
using System.Xml.Serialization ;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionTypeCollectionBase : ComponentCollection, IREMBServiceInspectionTypeCollectionBase
	{
		#region CLASS MEMBERS --------------------------------------------------------------------------

		private REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData _rEMBServiceInspectionTypeBaseData = new REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData() ;
		#endregion CLASS MEMBERS -----------------------------------------------------------------------


		#region CLASS SERIALIZATION ------------------------------------------------------------------------

		public REMBServiceInspectionTypeCollectionBase () 
		{ 
			m_sTableName = "REMBSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues () ;
		}

		public REMBServiceInspectionTypeCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context) 
		{ 
			m_sTableName = "REMBSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues () ;
		}

		#endregion CLASS SERIALIZATION ---------------------------------------------------------------------


		#region CLASS PROPERTIES -----------------------------------------------------------------------

		protected override string ChildMoniker
		{
            get {return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionType" ; } 
		}
		public virtual int InspectionTypeKey
		{
			get { return _rEMBServiceInspectionTypeBaseData.INSPTYPEKEY ; }
			set
			{
				bool doNotify = false ;
				bool internalNotify = false ;
				
				if (_rEMBServiceInspectionTypeBaseData.INSPTYPEKEY != value) 
				{
					_rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY") ;
					internalNotify = true ;
					IsValid = false;
					IsLoaded = false;
					doNotify = true ;
				}
				
				
				if (IsEmptyValue(value)) 
				{
					_rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY") ;
					_rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault ;
				}
				else 
				{
					_rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY") ;
					_rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = value ;
				}

				if (doNotify == true) 
				{   
					NotifyParent () ;
				}
				if (internalNotify == true) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeBaseData.INSPTYPEKEY) ;
				}
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey() ;
				}
				return _rEMBServiceInspectionTypeBaseData.UOW ;
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey() ;
				}
				bool internalNotify = false ;
				
				if (_rEMBServiceInspectionTypeBaseData.UOW != value) 
				{
					_rEMBServiceInspectionTypeBaseData.SetDirty("UOW") ;
					internalNotify = true ;
				}
				
				
				if (IsEmptyValue(value)) 
				{
					_rEMBServiceInspectionTypeBaseData.SetNull("UOW") ;
					_rEMBServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault ;
				}
				else 
				{
					_rEMBServiceInspectionTypeBaseData.SetNotNull("UOW") ;
					_rEMBServiceInspectionTypeBaseData.UOW = value ;
				}

				if (internalNotify == true) 
				{
					InternalOnPropertyChanged("UOW", _rEMBServiceInspectionTypeBaseData.UOW) ;
				}
			}
		}

		public override string SystemLicense
		{
			get {return "Asset Reservoir"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]		
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _rEMBServiceInspectionTypeBaseData ; }
		}
		#endregion CLASS PROPERTIES --------------------------------------------------------------------


		#region CLASS METHODS --------------------------------------------------------------------------

		#region PUBLIC METHODS ----------

		public override Object GetDataValue(string name)
		{
			Object myReturn = null ;
			
			switch ( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					myReturn = _rEMBServiceInspectionTypeBaseData.INSPTYPEKEY ;
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey() ;
					}
					myReturn = _rEMBServiceInspectionTypeBaseData.UOW ;
					break;
				
				default:
					myReturn = base.GetDataValue(name);
					break;
			}
			
			return myReturn ;
		}
		
		
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionTypeBase.GetSchemaTable(out oTable) ;
		}
		
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null ;
			return REMBServiceInspectionTypeBase.GetSchemaTable (out oTable) ;
		}
		
		public override Result SetDataValue(string name, Object value)
		{
			Result myResult = Result.Success ;
			
			switch ( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int) value != _rEMBServiceInspectionTypeBaseData.INSPTYPEKEY) 
						{
							_rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY") ;
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value ;
							NotifyParent () ;
							InternalOnPropertyChanged("INSPTYPEKEY",  _rEMBServiceInspectionTypeBaseData.INSPTYPEKEY) ;
						}

						if (IsEmptyValue(value)) 
						{
							_rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY") ;
						
						}
						else 
						{
							_rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY") ;
						
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))) ;
					}
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey() ;
					}
					if (value is System.String)
					{
						if ((string)value != _rEMBServiceInspectionTypeBaseData.UOW) 
						{
							_rEMBServiceInspectionTypeBaseData.SetDirty("UOW") ;
						
							_rEMBServiceInspectionTypeBaseData.UOW = (string) value ;
							InternalOnPropertyChanged("UOW",  _rEMBServiceInspectionTypeBaseData.UOW) ;
						}

						if (IsEmptyValue(value)) 
						{
							_rEMBServiceInspectionTypeBaseData.SetNull("UOW") ;
						
						}
						else 
						{
							_rEMBServiceInspectionTypeBaseData.SetNotNull("UOW") ;
						
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))) ;
					}
					break;
				
				default:
					myResult = base.SetDataValue(name, value) ;
					break;
			}
			return myResult ;
		}
		
		/// <summary>
		/// Method <c>SetDefaultValues</c> which sets the fields in the class to their default values<br/>	
		/// </summary>
		/// <returns>
		/// Nothing
		/// </returns>
		public override void SetDefaultValues ()
		{
			_rEMBServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault ;
			_rEMBServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault ;
			base.SetDefaultValues() ;
		}

		#endregion PUBLIC METHODS -------

		#endregion CLASS METHODS -----------------------------------------------------------------------
        }
}
