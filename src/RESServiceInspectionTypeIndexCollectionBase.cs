using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	///
	/// Warning: This code is generated and will be overwritten. You should not modify this code.
	///
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionTypeIndexCollectionBase : Welririx.Core.Business.LinkComponentCollection, IRESServiceInspectionTypeIndexCollectionBase
	{
		private Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeIndexBase.RESServiceInspectionTypeIndexBaseData _rESServiceInspectionTypeIndexBaseData = new Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeIndexBase.RESServiceInspectionTypeIndexBaseData();
		#region Constructors
		public RESServiceInspectionTypeIndexCollectionBase() : base()
		{
			m_sTableName = "RESSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		public RESServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		#endregion

		#region Protected Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeIndex";
			}
		}
		#endregion

		#region Public Properties
		public virtual int Index
		{
			get
			{
				#region Retrieve
				return _rESServiceInspectionTypeIndexBaseData.INDEXKEY;
				#endregion
			}
			set	
			{
				#region Update
				bool bNotifyParent = false;
				bool bInternalOnPropertyChanged = false;
				if (_rESServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_rESServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bInternalOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = (int) Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
				}

				if (bNotifyParent) NotifyParent();

				if (bInternalOnPropertyChanged) InternalOnPropertyChanged("INDEXKEY", _rESServiceInspectionTypeIndexBaseData.INDEXKEY);

				#endregion
			}
		}

		public virtual int InspectionType
		{
			get
			{
				#region Retrieve
				return _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				#endregion
			}
			set	
			{
				#region Update
				bool bNotifyParent = false;
				bool bInternalOnPropertyChanged = false;
				if (_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_rESServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bInternalOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
				}

				if (bNotifyParent) NotifyParent();

				if (bInternalOnPropertyChanged) InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY);

				#endregion
			}
		}

		#endregion

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		#region Component overides

        #region LoadLocal
        [ClientVisibility(ClientVisibility.VisibilityLevel.AssetProtected)]
		public override IComponentData UnderlyingDataStore
        {
            get
            {
				return _rESServiceInspectionTypeIndexBaseData;
            }
        }
		#endregion

		#region IReadOnlyComponent Members
		public override object GetDataValue( string name )
		{
			object temp = null;

			switch (name.ToUpper())
			{
				case "INDEXKEY":
					temp = _rESServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					temp = _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					temp = base.GetDataValue(name);
					break;
			}

			return temp;
		}

		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return RESServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region IComponent Members

		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch( name.ToUpper() )
			{
				case "INDEXKEY":
					if ( value is Int32 )
					{
						if ((int)value != _rESServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _rESServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if( Component.IsEmptyValue( value ) == true )
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
						break;
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
						break;
					}
				case "INSPTYPEKEY":
					if ( value is Int32 )
					{
						if ((int)value != _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if( Component.IsEmptyValue( value ) == true )
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
						break;
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
						break;
					}
				default:
					result = base.SetDataValue( name, value );
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_rESServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rESServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeIndexBaseData.INDEXKEY = (int) Welririx.Core.Business.NullDefault.IntDefault;
			_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) Welririx.Core.Business.NullDefault.IntDefault;
			_rESServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rESServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion
	}
}
