using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region RINSServiceInspectionTypeIndex Collection Base
	/// <summary>
	/// RINSServiceInspectionTypeIndex Collection Base
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionTypeIndexCollectionBase: LinkComponentCollection, IRINSServiceInspectionTypeIndexCollectionBase
	{
		RINSServiceInspectionTypeIndexBase.RINSServiceInspectionTypeIndexBaseData _rINSServiceInspectionTypeIndexBaseData = new RINSServiceInspectionTypeIndexBase.RINSServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// Default constructor for RINSServiceInspectionTypeIndexCollectionBase
		/// </summary>
		public RINSServiceInspectionTypeIndexCollectionBase(): base()
		{
			m_sTableName = "RINSSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}


		/// <summary>
		/// Method for serialization of RINSServiceInspectionTypeIndexCollectionBase.
		/// </summary>
		public RINSServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
			m_sTableName = "RINSSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}



		#region Collection Info
		/// <summary>
		/// <para>The runtime type of the contained objects.</para>
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeIndex"; }
		}
		#endregion
		#region Database Elements
		/// <summary>
		/// <para>
		/// Column <c>INDEXKEY</c> on table <c>RINSSERVICEINSPTYPENDX</c>.
		/// </para>
		/// <para>Not Null: True</para>
		/// <para>Primary Key: True</para>
		/// <para>Required: True</para>
		/// </summary>
		public virtual int Index
		{
			get { return _rINSServiceInspectionTypeIndexBaseData.INDEXKEY; }
			set 
			{
				bool _boolCallNotify = false;
				bool _boolValueChanged = false;

				if (_rINSServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_rINSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					_boolValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_boolCallNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rINSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}

				if (_boolCallNotify == true)
				{
					NotifyParent();
				}

				if (_boolValueChanged)
				{				
					InternalOnPropertyChanged("INDEXKEY", _rINSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// <para>
		/// Column <c>INSPTYPEKEY</c> on table <c>RINSSERVICEINSPTYPENDX</c>.
		/// </para>
		/// <para>Not Null: True</para>
		/// <para>Primary Key: True</para>
		/// <para>Required: True</para>
		/// </summary>
		public virtual int InspectionType
		{
			get { return _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
			set 
			{
				bool _boolCallNotify = false;
				bool _boolValueChanged = false;

				if (_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_rINSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					_boolValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_boolCallNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rINSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}

				if (_boolCallNotify == true)
				{
					NotifyParent();
				}

				if (_boolValueChanged)
				{				
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion



		#region IComponent Properties
		/// <summary>
		/// The License Name from which this component was loaded (The Product Line).
		/// </summary>
		public override String SystemLicense
		{
			get { return "Asset Reservoir"; }
		}
		#endregion
		#region ILinkComponent Properties
		/// <summary>
		/// <para>Requests the underlying data store associated with this object.  The
		/// underlying data store is the container of information about the persistent
		/// state of this object.</para>
		/// </summary>
		/// <returns>An object supporting the <see cref="IComponentData"/> interface.</returns>
		/// <remarks>This information is provided through an interface rather than as a
		/// specific type as the underlying type may vary from implementation to implementation.</remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Confidential)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionTypeIndexBaseData; }
		}
		#endregion

		#region Get/Set Data Values
        /// <summary>
		/// <para>Returns a copy of the underlying data on this object.</para>
		/// </summary>
		/// <param name="name">An string containing the name of the field to retrieve.</param>
		/// <returns>The value of the specified field.</returns>
		public override object GetDataValue(String name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "INDEXKEY":
					value = _rINSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					value = _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}


		/// <summary>
		/// <para>Retrieves the schema object for this component.</para>
		/// </summary>
		/// <remarks>
		/// <para>The <see cref="IComponent.License"/> property should be
		/// set before calling this method.</para>
		/// </remarks>
		/// <param name="oTable">On success, contains the schema object for this component.</param>
		/// <returns>A result indicating success of this operation.</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RINSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// <para>Retrieves the schema object for this component.</para>
		/// </summary>
		/// <remarks>
		/// <para>The <see cref="IComponent.License"/> property should be
		/// set before calling this method.</para>
		/// </remarks>
		/// <param name="oTable">On success, contains the schema object for this component.</param>
		/// <returns>A result indicating success of this operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RINSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// <para>Sets the underlying data on this object.</para>
		/// </summary>
		/// <param name="name">An string containing the name of the field to modify.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>A result indicating the success or failure of the operation.</returns>
		public override Result SetDataValue(String name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "INDEXKEY":
					if (value is int)
					{
						if ((int) value != _rINSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							NotifyParent();

							InternalOnPropertyChanged("INDEXKEY", _rINSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						else
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int) value != _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						else
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}

			return theResult;
		}
		#endregion
		#region Default Values
		/// <summary>
		/// <para>Returns all fields to their default values as defined with the data source.</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
