using System;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Collection class for ReservoirSizeCategories business configuration table. 
	/// </summary>
	/// <remarks>Represents a collection of <see cref="ReservoirSizeCategory" /> objects.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirSizeCategoryCollectionBase : ComponentCodeCollection, IReservoirSizeCategoryCollectionBase
	{

		private ReservoirSizeCategoryBase.ReservoirSizeCategoryBaseData _reservoirSizeCategoryBaseData = new ReservoirSizeCategoryBase.ReservoirSizeCategoryBaseData();
  
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ReservoirSizeCategoryCollectionBase()
		{
			m_sTableName = "RESERVOIRSZCAT";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
  
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Streaming context.</param>
		public ReservoirSizeCategoryCollectionBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESERVOIRSZCAT";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

  

		/// <summary>
		/// Gets the type of the child objects in this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirSizeCategory";
			}
		}
  
		/// <summary>
		/// Code for the reservoir size category. 
		/// </summary>
		public virtual string Code 
		{
			get
			{
				return _reservoirSizeCategoryBaseData.CODE;
			}
			set
			{
				bool bNotify = false;
				bool bAnyPropertyChanged = false;
				if (_reservoirSizeCategoryBaseData.CODE != value)
				{
					_reservoirSizeCategoryBaseData.SetDirty( "CODE" );
					bAnyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirSizeCategoryBaseData.SetNull( "CODE" );
					_reservoirSizeCategoryBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_reservoirSizeCategoryBaseData.SetNotNull( "CODE" );
					_reservoirSizeCategoryBaseData.CODE = value;
				}
    
				if (bNotify)
				{ 
					this.NotifyParent();
				}
				if (bAnyPropertyChanged)
				{ 
					InternalOnPropertyChanged( "CODE", _reservoirSizeCategoryBaseData.CODE );
				}
			}
		}
  
		/// <summary>
		/// Returns the product license for this product.
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
			
		}
  
		/// <summary> Gets the underlying data bag objects that stores the values for this component instance. </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.IMlucClientApi)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get
			{
				return _reservoirSizeCategoryBaseData;
			}
      
		}
  

		/// <param name="name">  The name of the property to retrieve.The names of the properties are the same as what are specified in the ReservoirSizeCategories configuration table. The sequnence of these names are in the same sequnence as specified in the configuration table.</param>
		/// <returns>
		/// An object whose contents are equal to the specified property.
		/// </returns>
		/// <remarks>If a property name is not handled here, the base implementation is used.</remarks>
		public override object GetDataValue(string name)
		{
			object results = null;
   
			switch (name.ToUpper())
			{
				case "CODE":
					results = _reservoirSizeCategoryBaseData.CODE;
					break;

				default:
					results = base.GetDataValue(name);
					break;
			}
			return results;
		}
  
		/// <summary>
		/// Gets a table that represents the structure of the ReservoirSizeCategory component.
		/// </summary>
		/// <param name="oTable">    Returned object with ReservoirSizeCategory business structure information. </param>
		/// <returns>Result object that represents success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirSizeCategoryBase.GetSchemaTable(out oTable );
		}
  
		/// <summary>Gets a schema table that represents the structure of this component.</summary>
		/// <param name="oTable">    Returned object with business structure information. </param>
		/// <returns>Result object that represents success or failure.</returns>
		/// <remarks>The object returned is a connected object and will stay in sync with the component always.</remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirSizeCategoryBase.GetSchemaTable(out oTable );
		}

		/// <param name="name">  The name of the property to set.The names of the properties are the same as what are specified in the ReservoirSizeCategories configuration table. The sequnence of these names are in the same sequnence as specified in the configuration table.</param>
		/// <param name="value"> The data to be assigned to the specified data element.</param>
		/// <returns>
		/// Result object that represents success or failure.
		/// </returns>
		/// <remarks>If a property name is not handled here, the base implementation is used.</remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result results = Result.Success;
   
			switch (name.ToUpper())
			{
				case "CODE":
       
					if (value is string)
					{
						if ((string)value != _reservoirSizeCategoryBaseData.CODE)
						{
							_reservoirSizeCategoryBaseData.SetDirty( "CODE" );
							IsValid = false;
							IsLoaded = false;
							_reservoirSizeCategoryBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged( "CODE", _reservoirSizeCategoryBaseData.CODE );
						}
           
						if (IsEmptyValue( value )) 
						{
							_reservoirSizeCategoryBaseData.SetNull( "CODE" );
						}
						else
						{
							_reservoirSizeCategoryBaseData.SetNotNull( "CODE" );
						}
					}
					else 
					{
						results = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				default:
					results = base.SetDataValue(name, value);
					break;
			}
			return results;
		}
		
		/// <summary> Resets the object to default values. </summary>
		public override void SetDefaultValues()
		{
			_reservoirSizeCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirSizeCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirSizeCategoryBaseData.CODE = NullDefault.StringDefault;
			_reservoirSizeCategoryBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirSizeCategoryBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirSizeCategoryBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirSizeCategoryBaseData.MODBY = NullDefault.StringDefault;
			_reservoirSizeCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
