using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir {
#region Base Class 

	public abstract partial class ReservoirStorageBasinBase : 
					Welririx.AssetManagement.SimpleAsset
					, IReservoirStorageBasinBase
					{

        #region Public properties
/// <summary>

		/// The min operating level gauge UOM field. This is a character field.
		/// </summary>
		public virtual string MinOperatingLevelGaugeUOM
		{
			get
			{
				// Check to see if the Min Operating Level Gauge UOM (MINOPLEVGUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("MINOPLEVGUOM"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.MINOPLEVGUOM;
			}
			set
			{
				// Check to see if the Min Operating Level Gauge UOM (MINOPLEVGUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("MINOPLEVGUOM"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.MINOPLEVGUOM != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("MINOPLEVGUOM"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("MINOPLEVGUOM");
					_reservoirStorageBasinBaseData.MINOPLEVGUOM = NullDefault.StringDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVGUOM");
					_reservoirStorageBasinBaseData.MINOPLEVGUOM = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("MINOPLEVGUOM", _reservoirStorageBasinBaseData.MINOPLEVGUOM);
				}
					
				return;
			}
		}

		/// <summary>

		/// The min operating level RL UOM field. This is a character field.
		/// </summary>
		public virtual string MinOperatingLevelRLUOM
		{
			get
			{
				// Check to see if the Min Operating Level RL UOM (MINOPLEVRLUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("MINOPLEVRLUOM"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.MINOPLEVRLUOM;
			}
			set
			{
				// Check to see if the Min Operating Level RL UOM (MINOPLEVRLUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("MINOPLEVRLUOM"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.MINOPLEVRLUOM != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("MINOPLEVRLUOM"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("MINOPLEVRLUOM");
					_reservoirStorageBasinBaseData.MINOPLEVRLUOM = NullDefault.StringDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVRLUOM");
					_reservoirStorageBasinBaseData.MINOPLEVRLUOM = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("MINOPLEVRLUOM", _reservoirStorageBasinBaseData.MINOPLEVRLUOM);
				}
					
				return;
			}
		}

		/// <summary>

		/// The ownership field. This is a code field.
		/// Returns the current value of the code, of type IReservoirOwnership.
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirOwnership Ownership
		{
			get
			{
				// Check to see if the Ownership (OWN) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("OWN"))
					this.LoadByKey();
				
				// instantiate a result object that we can use to check for any access restrictions to the 
				// child object.
				Result result = null;
				
				// instantiate an empty component which will be filled by the getChild method.
				IComponent component = null; 

				// check if a value is set, and if not then set the value and null indicators to empty and defaults.
				if (_reservoirStorageBasinBaseData.OWN == NullDefault.StringDefault)
				{
					_reservoirStorageBasinBaseData.OWN = " ";
					_reservoirStorageBasinBaseData.SetNotNull("OWN");
				}

				// fill the empty component (of type IComponent) with the details from the child.				
				result = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", ref component, true );
			
				// check to see if the component can access the child object. If so, then the field
				// is populated with the code from the child. If not then the code field is set to the 
				// code from the asset.
				if (result[0].Code == 30)
				{
					((IReservoirOwnership)component).Code = _reservoirStorageBasinBaseData.OWN;
				}
				else
				{
					// check to see if we have an actual component returned.
					if (component != null)
					{
						// set the target to the code of the child
						_reservoirStorageBasinBaseData.OWN = ((IReservoirOwnership)component).Code;
						InternalOnPropertyChanged("OWN", _reservoirStorageBasinBaseData.OWN);
					}
				}
				
				// return the component. Note that this can return a null!
				return (IReservoirOwnership)component;
			}
			set
			{
				// Check to see if the Ownership (OWN) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("OWN"))
					this.LoadByKey();
		
				// set a flag to indicate we've not changed the value yet.
				bool hasChanged = false;

				// check to see if the target value is empty, and set a changed flag so that 
				// we can always issue a changed event.
				if ((value == null && _reservoirStorageBasinBaseData.OWN != NullDefault.StringDefault) || 
				    (value != null && _reservoirStorageBasinBaseData.OWN != value.Code))
				{
					_reservoirStorageBasinBaseData.SetDirty("OWN");
					hasChanged = true;
				}

				// check to see if the input is an empty component and if so then set the target value, unset.
				if (value == null  || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership");
					_reservoirStorageBasinBaseData.OWN = " ";
				}
				else
				{
					// set the property.
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", value);
					_reservoirStorageBasinBaseData.OWN = value.Code;
				}

				// set the target value as actually set (not null).
				_reservoirStorageBasinBaseData.SetNotNull("OWN");

				// raise the changed event.
				if (hasChanged)
				{
					InternalOnPropertyChanged("OWN", _reservoirStorageBasinBaseData.OWN);
				}
					
				return;
			}
		}

		/// <summary>

		/// The position field. This is a numeric field.
		/// </summary>
		public virtual int Position
		{
			get
			{
				// Check to see if the Position (POSITION) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("POSITION"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.POSITION;
			}
			set
			{
				// Check to see if the Position (POSITION) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("POSITION"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.POSITION != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("POSITION"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("POSITION");
					_reservoirStorageBasinBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("POSITION");
					_reservoirStorageBasinBaseData.POSITION = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("POSITION", _reservoirStorageBasinBaseData.POSITION);
				}
					
				return;
			}
		}

		/// <summary>

		/// The Service Status field. This is a code field.
		/// Returns the current value of the code, of type IReservoirServiceStatus.
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirServiceStatus ServiceStatus
		{
			get
			{
				// Check to see if the Service Status (SERVSTAT) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SERVSTAT"))
					this.LoadByKey();
				
				// instantiate a result object that we can use to check for any access restrictions to the 
				// child object.
				Result result = null;
				
				// instantiate an empty component which will be filled by the getChild method.
				IComponent component = null; 

				// check if a value is set, and if not then set the value and null indicators to empty and defaults.
				if (_reservoirStorageBasinBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					_reservoirStorageBasinBaseData.SERVSTAT = " ";
					_reservoirStorageBasinBaseData.SetNotNull("SERVSTAT");
				}

				// fill the empty component (of type IComponent) with the details from the child.				
				result = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", ref component, true );
			
				// check to see if the component can access the child object. If so, then the field
				// is populated with the code from the child. If not then the code field is set to the 
				// code from the asset.
				if (result[0].Code == 30)
				{
					((IReservoirServiceStatus)component).Code = _reservoirStorageBasinBaseData.SERVSTAT;
				}
				else
				{
					// check to see if we have an actual component returned.
					if (component != null)
					{
						// set the target to the code of the child
						_reservoirStorageBasinBaseData.SERVSTAT = ((IReservoirServiceStatus)component).Code;
						InternalOnPropertyChanged("SERVSTAT", _reservoirStorageBasinBaseData.SERVSTAT);
					}
				}
				
				// return the component. Note that this can return a null!
				return (IReservoirServiceStatus)component;
			}
			set
			{
				// Check to see if the Service Status (SERVSTAT) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SERVSTAT"))
					this.LoadByKey();
		
				// set a flag to indicate we've not changed the value yet.
				bool hasChanged = false;

				// check to see if the target value is empty, and set a changed flag so that 
				// we can always issue a changed event.
				if ((value == null && _reservoirStorageBasinBaseData.SERVSTAT != NullDefault.StringDefault) || 
				    (value != null && _reservoirStorageBasinBaseData.SERVSTAT != value.Code))
				{
					_reservoirStorageBasinBaseData.SetDirty("SERVSTAT");
					hasChanged = true;
				}

				// check to see if the input is an empty component and if so then set the target value, unset.
				if (value == null  || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus");
					_reservoirStorageBasinBaseData.SERVSTAT = " ";
				}
				else
				{
					// set the property.
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", value);
					_reservoirStorageBasinBaseData.SERVSTAT = value.Code;
				}

				// set the target value as actually set (not null).
				_reservoirStorageBasinBaseData.SetNotNull("SERVSTAT");

				// raise the changed event.
				if (hasChanged)
				{
					InternalOnPropertyChanged("SERVSTAT", _reservoirStorageBasinBaseData.SERVSTAT);
				}
					
				return;
			}
		}

		/// <summary>

		/// The special instructions field. This is a character field.
		/// </summary>
		public virtual string SpecialInstructions
		{
			get
			{
				// Check to see if the Special Instructions (SPECINST) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SPECINST"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.SPECINST;
			}
			set
			{
				// Check to see if the Special Instructions (SPECINST) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SPECINST"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.SPECINST != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SPECINST"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("SPECINST");
					_reservoirStorageBasinBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("SPECINST");
					_reservoirStorageBasinBaseData.SPECINST = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("SPECINST", _reservoirStorageBasinBaseData.SPECINST);
				}
					
				return;
			}
		}

		/// <summary>

		/// The sub area field. This is a code field.
		/// Returns the current value of the code, of type IReservoirSubArea.
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirSubArea SubArea
		{
			get
			{
				// Check to see if the Sub Area (SUBAREA) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SUBAREA"))
					this.LoadByKey();
				
				// instantiate a result object that we can use to check for any access restrictions to the 
				// child object.
				Result result = null;
				
				// instantiate an empty component which will be filled by the getChild method.
				IComponent component = null; 

				// check if a value is set, and if not then set the value and null indicators to empty and defaults.
				if (_reservoirStorageBasinBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_reservoirStorageBasinBaseData.SUBAREA = " ";
					_reservoirStorageBasinBaseData.SetNotNull("SUBAREA");
				}

				// fill the empty component (of type IComponent) with the details from the child.				
				result = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", ref component, true );
			
				// check to see if the component can access the child object. If so, then the field
				// is populated with the code from the child. If not then the code field is set to the 
				// code from the asset.
				if (result[0].Code == 30)
				{
					((IReservoirSubArea)component).Code = _reservoirStorageBasinBaseData.SUBAREA;
				}
				else
				{
					// check to see if we have an actual component returned.
					if (component != null)
					{
						// set the target to the code of the child
						_reservoirStorageBasinBaseData.SUBAREA = ((IReservoirSubArea)component).Code;
						InternalOnPropertyChanged("SUBAREA", _reservoirStorageBasinBaseData.SUBAREA);
					}
				}
				
				// return the component. Note that this can return a null!
				return (IReservoirSubArea)component;
			}
			set
			{
				// Check to see if the Sub Area (SUBAREA) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SUBAREA"))
					this.LoadByKey();
		
				// set a flag to indicate we've not changed the value yet.
				bool hasChanged = false;

				// check to see if the target value is empty, and set a changed flag so that 
				// we can always issue a changed event.
				if ((value == null && _reservoirStorageBasinBaseData.SUBAREA != NullDefault.StringDefault) || 
				    (value != null && _reservoirStorageBasinBaseData.SUBAREA != value.Code))
				{
					_reservoirStorageBasinBaseData.SetDirty("SUBAREA");
					hasChanged = true;
				}

				// check to see if the input is an empty component and if so then set the target value, unset.
				if (value == null  || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea");
					_reservoirStorageBasinBaseData.SUBAREA = " ";
				}
				else
				{
					// set the property.
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", value);
					_reservoirStorageBasinBaseData.SUBAREA = value.Code;
				}

				// set the target value as actually set (not null).
				_reservoirStorageBasinBaseData.SetNotNull("SUBAREA");

				// raise the changed event.
				if (hasChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirStorageBasinBaseData.SUBAREA);
				}
					
				return;
			}
		}

		/// <summary>

		/// The surface area field. This is a numeric field.
		/// </summary>
		public virtual double SurfaceArea
		{
			get
			{
				// Check to see if the Surface Area (SURFAREA) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SURFAREA"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.SURFAREA;
			}
			set
			{
				// Check to see if the Surface Area (SURFAREA) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SURFAREA"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.SURFAREA != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SURFAREA"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("SURFAREA");
					_reservoirStorageBasinBaseData.SURFAREA = NullDefault.DoubleDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("SURFAREA");
					_reservoirStorageBasinBaseData.SURFAREA = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("SURFAREA", _reservoirStorageBasinBaseData.SURFAREA);
				}
					
				return;
			}
		}

		/// <summary>

		/// The surface area UOM field. This is a character field.
		/// </summary>
		public virtual string SurfaceAreaUOM
		{
			get
			{
				// Check to see if the Surface are UOM (SURFAREAUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SURFAREAUOM"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.SURFAREAUOM;
			}
			set
			{
				// Check to see if the Surface are UOM (SURFAREAUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("SURFAREAUOM"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.SURFAREAUOM != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SURFAREAUOM"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("SURFAREAUOM");
					_reservoirStorageBasinBaseData.SURFAREAUOM = NullDefault.StringDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("SURFAREAUOM");
					_reservoirStorageBasinBaseData.SURFAREAUOM = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("SURFAREAUOM", _reservoirStorageBasinBaseData.SURFAREAUOM);
				}
					
				return;
			}
		}

		/// <summary>

		/// The total capacity field. This is a numeric field.
		/// </summary>
		public virtual double TotalCapacity
		{
			get
			{
				// Check to see if the Total Capacity (TOTCAP) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("TOTCAP"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.TOTCAP;
			}
			set
			{
				// Check to see if the Total Capacity (TOTCAP) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("TOTCAP"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.TOTCAP != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("TOTCAP"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("TOTCAP");
					_reservoirStorageBasinBaseData.TOTCAP = NullDefault.DoubleDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("TOTCAP");
					_reservoirStorageBasinBaseData.TOTCAP = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("TOTCAP", _reservoirStorageBasinBaseData.TOTCAP);
				}
					
				return;
			}
		}

		/// <summary>

		/// The total capacity UOM field. This is a character field.
		/// </summary>
		public virtual string TotalCapacityUOM
		{
			get
			{
				// Check to see if the Total Capacity UOM (TOTCAPUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("TOTCAPUOM"))
					this.LoadByKey();
		
				return _reservoirStorageBasinBaseData.TOTCAPUOM;
			}
			set
			{
				// Check to see if the Total Capacity UOM (TOTCAPUOM) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("TOTCAPUOM"))
					this.LoadByKey();

				// set a flag to indicate if we've changed the property value.
				bool hasChanged = false;
				if (_reservoirStorageBasinBaseData.TOTCAPUOM != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("TOTCAPUOM"); // record the fact that this property has changed.
					hasChanged = true;
				}

				// handle Empty values
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirStorageBasinBaseData.SetNull("TOTCAPUOM");
					_reservoirStorageBasinBaseData.TOTCAPUOM = NullDefault.StringDefault;
				}
				else
				{
					// mark the value as not null, and set it.
					_reservoirStorageBasinBaseData.SetNotNull("TOTCAPUOM");
					_reservoirStorageBasinBaseData.TOTCAPUOM = value;
				}

				// check to see if we've actually changed the property value. If so raise the PropertyChanged event
				// (via the InternalOnPropertyChanged method). In the UiPath if we are bound to the property, then the 
				// UI will be updated.
				if (hasChanged)
				{
					InternalOnPropertyChanged("TOTCAPUOM", _reservoirStorageBasinBaseData.TOTCAPUOM);
				}
					
				return;
			}
		}

		/// <summary>

		/// The unit type field. This is a code field.
		/// Returns the current value of the code, of type IReservoirStorageBasinType.
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirStorageBasinType UnitType
		{
			get
			{
				// Check to see if the Unit Type (UNITTYPE) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("UNITTYPE"))
					this.LoadByKey();
				
				// instantiate a result object that we can use to check for any access restrictions to the 
				// child object.
				Result result = null;
				
				// instantiate an empty component which will be filled by the getChild method.
				IComponent component = null; 

				// check if a value is set, and if not then set the value and null indicators to empty and defaults.
				if (_reservoirStorageBasinBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_reservoirStorageBasinBaseData.UNITTYPE = " ";
					_reservoirStorageBasinBaseData.SetNotNull("UNITTYPE");
				}

				// fill the empty component (of type IComponent) with the details from the child.				
				result = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirStorageBasinType", "UnitType", ref component, true );
			
				// check to see if the component can access the child object. If so, then the field
				// is populated with the code from the child. If not then the code field is set to the 
				// code from the asset.
				if (result[0].Code == 30)
				{
					((IReservoirStorageBasinType)component).Code = _reservoirStorageBasinBaseData.UNITTYPE;
				}
				else
				{
					// check to see if we have an actual component returned.
					if (component != null)
					{
						// set the target to the code of the child
						_reservoirStorageBasinBaseData.UNITTYPE = ((IReservoirStorageBasinType)component).Code;
						InternalOnPropertyChanged("UNITTYPE", _reservoirStorageBasinBaseData.UNITTYPE);
					}
				}
				
				// return the component. Note that this can return a null!
				return (IReservoirStorageBasinType)component;
			}
			set
			{
				// Check to see if the Unit Type (UNITTYPE) property has been autoloaded,
				// as the Load maybe a lazy load. If necessary then call LoadByKey() to load it.
				if (this.CanAutoLoad("UNITTYPE"))
					this.LoadByKey();
		
				// set a flag to indicate we've not changed the value yet.
				bool hasChanged = false;

				// check to see if the target value is empty, and set a changed flag so that 
				// we can always issue a changed event.
				if ((value == null && _reservoirStorageBasinBaseData.UNITTYPE != NullDefault.StringDefault) || 
				    (value != null && _reservoirStorageBasinBaseData.UNITTYPE != value.Code))
				{
					_reservoirStorageBasinBaseData.SetDirty("UNITTYPE");
					hasChanged = true;
				}

				// check to see if the input is an empty component and if so then set the target value, unset.
				if (value == null  || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirStorageBasinType", "UnitType");
					_reservoirStorageBasinBaseData.UNITTYPE = " ";
				}
				else
				{
					// set the property.
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirStorageBasinType", "UnitType", value);
					_reservoirStorageBasinBaseData.UNITTYPE = value.Code;
				}

				// set the target value as actually set (not null).
				_reservoirStorageBasinBaseData.SetNotNull("UNITTYPE");

				// raise the changed event.
				if (hasChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirStorageBasinBaseData.UNITTYPE);
				}
					
				return;
			}
		}

		/// <summary>
		/// Gets whether this component is effective.
		/// </summary>
		public override bool IsEffective
		{
			get	
			{ 
				// a component is deemed to be effective if it does not have
				// an expire date, or the date is still in the future.

				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					return (this.ExpireDate.Date >= DateTime.Now.Date);
				}

				return true;
			}
		}
		

		/// <summary>
		/// This property retrieves the system license for this component.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Gets the underlying data store for this component. The underlying data store is 
		/// a object of type IComponentData that represents the collection of core data fields
        /// and other private data fields for a component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.HIDDEN)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _reservoirStorageBasinBaseData;
			}
		}
        #endregion Public properties
		/// <summary>
		/// This method is used by the framework to verify that all required fields have been set for this class.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}
    }

#endregion Base Class
}
