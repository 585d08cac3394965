namespace Welririx.AssetManagement.Reservoir
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Serialization;

    public abstract partial class ReservoirBase : CompoundAsset, IReservoirBase
    {
        #region Reservoir BusinessProperty
        /// <summary>
        /// Lookup code kept in two places: the LOC column of the data store and a child component
        /// under the location role. Both accessors keep the two in step. Ownership, ServiceStatus,
        /// SizeCategory, SubArea, UnitType and WaterCourse follow the same pattern on their own
        /// columns.
        /// </summary>
        public virtual IReservoirLocation Location
        {
            get
            {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                // A missing code is stored as a single space and flagged not-null. As a result,
                // reading this property changes the backing field, and the column is never left
                // null once it has been read.
                if (_reservoirBaseData.LOC == NullDefault.StringDefault)
                {
                    _reservoirBaseData.LOC = " ";
					_reservoirBaseData.SetNotNull("LOC");
                }
                // The last argument lets the child be fetched on demand. The result code decides
                // which side holds the authoritative code.
                result = this.GetChild(ReservoirLocation.COMPONENT_NAME, ReservoirLocation.ROLE_NAME, ref component, true);
                // A child freshly read from the database takes its code from the stored column, so
                // the returned object matches the persisted value.
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirLocation).Code = _reservoirBaseData.LOC;
                }
                else if (component != null)
                {
                    // Otherwise an existing child is taken as the source, and its code is copied
                    // back into the column. The change event is raised on every such read, even
                    // when the code is the same.
                    _reservoirBaseData.LOC = (component as IReservoirLocation).Code;
                    InternalOnPropertyChanged("LOC", _reservoirBaseData.LOC);
                }
                return component as IReservoirLocation;
            }
            set
            {
                // Loading happens before the comparison below, so the dirty check runs against the
                // loaded code and not an unloaded default.
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                // Both sides of the non-short-circuit OR are always evaluated. The second side
                // still checks value for null before reading Code, so a null value cannot throw
                // here.
                if ((value == null && _reservoirBaseData.LOC != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.LOC != value.Code))
                {
                    _reservoirBaseData.SetDirty("LOC");
                    shouldRaise = true;
                }         
                // An empty code is handled like null. The child is removed and the column holds a
                // single space, the same placeholder the getter uses.
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirLocation.COMPONENT_NAME, ReservoirLocation.ROLE_NAME);
                    _reservoirBaseData.LOC = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirLocation.COMPONENT_NAME, ReservoirLocation.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.LOC = value.Code;
                }
				// This runs on both branches, so after any assignment the column counts as set,
				// including when it was cleared.
				_reservoirBaseData.SetNotNull("LOC");
                if (shouldRaise)
                {
                    // The event is raised after the column has its final value, so handlers see
                    // the stored code (a single space after a clear) and not the raw argument.
                    InternalOnPropertyChanged("LOC", _reservoirBaseData.LOC);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the OWN column.
        /// </summary>
        public virtual IReservoirOwnership Ownership
        {
            get
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.OWN == NullDefault.StringDefault)
                {
                    _reservoirBaseData.OWN = " ";
					_reservoirBaseData.SetNotNull("OWN");
                }
                result = this.GetChild(ReservoirOwnership.COMPONENT_NAME, ReservoirOwnership.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirOwnership).Code = _reservoirBaseData.OWN;
                }
                else if (component != null)
                {
                    _reservoirBaseData.OWN = (component as IReservoirOwnership).Code;
                    InternalOnPropertyChanged("OWN", _reservoirBaseData.OWN);
                }
                return component as IReservoirOwnership;
            }
            set
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.OWN != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.OWN != value.Code))
                {
                    _reservoirBaseData.SetDirty("OWN");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirOwnership.COMPONENT_NAME, ReservoirOwnership.ROLE_NAME);
                    _reservoirBaseData.OWN = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirOwnership.COMPONENT_NAME, ReservoirOwnership.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.OWN = value.Code;
                }
				_reservoirBaseData.SetNotNull("OWN");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("OWN", _reservoirBaseData.OWN);
                }
            }
        }
        
        
        /// <summary>
        /// Plain column value with no child component. An empty value is stored as the integer null
        /// default and flagged null.
        /// </summary>
        public virtual int Position
        {
            get
            {
                if (CanAutoLoad("POSITION")) LoadByKey();
                return _reservoirBaseData.POSITION;
            }
            set
            {
                if (CanAutoLoad("POSITION")) LoadByKey();
                bool shouldRaise = false;
                // The comparison uses the incoming value before it is normalised. If an empty
                // value comes in while the column already holds the null default, the column can
                // still be marked dirty.
                if (_reservoirBaseData.POSITION != value)
                {
                    _reservoirBaseData.SetDirty("POSITION");
                    shouldRaise = true;
                }
                // Whatever Component.IsEmptyValue counts as empty for an int is written as
                // NullDefault.IntDefault, so the getter returns that default and not the assigned
                // value.
                if (Component.IsEmptyValue(value))
                {
                    _reservoirBaseData.SetNull("POSITION");
                    _reservoirBaseData.POSITION = NullDefault.IntDefault;
                }
                else 
                {
                    _reservoirBaseData.SetNotNull("POSITION");
                    _reservoirBaseData.POSITION = value;
                }
                if (shouldRaise)
                {
                    // The event carries the stored value, which is the null default when the input
                    // was empty.
                    InternalOnPropertyChanged("POSITION", _reservoirBaseData.POSITION);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the SERVSTAT column.
        /// </summary>
        public virtual IReservoirServiceStatus ServiceStatus
        {
            get
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.SERVSTAT == NullDefault.StringDefault)
                {
                    _reservoirBaseData.SERVSTAT = " ";
					_reservoirBaseData.SetNotNull("SERVSTAT");
                }
                result = this.GetChild(ReservoirServiceStatus.COMPONENT_NAME, ReservoirServiceStatus.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirServiceStatus).Code = _reservoirBaseData.SERVSTAT;
                }
                else if (component != null)
                {
                    _reservoirBaseData.SERVSTAT = (component as IReservoirServiceStatus).Code;
                    InternalOnPropertyChanged("SERVSTAT", _reservoirBaseData.SERVSTAT);
                }
                return component as IReservoirServiceStatus;
            }
            set
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.SERVSTAT != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.SERVSTAT != value.Code))
                {
                    _reservoirBaseData.SetDirty("SERVSTAT");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirServiceStatus.COMPONENT_NAME, ReservoirServiceStatus.ROLE_NAME);
                    _reservoirBaseData.SERVSTAT = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirServiceStatus.COMPONENT_NAME, ReservoirServiceStatus.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.SERVSTAT = value.Code;
                }
				_reservoirBaseData.SetNotNull("SERVSTAT");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("SERVSTAT", _reservoirBaseData.SERVSTAT);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the SZCAT column.
        /// </summary>
        public virtual IReservoirSizeCategory SizeCategory
        {
            get
            {
                if (CanAutoLoad("SZCAT"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.SZCAT == NullDefault.StringDefault)
                {
                    _reservoirBaseData.SZCAT = " ";
					_reservoirBaseData.SetNotNull("SZCAT");
                }
                result = this.GetChild(ReservoirSizeCategory.COMPONENT_NAME, ReservoirSizeCategory.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirSizeCategory).Code = _reservoirBaseData.SZCAT;
                }
                else if (component != null)
                {
                    _reservoirBaseData.SZCAT = (component as IReservoirSizeCategory).Code;
                    InternalOnPropertyChanged("SZCAT", _reservoirBaseData.SZCAT);
                }
                return component as IReservoirSizeCategory;
            }
            set
            {
                if (CanAutoLoad("SZCAT"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.SZCAT != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.SZCAT != value.Code))
                {
                    _reservoirBaseData.SetDirty("SZCAT");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirSizeCategory.COMPONENT_NAME, ReservoirSizeCategory.ROLE_NAME);
                    _reservoirBaseData.SZCAT = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirSizeCategory.COMPONENT_NAME, ReservoirSizeCategory.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.SZCAT = value.Code;
                }
				_reservoirBaseData.SetNotNull("SZCAT");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("SZCAT", _reservoirBaseData.SZCAT);
                }
            }
        }
        
        
        /// <summary>
        /// Plain text column. Unlike the lookup properties, an empty value here becomes the string
        /// null default and is flagged null, not stored as a single space.
        /// </summary>
        public virtual string SpecialInstructions
        {
            get
            {
                if (CanAutoLoad("SPECINST")) LoadByKey();
                return _reservoirBaseData.SPECINST;
            }
            set
            {
                if (CanAutoLoad("SPECINST")) LoadByKey();
                bool shouldRaise = false;
                if (_reservoirBaseData.SPECINST != value)
                {
                    _reservoirBaseData.SetDirty("SPECINST");
                    shouldRaise = true;
                }
                // Empty input is normalised to NullDefault.StringDefault, so a later read returns
                // that default and not the exact string that was assigned.
                if (Component.IsEmptyValue(value))
                {
                    _reservoirBaseData.SetNull("SPECINST");
                    _reservoirBaseData.SPECINST = NullDefault.StringDefault;
                }
                else 
                {
                    _reservoirBaseData.SetNotNull("SPECINST");
                    _reservoirBaseData.SPECINST = value;
                }
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("SPECINST", _reservoirBaseData.SPECINST);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the SUBAREA column.
        /// </summary>
        public virtual IReservoirSubArea SubArea
        {
            get
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.SUBAREA == NullDefault.StringDefault)
                {
                    _reservoirBaseData.SUBAREA = " ";
					_reservoirBaseData.SetNotNull("SUBAREA");
                }
                result = this.GetChild(ReservoirSubArea.COMPONENT_NAME, ReservoirSubArea.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirSubArea).Code = _reservoirBaseData.SUBAREA;
                }
                else if (component != null)
                {
                    _reservoirBaseData.SUBAREA = (component as IReservoirSubArea).Code;
                    InternalOnPropertyChanged("SUBAREA", _reservoirBaseData.SUBAREA);
                }
                return component as IReservoirSubArea;
            }
            set
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.SUBAREA != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.SUBAREA != value.Code))
                {
                    _reservoirBaseData.SetDirty("SUBAREA");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirSubArea.COMPONENT_NAME, ReservoirSubArea.ROLE_NAME);
                    _reservoirBaseData.SUBAREA = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirSubArea.COMPONENT_NAME, ReservoirSubArea.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.SUBAREA = value.Code;
                }
				_reservoirBaseData.SetNotNull("SUBAREA");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("SUBAREA", _reservoirBaseData.SUBAREA);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the UNITTYPE column, with ReservoirType as the child
        /// component.
        /// </summary>
        public virtual IReservoirType UnitType
        {
            get
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                    _reservoirBaseData.UNITTYPE = " ";
					_reservoirBaseData.SetNotNull("UNITTYPE");
                }
                result = this.GetChild(ReservoirType.COMPONENT_NAME, ReservoirType.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirType).Code = _reservoirBaseData.UNITTYPE;
                }
                else if (component != null)
                {
                    _reservoirBaseData.UNITTYPE = (component as IReservoirType).Code;
                    InternalOnPropertyChanged("UNITTYPE", _reservoirBaseData.UNITTYPE);
                }
                return component as IReservoirType;
            }
            set
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.UNITTYPE != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.UNITTYPE != value.Code))
                {
                    _reservoirBaseData.SetDirty("UNITTYPE");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirType.COMPONENT_NAME, ReservoirType.ROLE_NAME);
                    _reservoirBaseData.UNITTYPE = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirType.COMPONENT_NAME, ReservoirType.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.UNITTYPE = value.Code;
                }
				_reservoirBaseData.SetNotNull("UNITTYPE");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("UNITTYPE", _reservoirBaseData.UNITTYPE);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Location, on the WATCOURSE column.
        /// </summary>
        public virtual IReservoirWatercourse WaterCourse
        {
            get
            {
                if (CanAutoLoad("WATCOURSE"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent component = null;
                if (_reservoirBaseData.WATCOURSE == NullDefault.StringDefault)
                {
                    _reservoirBaseData.WATCOURSE = " ";
					_reservoirBaseData.SetNotNull("WATCOURSE");
                }
                result = this.GetChild(ReservoirWatercourse.COMPONENT_NAME, ReservoirWatercourse.ROLE_NAME, ref component, true);
                if (result[0].Code == Result.ResultCode.CHILD_RECEIVED_FROM_DATABASE)
                {
                    (component as IReservoirWatercourse).Code = _reservoirBaseData.WATCOURSE;
                }
                else if (component != null)
                {
                    _reservoirBaseData.WATCOURSE = (component as IReservoirWatercourse).Code;
                    InternalOnPropertyChanged("WATCOURSE", _reservoirBaseData.WATCOURSE);
                }
                return component as IReservoirWatercourse;
            }
            set
            {
                if (CanAutoLoad("WATCOURSE"))
                {
                    LoadByKey();
                }
                bool shouldRaise = false;
                if ((value == null && _reservoirBaseData.WATCOURSE != NullDefault.StringDefault)|
                    (value != null && _reservoirBaseData.WATCOURSE != value.Code))
                {
                    _reservoirBaseData.SetDirty("WATCOURSE");
                    shouldRaise = true;
                }         
                if(value == null || value.Code == "")
                {
                    this.RemoveChild(ReservoirWatercourse.COMPONENT_NAME, ReservoirWatercourse.ROLE_NAME);
                    _reservoirBaseData.WATCOURSE = " ";
                }
                else 
                {         
                    this.SetChild(ReservoirWatercourse.COMPONENT_NAME, ReservoirWatercourse.ROLE_NAME, value as IComponent);
                    _reservoirBaseData.WATCOURSE = value.Code;
                }
				_reservoirBaseData.SetNotNull("WATCOURSE");
                if (shouldRaise)
                {
                    InternalOnPropertyChanged("WATCOURSE", _reservoirBaseData.WATCOURSE);
                }
            }
        }
        
        #endregion

		#region Public Properties
		#region Inherited from IBaseAsset
        ///<summary>
        ///Determines whether or not the asset is effective.
        ///<para>An asset is effective if its <b>ExpireDate</b> is <b>null</b>, or the date is after today's date.</para>
        ///</summary>
        ///<value>Returns <b>True</b> if the asset is effective; <b>False</b> otherwise.</value>
        public override bool IsEffective 
        { 
            get
            {
				// The null default marks a missing expiry date, so an asset without one stays
				// effective with no end.
				if(ExpireDate != NullDefault.DateTimeDefault)
				{
					// Only the date parts are compared, in local time, so an asset expiring today
					// is still effective for the whole day. For example, an ExpireDate of today at
					// 00:00 gives true, while yesterday at 23:59 gives false.
					return (ExpireDate.Date >= DateTime.Now.Date);
				}
				return true;
            }
        }
		#endregion
		#region Inherited from CompoundAsset
		#region Overridden Version

		/// <summary>
		/// Fixed license name for this asset type. It does not depend on any instance data.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Exposes the backing data object itself, with visibility limited to in-process callers.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.IN_PROCESS)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirBaseData;
			}
		}
		#endregion

		/// <summary>
		/// Adds no required-field checks of its own, so the outcome is exactly that of the base
		/// class.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success; Result childResults = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		#endregion
		#endregion
    }
}
