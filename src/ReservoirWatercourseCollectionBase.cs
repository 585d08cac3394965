using System;
using System.Collections;              //for manually writen code section
using System.Xml;                      //for manually writen code section
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// 'Reservoir Watercourse Class'.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirWatercourseCollectionBase : ComponentCodeCollection, IReservoirWatercourseCollectionBase
	{
		ReservoirWatercourseBase.ReservoirWatercourseBaseData _reservoirWatercourseBaseData = new ReservoirWatercourseBase.ReservoirWatercourseBaseData();
        
		//*************
        // CONSTRUCTORS
        //*************

        public ReservoirWatercourseCollectionBase()
		{
            //Set the table name for shared use with subclasses
            m_sTableName = "RESERVOIRWATCOURSE";
            // Add key reference
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// set default values
			SetDefaultValues();
		}
		
		public ReservoirWatercourseCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
            //Set the table name for shared use with subclasses
            m_sTableName = "RESERVOIRWATCOURSE";
            // Add key reference
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// set default values
			SetDefaultValues();
		}

        
/******** ADDITIONAL               PROPERTIES ********/     

        

        /// <summary>
        /// Gets the ChildMoniker needed to create a child component.
        /// </summary>
        /// <value>The ChildMoniker string</value>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.ReservoirWatercourse"; }
        }


/******** DATABASE PROPERTIES ********/ 


		/// <summary>
		/// Gets or sets the Code.
		/// </summary>
		/// <value>The Code.</value>        
		public virtual string Code 
		{ 
			get 
			{
			return _reservoirWatercourseBaseData.CODE;
			}
			set 
			{    
				bool bIsForParent = false; // flag to notify parent that a component has changed
				bool isDirty = false; // flag to fire PropertyChanged
				
				if (_reservoirWatercourseBaseData.CODE != value) 
				{
					_reservoirWatercourseBaseData.SetDirty("CODE");
					isDirty = true;
					
					// Mark IsLoaded and IsValid as false so the component will get validated and saved as necessary
					IsValid = false; 
					IsLoaded = false;
					bIsForParent = true;
				}
				if (IsEmptyValue(value)) 
				{
					_reservoirWatercourseBaseData.SetNull("CODE");
					_reservoirWatercourseBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirWatercourseBaseData.SetNotNull("CODE");
					_reservoirWatercourseBaseData.CODE = value;
				}
				
				if (bIsForParent) 
				{
					NotifyParent();
				}
				if (isDirty)
				{
					// fire property changed
					InternalOnPropertyChanged("CODE", _reservoirWatercourseBaseData.CODE);
				}
			}
		}
		
/******** PUBLIC METHODS ********/ 

		//should be overridden by any subclasses. NOT making it abstract because this is GENERIC base class
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.InterfaceExtended)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirWatercourseBaseData;
			}
		}
		
		#region DataValue Methods
		

		/// <summary>
		/// Gets the current value of the specified property.
		/// </summary>
		/// <param name="name">
		/// The identifying name of the property.
		/// </param>
		/// <returns>
		/// An object that contains the current value of the specified property.
		/// </returns>
		public override object GetDataValue(System.String name)
		{
			object oValue = null;
			// Get value from column
			switch(name.ToUpper())
			{
				case "CODE":
					oValue = _reservoirWatercourseBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		
		/// <summary>
		/// Retrieve the column schema information for the Reservoir Watercourse.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirWatercourseBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Retrieve the column schema information for the Reservoir Watercourse.
		/// </summary>
		/// <remarks>Example:
		/// <code>
        /// Result oResult;
        /// oResult = ResvCollection.GetSchemaTable(out SchemaTable oTable);
        /// if (oResult.IsSuccess)
        /// {
        ///    foreach (DataRow oRow in oTable.Rows)
        ///    {
        ///        Console.WriteLine("Column Name: " + oRow["ColumnName"].ToString());
        ///        Console.WriteLine("Data Type: " + Type.GetType(oRow["DataType"].ToString()));
        ///        Console.WriteLine("Data Length: " + oRow["ColumnSize"].ToString());
        ///    }
        ///}
        ///else
        ///{
        ///   oResult.Dump();
        /// }
		/// </code>
		/// </remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReservoirWatercourseBase.GetSchemaTable(out oTable);
        }
		
		/// <summary>
		/// Sets the current value of the specified property.
		/// </summary>
		/// <param name="name">
		/// The identifying name of the property.
		/// </param>
		/// <param name="value">
		/// The new value to be set.
		/// </param>
		/// <returns>
		/// A <see cref="Result"/> object.
		/// </returns>
		/// <example>
		/// Client code
		/// <code>
		/// ReservoirWatercourse oReservoirWatercourse = new ReservoirWatercourse();
		/// oReservoirWatercourse.SetDataValue("CODE", "new code");
		/// </code>
		/// </example>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			// Set value to column
			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if (((string)value) != _reservoirWatercourseBaseData.CODE) 
						{
							_reservoirWatercourseBaseData.SetDirty("CODE");
							IsValid = false; 
							IsLoaded = false;

							_reservoirWatercourseBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirWatercourseBaseData.CODE);
						}
						if (IsEmptyValue(value)) 
						{
							_reservoirWatercourseBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirWatercourseBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		}
		
		/// <summary>
		/// Sets the values to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Set default value to actual column value
			_reservoirWatercourseBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirWatercourseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirWatercourseBaseData.CODE = NullDefault.StringDefault;
			_reservoirWatercourseBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirWatercourseBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirWatercourseBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirWatercourseBaseData.MODBY = NullDefault.StringDefault;
			_reservoirWatercourseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}	
	
	// Collections instantiable class
	/// <summary>
	/// This is a collection of Welririx.AssetManagement.Reservoir.ReservoirWatercourse components
	/// </summary>
	[Serializable()]
	public class ReservoirWatercourseCollection : ReservoirWatercourseCollectionBase, IReservoirWatercourseCollection
	{
		//*************
        // CONSTRUCTORS
        //*************
        public ReservoirWatercourseCollection() : base()
		{
		}
		
		public ReservoirWatercourseCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}
	}
	
}
