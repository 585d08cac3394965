namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Collections;// for XML serialization
	using System.Xml;
	using System.Xml.Schema;// for XML serialization
	using System.Xml.Serialization;// for XML serialization
	using System.Runtime.Serialization;// for XML serialization
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.AssetManagement;
	

	/// <summary>
	/// Defines a ReservoirEmbankmentBase 
	/// </summary>
	public abstract partial class ReservoirEmbankmentBase : SimpleAsset, IReservoirEmbankmentBase
	{	
		
		#region Properties
		/// <summary>
		/// This is a 6 character code for the subarea name used at this embankment.
		/// </summary>
		public virtual IReservoirSubArea SubArea
		{
			// Reading this property is not free of side effects: it may load the row, rewrite
			// SUBAREA and raise a change event.
			get
			{
				// Loading comes first so that the SUBAREA check below sees the stored row, not an
				// unloaded default.
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent val = null;
				
				// A SUBAREA still holding the null default becomes a single space and is marked
				// not null on first read. After any read, the column no longer holds that default.
				if (_reservoirEmbankmentBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.SUBAREA = " ";
					_reservoirEmbankmentBaseData.SetNotNull("SUBAREA");
				}
				
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", ref val, true);

				// When GetChild reports LAZY_LOAD_CREATE, the new child takes its code from
				// SUBAREA. Otherwise an existing child's code wins and is copied back into
				// SUBAREA.
				if (result[0].Code == ResultCode.LAZY_LOAD_CREATE)
				{
					((IComponentCode)(IReservoirSubArea)val).Code = _reservoirEmbankmentBaseData.SUBAREA;
				}
				else if (val != null)
				{
					_reservoirEmbankmentBaseData.SUBAREA = ((IComponentCode)(IReservoirSubArea)val).Code;
					// This event is raised on every read that finds an existing child, whether or
					// not the code differed.
					InternalOnPropertyChanged("SUBAREA", _reservoirEmbankmentBaseData.SUBAREA);
				}
	
				// val stays null when no child was found or created, and the cast then yields
				// null.
				return (IReservoirSubArea)val;
			}
			set
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				
				bool propChanged = false; 
				
				// The dirty test runs before storage changes and compares the incoming code with
				// the old stored one. A null value counts as a change unless SUBAREA still holds
				// the null default.
				if ((value == null && _reservoirEmbankmentBaseData.SUBAREA != NullDefault.StringDefault)
					|| (value != null && _reservoirEmbankmentBaseData.SUBAREA != ((IComponentCode)value).Code))
				{
					_reservoirEmbankmentBaseData.SetDirty("SUBAREA");
					propChanged = true;
				}
				
				// The null test short-circuits, so the cast is reached only for a non-null value.
				// A null value and an empty code both remove the child and store a single space.
				if (value == null || ((IComponentCode)value).Code == String.Empty)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea");
					_reservoirEmbankmentBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", (IComponent)value);
					_reservoirEmbankmentBaseData.SUBAREA = ((IComponentCode)value).Code;
				}
				
				// SUBAREA is marked not null on both paths, so a cleared link is recorded as a
				// single space, never as a database null.
				_reservoirEmbankmentBaseData.SetNotNull("SUBAREA");
				
				// The event fires after storage is updated, so handlers read the new code.
				if (propChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirEmbankmentBaseData.SUBAREA);
				}
			}
		}
		
		/// <summary>
		/// This is the elevation at the top of the embankment.
		/// </summary>
		public virtual double TopLevel
		{
			get
			{ 
				// The column name TOPLEVRL must be spelled the same in CanAutoLoad, SetDirty,
				// SetNull, SetNotNull and the event, or load, dirty and null tracking would follow
				// different columns.
				if (CanAutoLoad("TOPLEVRL"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.TOPLEVRL;
			}
			set
			{
				if (CanAutoLoad("TOPLEVRL"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				// Dirty is decided from the raw incoming value, before the empty mapping below.
				if (_reservoirEmbankmentBaseData.TOPLEVRL != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("TOPLEVRL");
					propChanged = true;
				}
								
				// Empty input is flagged null and stored as NullDefault.DoubleDefault. The code
				// properties above differ: they never flag their column null.
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("TOPLEVRL");
					_reservoirEmbankmentBaseData.TOPLEVRL = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("TOPLEVRL");
					_reservoirEmbankmentBaseData.TOPLEVRL = value;
				}
				
				if (propChanged)
				{
					// The event carries the stored value, which for empty input is the default
					// rather than what the caller passed.
					InternalOnPropertyChanged("TOPLEVRL", _reservoirEmbankmentBaseData.TOPLEVRL);
				}
			}
		}
		
		/// <summary>
		/// This is a 6 character code which defines the tunnel/gallery details used for this embankment.
		/// </summary>
		public virtual IReservoirTunnelGallery Tunnel
		{
			// This follows the same lazy-load, single-space and event rules as SubArea, applied to
			// TUNNEL.
			get
			{
				if (CanAutoLoad("TUNNEL"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent val = null;
				
				if (_reservoirEmbankmentBaseData.TUNNEL == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.TUNNEL = " ";
					_reservoirEmbankmentBaseData.SetNotNull("TUNNEL");
				}
				
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirTunnelGallery", "Tunnel", ref val, true);

				if (result[0].Code == ResultCode.LAZY_LOAD_CREATE)
				{
					((IComponentCode)(IReservoirTunnelGallery)val).Code = _reservoirEmbankmentBaseData.TUNNEL;
				}
				else if (val != null)
				{
					_reservoirEmbankmentBaseData.TUNNEL = ((IComponentCode)(IReservoirTunnelGallery)val).Code;
					InternalOnPropertyChanged("TUNNEL", _reservoirEmbankmentBaseData.TUNNEL);
				}
	
				return (IReservoirTunnelGallery)val;
			}
			set
			{
				if (CanAutoLoad("TUNNEL"))
				{
					LoadByKey();
				}
				
				bool propChanged = false; 
				
				if ((value == null && _reservoirEmbankmentBaseData.TUNNEL != NullDefault.StringDefault)
					|| (value != null && _reservoirEmbankmentBaseData.TUNNEL != ((IComponentCode)value).Code))
				{
					_reservoirEmbankmentBaseData.SetDirty("TUNNEL");
					propChanged = true;
				}
				
				if (value == null || ((IComponentCode)value).Code == String.Empty)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirTunnelGallery", "Tunnel");
					_reservoirEmbankmentBaseData.TUNNEL = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirTunnelGallery", "Tunnel", (IComponent)value);
					_reservoirEmbankmentBaseData.TUNNEL = ((IComponentCode)value).Code;
				}
				
				_reservoirEmbankmentBaseData.SetNotNull("TUNNEL");
				
				if (propChanged)
				{
					InternalOnPropertyChanged("TUNNEL", _reservoirEmbankmentBaseData.TUNNEL);
				}
			}
		}
		
		/// <summary>
		/// This is a 40 character reference to the REIEMB list of embankment units.
		/// </summary>
		public virtual IReservoirEmbankmentType UnitType
		{
			// This follows the same rules as SubArea, applied to UNITTYPE.
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent val = null;
				
				if (_reservoirEmbankmentBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.UNITTYPE = " ";
					_reservoirEmbankmentBaseData.SetNotNull("UNITTYPE");
				}
				
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentType", "UnitType", ref val, true);

				if (result[0].Code == ResultCode.LAZY_LOAD_CREATE)
				{
					((IComponentCode)(IReservoirEmbankmentType)val).Code = _reservoirEmbankmentBaseData.UNITTYPE;
				}
				else if (val != null)
				{
					_reservoirEmbankmentBaseData.UNITTYPE = ((IComponentCode)(IReservoirEmbankmentType)val).Code;
					InternalOnPropertyChanged("UNITTYPE", _reservoirEmbankmentBaseData.UNITTYPE);
				}
	
				return (IReservoirEmbankmentType)val;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				
				bool propChanged = false; 
				
				if ((value == null && _reservoirEmbankmentBaseData.UNITTYPE != NullDefault.StringDefault)
					|| (value != null && _reservoirEmbankmentBaseData.UNITTYPE != ((IComponentCode)value).Code))
				{
					_reservoirEmbankmentBaseData.SetDirty("UNITTYPE");
					propChanged = true;
				}
				
				if (value == null || ((IComponentCode)value).Code == String.Empty)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentType", "UnitType");
					_reservoirEmbankmentBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentType", "UnitType", (IComponent)value);
					_reservoirEmbankmentBaseData.UNITTYPE = ((IComponentCode)value).Code;
				}
				
				_reservoirEmbankmentBaseData.SetNotNull("UNITTYPE");
				
				if (propChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirEmbankmentBaseData.UNITTYPE);
				}
			}
		}
		
		/// <summary>
		/// This is the slope of the upstream face, described as an X to 1 ratio according to the horizontal to vertical facing the upstream water.
		/// </summary>
		public virtual string UpstreamSlope
		{
			// The slope is stored as free text. Nothing here parses or checks the X to 1 form, so
			// any string is accepted.
			get
			{ 
				if (CanAutoLoad("UPSSLP"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.UPSSLP;
			}
			set
			{
				if (CanAutoLoad("UPSSLP"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				// String == compares contents, so setting the same text again does not mark the
				// column dirty.
				if (_reservoirEmbankmentBaseData.UPSSLP != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("UPSSLP");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("UPSSLP");
					_reservoirEmbankmentBaseData.UPSSLP = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("UPSSLP");
					_reservoirEmbankmentBaseData.UPSSLP = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("UPSSLP", _reservoirEmbankmentBaseData.UPSSLP);
				}
			}
		}
		
		/// <summary>
		/// This is the height of the wave wall above the top level of this embankment.
		/// </summary>
		public virtual double WaveWallHeight
		{
			get
			{ 
				if (CanAutoLoad("WAVEWALLHT"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.WAVEWALLHT;
			}
			set
			{
				if (CanAutoLoad("WAVEWALLHT"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.WAVEWALLHT != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("WAVEWALLHT");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("WAVEWALLHT");
					_reservoirEmbankmentBaseData.WAVEWALLHT = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLHT");
					_reservoirEmbankmentBaseData.WAVEWALLHT = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("WAVEWALLHT", _reservoirEmbankmentBaseData.WAVEWALLHT);
				}
			}
		}
		
		/// <summary>
		/// Unit of measure of the byte length field for WAVEWALLHT
		/// </summary>
		public virtual string WaveWallHeightUOM
		{
			// This unit column has no entry in this class's foreign key list, so the value is not
			// tied to the unit-of-measure table there and is stored as given.
			get
			{ 
				if (CanAutoLoad("WAVEWALLHTUOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.WAVEWALLHTUOM;
			}
			set
			{
				if (CanAutoLoad("WAVEWALLHTUOM"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.WAVEWALLHTUOM != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("WAVEWALLHTUOM");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("WAVEWALLHTUOM");
					_reservoirEmbankmentBaseData.WAVEWALLHTUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLHTUOM");
					_reservoirEmbankmentBaseData.WAVEWALLHTUOM = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("WAVEWALLHTUOM", _reservoirEmbankmentBaseData.WAVEWALLHTUOM);
				}
			}
		}
		
		/// <summary>
		/// This is the thickness of the wave wall.
		/// </summary>
		public virtual double WaveWallThickness
		{
			get
			{ 
				if (CanAutoLoad("WAVEWALLTH"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.WAVEWALLTH;
			}
			set
			{
				if (CanAutoLoad("WAVEWALLTH"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.WAVEWALLTH != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("WAVEWALLTH");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("WAVEWALLTH");
					_reservoirEmbankmentBaseData.WAVEWALLTH = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLTH");
					_reservoirEmbankmentBaseData.WAVEWALLTH = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("WAVEWALLTH", _reservoirEmbankmentBaseData.WAVEWALLTH);
				}
			}
		}
		
		/// <summary>
		/// Unit of measure of the byte length field for WAVEWALLTH
		/// </summary>
		public virtual string WaveWallThicknessUOM
		{
			get
			{ 
				if (CanAutoLoad("WAVEWALLTHUOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.WAVEWALLTHUOM;
			}
			set
			{
				if (CanAutoLoad("WAVEWALLTHUOM"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.WAVEWALLTHUOM != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("WAVEWALLTHUOM");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("WAVEWALLTHUOM");
					_reservoirEmbankmentBaseData.WAVEWALLTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLTHUOM");
					_reservoirEmbankmentBaseData.WAVEWALLTHUOM = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("WAVEWALLTHUOM", _reservoirEmbankmentBaseData.WAVEWALLTHUOM);
				}
			}
		}
		
		/// <summary>
		/// This is the width of the top of the embankment.
		/// </summary>
		public virtual double Width
		{
			// Width reads and writes the EMBWID column. The property and column names differ, so a
			// search by one will not find the other.
			get
			{ 
				if (CanAutoLoad("EMBWID"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.EMBWID;
			}
			set
			{
				if (CanAutoLoad("EMBWID"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.EMBWID != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("EMBWID");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("EMBWID");
					_reservoirEmbankmentBaseData.EMBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("EMBWID");
					_reservoirEmbankmentBaseData.EMBWID = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("EMBWID", _reservoirEmbankmentBaseData.EMBWID);
				}
			}
		}
		
		/// <summary>
		/// Unit of measure of the byte length field for EMBWID
		/// </summary>
		public virtual string WidthUOM
		{
			get
			{ 
				if (CanAutoLoad("EMBWIDUOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.EMBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("EMBWIDUOM"))
				{
					LoadByKey();
				}

				bool propChanged = false;

				if (_reservoirEmbankmentBaseData.EMBWIDUOM != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("EMBWIDUOM");
					propChanged = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("EMBWIDUOM");
					_reservoirEmbankmentBaseData.EMBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("EMBWIDUOM");
					_reservoirEmbankmentBaseData.EMBWIDUOM = value;
				}
				
				if (propChanged)
				{
					InternalOnPropertyChanged("EMBWIDUOM", _reservoirEmbankmentBaseData.EMBWIDUOM);
				}
			}
		}
		
		/// <summary>
		/// Indicates if the component is effective on the current date or not
		/// </summary>
		public override bool IsEffective
		{
			get
			{
			  // An unset ExpireDate means always effective. Only date parts are compared, against
			  // the local date, so a component expiring on a given day stays effective through
			  // that whole day.
			  return (ExpireDate != NullDefault.DateTimeDefault)
				? ExpireDate.Date >= DateTime.Now.Date : true;
			}
		}
		
		/// <summary>
		/// Determines in which system license is defined
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// This value is returned for every instance of this class and of subclasses that
				// don't override it.
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Clienlet visiblity property. Should not be used by customers.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			// This returns the same backing field that every property above reads and writes.
			get { return _reservoirEmbankmentBaseData; }
		}
		
		#endregion

		#region Methods
		#region Public methods

		#endregion

		#region Protected methods

		protected override Result CheckAllRequired()
		{
			// The initial Success is replaced by the base result, so this class adds no
			// required-field checks of its own. Subclasses overriding this should keep the base
			// call.
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
		#endregion
		#endregion
		#region Embedded Classes
		
		#endregion

	}
}
