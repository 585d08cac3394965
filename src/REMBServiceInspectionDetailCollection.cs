using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This class contains a set of <see cref="REMBServiceInspectionDetail"/> for Reservoir.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBServiceInspectionDetailCollectionBase : ComponentCollection, IREMBServiceInspectionDetailCollectionBase
	{
		#region Constructors
		public REMBServiceInspectionDetailCollectionBase()
		{
			m_sTableName = "REMBSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}

		public REMBServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
		#endregion		//"Constructors"


		#region Object Model
		protected override string ChildMoniker 
		{
			get 
			{		
				return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail";
			}
		}

		#region CollectionPropertiesRegion
		/// <summary>
		/// The <see cref="int" /> ServiceInspDetailKey
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
	
			set
			{
				bool bIsChanged = false;
				bool bRaiseEvent = false;

                // Check to see if the property actually changed.
                if (_rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    _rEMBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bRaiseEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bIsChanged = true;
                }

                if (Component.IsEmptyValue(value))
				{
					_rEMBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}

				if (bIsChanged == true)
				{
					NotifyParent();
				}
	
				if (bRaiseEvent == true) 
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			}
		}
		#endregion CollectionPropertiesRegion

		#region IPropertyBagImplementation

		#region TopLevelPropertyAccessors
		/// <summary>
		/// This property gets the System License under which the component is registered in the License Manager
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}
		/// <summary>
		/// Provides direct access to the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rEMBServiceInspectionDetailBaseData;
			}
		}
		#endregion TopLevelPropertyAccessors


		/// <summary>
		/// Returns the value of the specified property on the object.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <returns>The property value.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			string upperCaseName = name.ToUpper();
			switch (upperCaseName)
			{
                case "SERVICEINSPDETAILKEY":
                    oValue = _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
				    oValue = base.GetDataValue(name);
				    break;
			}
			return oValue;
		}

		#region ITableDefinition
		/// <summary>
		/// This method retrieves all the properties of the table the component represents in a SchemaTable format
		/// </summary>
		/// <param name="oTable">Out property containing the SchemaTable</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}
		#endregion ITableDefinition


		/// <summary>
		/// Sets the value of a specified property in the object.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">Value to set the property to.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string upperCaseName = name.ToUpper();
			switch (upperCaseName)
			{
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _rEMBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rEMBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _rEMBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                        break;
                    }
                    result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    break;
				default:
				    result = base.SetDataValue(name, value);
				    break;
			}
			return result;
		}

		/// <summary>
		/// Set property initial value
		/// </summary>
		public override void SetDefaultValues()
		{
			_rEMBServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_rEMBServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_rEMBServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_rEMBServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
		#endregion IPropertyBagImplementation


		#region ComponentDataLayer
		private REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData _rEMBServiceInspectionDetailBaseData = new REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData();
		#endregion ComponentDataLayer

		#endregion Object Model
	}

	/// <summary>
	/// This class contains a set of <see cref="REMBServiceInspectionDetail"/> for Reservoir.
	/// </summary>
	/// <example>
	/// This sample demostrates how to create a custom <see cref="REMBServiceInspectionDetailCollection"/> Search.
	/// <code>
	/// public REMBServiceInspectionDetailCollection ExampleCreateCustomSearchREMBServiceInspectionDetailCollection()
	/// {
	///	    // Create an instance of the REMBServiceInspectionDetail
	///     REMBServiceInspectionDetail rEMBServiceInspectionDetail = new REMBServiceInspectionDetail();
	///
	///     // Add the search criteria
	///     Result result;
	///     result = rEMBServiceInspectionDetail.SetDataValue( "EXAMPLESEARCHCOLUMN", "Search critiea" );
	///
	///	    // Declare an instance of the collection
	///     REMBServiceInspectionDetailCollection rEMBServiceInspectionDetailCollection;
	///
	///     // Create an instance of the collection, and load using the Search criteria we set
	///	    rEMBServiceInspectionDetailCollection = (REMBServiceInspectionDetailCollection) rEMBServiceInspectionDetail.CustomSearch( out result, "Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetailCollection" );
	///     if( !result.IsSuccess )
	///     {
	///         Console.WriteLine( "Search is not successful" );
	///         return null;
	///	    }
	///
	///	    return rEMBServiceInspectionDetailCollection;
	/// }
	/// </code>
	/// </example>
	/// <example>
	/// This sample demostrates how to create a <see cref="REMBServiceInspectionDetailCollection"/> Search, load the collection, and display each item.
	/// <code>
	/// public void ExampleCreateSearchTraverseREMBServiceInspectionDetailCollection()
	/// {
	///	    // Create an instance of the REMBServiceInspectionDetail
	///     REMBServiceInspectionDetail rEMBServiceInspectionDetail = new REMBServiceInspectionDetail();
	///
	///     // Add the search criteria
	///     Result result;
	///     result = rEMBServiceInspectionDetail.SetDataValue( "EXAMPLESEARCHCOLUMN", "Search critiea" );
	///
	///	    // Declare an instance of the collection
	///     REMBServiceInspectionDetailCollection rEMBServiceInspectionDetailCollection;
	///
	///     // Create an instance of the collection, and load using the Search criteria we set
	///	    rEMBServiceInspectionDetailCollection = (REMBServiceInspectionDetailCollection) rEMBServiceInspectionDetail.CustomSearch( out result, "Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetailCollection" );
	///     if( !result.IsSuccess )
	///     {
	///         Console.WriteLine( "Search is not successful" );
	///         return;
	///	    }
	///
	///	    // Traverse the collection
	///     foreach (REMBServiceInspectionDetail rEMBServiceInspectionDetailItem in rEMBServiceInspectionDetailCollection)
	///     {
	///         // Output some of the properties
	///         Console.WriteLine("REMBServiceInspectionDetail SERVICEINSPDETAILKEY = " + rEMBServiceInspectionDetailItem.ServiceInspDetailKey);
	///     }
	/// }
	/// </code>
	/// </example>
	[Serializable()]
	public class REMBServiceInspectionDetailCollection : REMBServiceInspectionDetailCollectionBase, IREMBServiceInspectionDetailCollection
	{
		public REMBServiceInspectionDetailCollection()
		{ }

		public REMBServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }
	}
}
