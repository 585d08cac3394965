using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IREMBServiceInspectionCollectionBase
	{
		#region CLASS MEMBERS --------------------------------------------------------------------------

		private REMBServiceInspectionBase.REMBServiceInspectionBaseData _rEMBServiceInspectionBaseData = new REMBServiceInspectionBase.REMBServiceInspectionBaseData() ;
		private bool _autoLoad = false ;
		#endregion CLASS MEMBERS -----------------------------------------------------------------------


		#region CLASS SERIALIZATION ------------------------------------------------------------------------

		public REMBServiceInspectionCollectionBase () 
		{ 
			m_sTableName = "REMBSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			SetDefaultValues () ;
		}

		public REMBServiceInspectionCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context) 
		{ 
			m_sTableName = "REMBSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
			SetDefaultValues () ;
		}

		#endregion CLASS SERIALIZATION ---------------------------------------------------------------------


		#region CLASS PROPERTIES -----------------------------------------------------------------------

		protected override string ChildMoniker
		{
            get {return "Welririx.AssetManagement.Reservoir.REMBServiceInspection" ; } 
		}

		/// <summary>
		/// The key of the embankment (COMPKEY) whose service inspections the collection holds.
		/// </summary>
		public virtual int Asset
		{
			get { return _rEMBServiceInspectionBaseData.COMPKEY ; }
			set
			{
				bool internalNotify = false ;
				
				if (_rEMBServiceInspectionBaseData.COMPKEY != value) 
				{
					_rEMBServiceInspectionBaseData.SetDirty("COMPKEY") ;
					internalNotify = true ;
					IsValid = false;
				}
				
				
				if (IsEmptyValue(value)) 
				{
					_rEMBServiceInspectionBaseData.SetNull("COMPKEY") ;
					_rEMBServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault ;
				}
				else 
				{
					_rEMBServiceInspectionBaseData.SetNotNull("COMPKEY") ;
					_rEMBServiceInspectionBaseData.COMPKEY = value ;
				}

				if (internalNotify == true) 
				{
					InternalOnPropertyChanged("COMPKEY", _rEMBServiceInspectionBaseData.COMPKEY) ;
				}
			}
		}

		/// <summary>
		/// When set, the collection reads its inspections from the database, so that whoever is
		/// handed the embankment can read them on demand without loading them first.
		/// </summary>
		public virtual bool AutoLoad
		{
			get { return _autoLoad ; }
			set
			{
				_autoLoad = value ;
				if (_autoLoad == true) 
				{
					Load () ;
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
			get { return _rEMBServiceInspectionBaseData ; }
		}
		#endregion CLASS PROPERTIES --------------------------------------------------------------------


		#region CLASS METHODS --------------------------------------------------------------------------

		#region PUBLIC METHODS ----------

		public override Object GetDataValue(string name)
		{
			Object myReturn = null ;
			
			switch ( name.ToUpper() )
			{
				case "COMPKEY":
					myReturn = _rEMBServiceInspectionBaseData.COMPKEY ;
					break;
				
				default:
					myReturn = base.GetDataValue(name);
					break;
			}
			
			return myReturn ;
		}
		
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionBase.GetSchemaTable(out oTable) ;
		}
		
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null ;
			return REMBServiceInspectionBase.GetSchemaTable (out oTable) ;
		}
		
		public override Result SetDataValue(string name, Object value)
		{
			Result myResult = Result.Success ;
			
			switch ( name.ToUpper() )
			{
				case "COMPKEY":
					if (value is System.Int32)
					{
						if ((int) value != _rEMBServiceInspectionBaseData.COMPKEY) 
						{
							_rEMBServiceInspectionBaseData.SetDirty("COMPKEY") ;
							IsValid = false;
							_rEMBServiceInspectionBaseData.COMPKEY = (int) value ;
							InternalOnPropertyChanged("COMPKEY",  _rEMBServiceInspectionBaseData.COMPKEY) ;
						}

						if (IsEmptyValue(value)) 
						{
							_rEMBServiceInspectionBaseData.SetNull("COMPKEY") ;
						}
						else 
						{
							_rEMBServiceInspectionBaseData.SetNotNull("COMPKEY") ;
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))) ;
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
			_rEMBServiceInspectionBaseData.ADDBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionBaseData.CANCEL = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.COMPBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionBaseData.INITBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault ;
			_rEMBServiceInspectionBaseData.MODBY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.PROJECT = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.REFNUM = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault ;
			_rEMBServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault ;
			_rEMBServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault ;
			base.SetDefaultValues() ;
		}

		#endregion PUBLIC METHODS -------

		#endregion CLASS METHODS -----------------------------------------------------------------------
        }
}
