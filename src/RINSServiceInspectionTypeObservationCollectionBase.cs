using System;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>This is a base class used for the business object collection: RINSServiceInspectionTypeObservationCollection</summary>
	/// <remarks>Customize your business object by editing RINSServiceInspectionTypeObservationCollection.cs and RINSServiceInspectionTypeObservation.cs</remarks>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IRINSServiceInspectionTypeObservationCollectionBase, IComponentCollection
	{
		#region Field

            private RINSServiceInspectionTypeObservationBase.RINSServiceInspectionTypeObservationBaseData _rINSServiceInspectionTypeObservationBaseData =
 new RINSServiceInspectionTypeObservationBase.RINSServiceInspectionTypeObservationBaseData();
		#endregion

		#region Constructor
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public RINSServiceInspectionTypeObservationCollectionBase()
		{
		    m_sTableName = "RINSSERVINSPTYPEOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef("RINSSERVINSPTYPEOB", "OBCODE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

        #region Serialization Constructor

        /// <summary>
        /// Serialization constructor 
        /// </summary>
        public RINSServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context)
		    : base(info, context)
		{
			m_sTableName = "RINSSERVINSPTYPEOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef("RINSSERVINSPTYPEOB", "OBCODE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}
        #endregion
		#endregion
				
		#region Properties
		
        /// <summary>
        ///	A property for the ChildMoniker
        ///	</summary>
        ///	<remarks>
        ///	A readonly property that returns the component moniker of its underlying component
        ///	</remarks>
		protected override String ChildMoniker 
		{ 
			get 
			{ 
				return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation"; 
			}
		}

        /// <summary>
        ///	A property for the InspectionType
        ///	</summary>
		public virtual int InspectionType
		{
		    set
            {
                if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
		        bool flag = false;

                if (_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value) 
		        {
		            _rINSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
		            flag = true;
                    IsValid = false;
			        if (IsEmptyValue(value))
			        {
				        ObservationDefinitionKey = NullDefault.IntDefault;
			        }
		        }

			    if (IsEmptyValue(value))
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
			        _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			    }
			    else
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
			        _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
			    }


				if (flag) 
				{
				    base.InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
            get 
            {
                if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
                return _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY; 
            }
		}

        /// <summary>
        ///	A property for the ObservationDefinitionKey
        ///	</summary>
		public virtual int ObservationDefinitionKey
		{
		    set
            {

		        bool notifyParent = false;
		        bool flag = false;

                if (_rINSServiceInspectionTypeObservationBaseData.OBKEY != value) 
		        {
		            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
		            flag = true;
                    IsValid = false;
		            IsLoaded = false;
		            notifyParent = true;
		        }

			    if (IsEmptyValue(value))
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
			        _rINSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			    }
			    else
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
			        _rINSServiceInspectionTypeObservationBaseData.OBKEY = value;
			    }


				if (notifyParent) 
				{
				    NotifyParent();
				}
				if (flag) 
				{
				    base.InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
            get 
            {
                return _rINSServiceInspectionTypeObservationBaseData.OBKEY; 
            }
		}

        /// <summary>
        ///	A property for the ObservationGroup
        ///	</summary>
		public virtual string ObservationGroup
		{
		    set
            {
                if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
		        bool flag = false;

                if (_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value) 
		        {
		            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
		            flag = true;
		        }

			    if (IsEmptyValue(value))
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
			        _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			    }
			    else
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
			        _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
			    }


				if (flag) 
				{
				    base.InternalOnPropertyChanged("OBSERVATIONGROUP", _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
            get 
            {
                if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
                return _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; 
            }
		}

        /// <summary>
        ///	A property for the UnitOfMeasure
        ///	</summary>
		public virtual string UnitOfMeasure
		{
		    set
            {
                if (CanAutoLoad("OBUM")) { LoadByKey(); }
		        bool flag = false;

                if (_rINSServiceInspectionTypeObservationBaseData.OBUM != value) 
		        {
		            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
		            flag = true;
		        }

			    if (IsEmptyValue(value))
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
			        _rINSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			    }
			    else
			    {
			        _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
			        _rINSServiceInspectionTypeObservationBaseData.OBUM = value;
			    }


				if (flag) 
				{
				    base.InternalOnPropertyChanged("OBUM", _rINSServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
            get 
            {
                if (CanAutoLoad("OBUM")) { LoadByKey(); }
                return _rINSServiceInspectionTypeObservationBaseData.OBUM; 
            }
		}

        /// <summary>
        ///	A property for the SystemLicense
        ///	</summary>
		public override string SystemLicense
		{
            get 
            {
                return "Asset Reservoir";
            }
		}
		
		/// <summary>
		/// Gets the data store that is used to communicate with the Database
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(VisibilityLevel=ClientVisibility.VisibilityLevel.PublicVisibleToAllClients)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
            get
            {
                return _rINSServiceInspectionTypeObservationBaseData;
            }

		}
		#endregion

		#region Methods


        /// <summary>
        /// Use this method to get a data value of a property only using its underlying data column name
        /// The property will be auto-synced if autoload is set to true
        /// </summary>
        /// <param name="name">
        /// A string that contains the column name to get a value for
        /// </param>
        /// <returns>
        /// The data object that holds the value of the column
        /// </returns>
		public override Object GetDataValue(String name)
		{
			Object value = null;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
					value = _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY": 
					value = _rINSServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
					value = _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
					value = _rINSServiceInspectionTypeObservationBaseData.OBUM;
					break;
                default: 
				    value = base.GetDataValue(name);
                    break;
			}		
			return value;
		}



		 /// <summary>
        /// Gets the schema table for the underlying table or query
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RINSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table for the underlying table or query
        /// </summary>
        /// <remarks>If this is == to an empty schematable, no properties were found in the bo </remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RINSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }



        #region SetDataValue(String name, Object value)


        /// <summary>
        /// Use this method to set a value of a property only using its underlying data column name
        /// The property will be auto-synced if autoload is set to true
        /// </summary>
        /// <param name="name">
        /// A string that contains the column name to set a value for
        /// </param>
        /// <param name="value">
        /// An object that contains the value to set the property to
        /// </param>
        public override Result SetDataValue(String name, Object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
	        {
				case "INSPTYPEKEY": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is Int32)
                    {
				        if ((Int32)value != _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
					        _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
				            InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						    if (IsEmptyValue(value))
						    {
							     SetDataValue("OBKEY", NullDefault.IntDefault);
						    }
                        }

				        if (IsEmptyValue(value))
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
				        }
				        else
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				        }

                    }
                    else
                    {
                        return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[]{ name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
                case "OBKEY": 
                    if (value is Int32)
                    {
				        if ((Int32)value != _rINSServiceInspectionTypeObservationBaseData.OBKEY) 
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            IsValid = false;
				            IsLoaded = false;
					        _rINSServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
				            NotifyParent();
				            InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObservationBaseData.OBKEY);
                        }

				        if (IsEmptyValue(value))
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
				        }
				        else
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
				        }

                    }
                    else
                    {
                        return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[]{ name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				case "OBSERVATIONGROUP": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is String)
                    {
				        if ((String)value != _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					        _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (String)value;
				            InternalOnPropertyChanged("OBSERVATIONGROUP", _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

				        if (IsEmptyValue(value))
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
				        }
				        else
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				        }

                    }
                    else
                    {
                        return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[]{ name, "System.String", Convert.ToString(value)}));
                    }
					break;
				case "OBUM": 
			 	    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is String)
                    {
				        if ((String)value != _rINSServiceInspectionTypeObservationBaseData.OBUM) 
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					        _rINSServiceInspectionTypeObservationBaseData.OBUM = (String)value;
				            InternalOnPropertyChanged("OBUM", _rINSServiceInspectionTypeObservationBaseData.OBUM);
                        }

				        if (IsEmptyValue(value))
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
				        }
				        else
				        {
				            _rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				        }

                    }
                    else
                    {
                        return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[]{ name, "System.String", Convert.ToString(value)}));
                    }
					break;
                default: 
				    result = base.SetDataValue(name, value);
                    break;
	        }


			return result;
			
		}
		#endregion

		#region SetDefaultValues() 
		
        /// <summary>
        /// This method sets all properties of this component to their empty default values
        /// </summary>
        /// <remarks>
        /// This method is automatically called after construction, hence the class is initalized with the default values
        /// </remarks>
        public override void SetDefaultValues()
        {
            _rINSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;

            _rINSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;

            _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;

            _rINSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;

            _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;


			
				//
				// Call the base class so the properties defined on it will be set as well
				//
				base.SetDefaultValues();
				
        }
		#endregion				
		#endregion	      
   }
}
