using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RINSServiceInspectionTypeCompCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IRINSServiceInspectionTypeCompCollectionBase
	{
		#region Private Member Variables

		private RINSServiceInspectionTypeCompBase.RINSServiceInspectionTypeCompBaseData _rINSServiceInspectionTypeCompBaseData = new RINSServiceInspectionTypeCompBase.RINSServiceInspectionTypeCompBaseData();

		#endregion // Private Member Variables

		#region RINSServiceInspectionTypeCompCollectionBase Constructors

		public RINSServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "RINSSERVINSPTYPECOMP";

			KeyColumns.Add(new DBRef(m_sTableName, RINSServiceInspectionTypeCompBase.m_COMPTYPE));
			KeyColumns.Add(new DBRef(m_sTableName, RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY));

			ParentLinkages.Add(new DBParentLinkage(RINSServiceInspectionTypeCompBase.m_COMPTYPE, "CODE", "RINSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY, "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public RINSServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVINSPTYPECOMP";

			KeyColumns.Add(new DBRef(m_sTableName, RINSServiceInspectionTypeCompBase.m_COMPTYPE));
			KeyColumns.Add(new DBRef(m_sTableName, RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY));

			ParentLinkages.Add(new DBParentLinkage(RINSServiceInspectionTypeCompBase.m_COMPTYPE, "CODE", "RINSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY, "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion // RINSServiceInspectionTypeCompCollectionBase Constructors

		#region RINSServiceInspectionTypeCompCollectionBase Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeComp";
            }
        }


		public virtual string ComponentType
		{
			get 
			{
			    return _rINSServiceInspectionTypeCompBaseData.COMPTYPE;
			} 
			set 
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;

                if (_rINSServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
			        _rINSServiceInspectionTypeCompBaseData.SetDirty(RINSServiceInspectionTypeCompBase.m_COMPTYPE);

					bRaiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value)) 
				{ 
					_rINSServiceInspectionTypeCompBaseData.SetNull(RINSServiceInspectionTypeCompBase.m_COMPTYPE);
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				} 
				else 
				{ 
					_rINSServiceInspectionTypeCompBaseData.SetNotNull(RINSServiceInspectionTypeCompBase.m_COMPTYPE);
					_rINSServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				
				if (bNotifyParent)
					NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged(RINSServiceInspectionTypeCompBase.m_COMPTYPE, _rINSServiceInspectionTypeCompBaseData.COMPTYPE);
			}
		}

		public virtual int InspectionType
		{
			get 
			{
			    return _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			} 
			set 
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;

                if (_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
			        _rINSServiceInspectionTypeCompBaseData.SetDirty(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);

					bRaiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value)) 
				{ 
					_rINSServiceInspectionTypeCompBaseData.SetNull(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				} 
				else 
				{ 
					_rINSServiceInspectionTypeCompBaseData.SetNotNull(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);
					_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				
				if (bNotifyParent)
					NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY, _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
			}
		}

        public override string SystemLicense
        {
			get
			{
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Base)]
		public override IComponentData UnderlyingDataStore { get { return _rINSServiceInspectionTypeCompBaseData; } }

		#endregion // RINSServiceInspectionTypeCompCollectionBase Properties

		#region RINSServiceInspectionTypeCompCollectionBase Methods

		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case RINSServiceInspectionTypeCompBase.m_COMPTYPE:
					value = _rINSServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY:
					value = _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>
		/// This method returns the schema of the underlying database table
		/// incl lengths, data types and nullability of all fields.
		/// </summary>
		/// <param name="oTable">Returned Schema data</param>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{	
			return RINSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
	
		protected override Result GetTheSchemaTable(out SchemaTable theTable)
		{
			theTable = null;

			return RINSServiceInspectionTypeCompBase.GetSchemaTable(out theTable);
		}

		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			
			switch (name.ToUpper()) 
			{
				case RINSServiceInspectionTypeCompBase.m_COMPTYPE:
				{
					if (value is string) 
					{ 	
						if ((string)value != _rINSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
					        _rINSServiceInspectionTypeCompBaseData.SetDirty(RINSServiceInspectionTypeCompBase.m_COMPTYPE);

							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged(RINSServiceInspectionTypeCompBase.m_COMPTYPE, _rINSServiceInspectionTypeCompBaseData.COMPTYPE);
						}

						if (IsEmptyValue(value)) 
						{ 
							_rINSServiceInspectionTypeCompBaseData.SetNull(RINSServiceInspectionTypeCompBase.m_COMPTYPE);
						}
						else 
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull(RINSServiceInspectionTypeCompBase.m_COMPTYPE);
						}	
					}
					else 
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY:
				{
					if (value is int) 
					{ 	
						if ((int)value != _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
					        _rINSServiceInspectionTypeCompBaseData.SetDirty(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);

							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY, _rINSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value)) 
						{ 
							_rINSServiceInspectionTypeCompBaseData.SetNull(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);
						}
						else 
						{
							_rINSServiceInspectionTypeCompBaseData.SetNotNull(RINSServiceInspectionTypeCompBase.m_INSPTYPEKEY);
						}	
					}
					else 
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue (name, value);
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// This method sets the default values of all the properties of the component.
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

		#endregion // RINSServiceInspectionTypeCompCollectionBase Methods
	}
}
