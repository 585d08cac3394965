namespace Welririx.AssetManagement.Reservoir
{
  using System;
  using Core;
  using Core.Attributes;
  using Core.Business;
  using Core.Data;
  using Welririx.WorkManagement;
  using System.Xml.Serialization;

  using System.Runtime.Serialization;
  using System.CodeDom.Compiler;




  /// <summary>
  /// The base Business component for the Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation component.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0" ) ]
  public abstract class RSBServiceInspectionObservationBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Reservoir.IRSBServiceInspectionObservationBase
  {


    #region Protected_Data
    protected static SchemaTable     m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    #endregion


    #region Accessor

    /// <summary>
    /// Get and/or set the Comments for this component.
    /// </summary>
    /// <value>string</value>
    public virtual string Comments
    {
	    get 
	    {
		    if ( CanAutoLoad( "COMMENTS" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.COMMENTS;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "COMMENTS" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.COMMENTS != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "COMMENTS" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "COMMENTS" );
			    _rSBServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "COMMENTS" );
			    _rSBServiceInspectionObservationBaseData.COMMENTS = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "COMMENTS",  _rSBServiceInspectionObservationBaseData.COMMENTS  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the ComponentType for this component.
    /// </summary>
    /// <value>string</value>
    public virtual IRSBComponentType ComponentType
    {
	    get 
	    {
		    if ( CanAutoLoad( "COMPONENTTYPE" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault )
			{
				_rSBServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				_rSBServiceInspectionObservationBaseData.SetNotNull( "COMPONENTTYPE" );
			}
			r = base.GetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", ref c, true);
			if (r[0].Code == 30L)
			{
				((IComponentCode)(IRSBComponentType)c).Code = _rSBServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(IRSBComponentType)c).Code;
      			  InternalOnPropertyChanged("COMPONENTTYPE", _rSBServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
			return (IRSBComponentType)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "COMPONENTTYPE" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "COMPONENTTYPE" );
			    isChanged = true;
		    }
		    if ( value == null || value.Code == "" ) 
		    {
          this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType");
		      _rSBServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
		    }
		    else
		    {
          this.SetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", value);
          _rSBServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "COMPONENTTYPE",  _rSBServiceInspectionObservationBaseData.COMPONENTTYPE  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the DistanceTo for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double DistanceTo
    {
	    get 
	    {
		    if ( CanAutoLoad( "DISTTO" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.DISTTO;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "DISTTO" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.DISTTO != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "DISTTO" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "DISTTO" );
			    _rSBServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "DISTTO" );
			    _rSBServiceInspectionObservationBaseData.DISTTO = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "DISTTO",  _rSBServiceInspectionObservationBaseData.DISTTO  );
		    }
	    }
    }


    /// <summary>
    /// Gets the collection for the InspectionAttachments Child Collection.
    /// </summary>
    public virtual IRSBInspectionObsAttachmentCollection InspectionAttachments
    {
      get 
      {
        IComponent local = null;
        Result r;
        r=base.GetChild("Welririx.AssetManagement.Reservoir.RSBInspectionObsAttachmentCollection", "InspectionAttachments", ref local);
        if (r[0].Code == 30L)
        {
          ((IRSBInspectionObsAttachmentCollectionBase)(IRSBInspectionObsAttachmentCollection)local).Observation= _rSBServiceInspectionObservationBaseData.OBSKEY ;
        }
        return (IRSBInspectionObsAttachmentCollection)local;
      }
    }


    /// <summary>
    /// Get and/or set the InspectionKey for this component.
    /// </summary>
    /// <value>int</value>
    public virtual IRSBServiceInspection InspectionKey
    {
	    get 
	    {
		    if ( CanAutoLoad( "INSPKEY" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault )
			{
				_rSBServiceInspectionObservationBaseData.INSPKEY = 1;
				_rSBServiceInspectionObservationBaseData.SetNotNull( "INSPKEY" );
			}
			r = base.GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey", ref c, true);
			if (r[0].Code == 30L)
			{
				((IRSBServiceInspectionBase)(IRSBServiceInspection)c).InspectionNumber = _rSBServiceInspectionObservationBaseData.INSPKEY;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.INSPKEY = ((IRSBServiceInspectionBase)(IRSBServiceInspection)c).InspectionNumber;
      			  InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionObservationBaseData.INSPKEY);
			}
			return (IRSBServiceInspection)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "INSPKEY" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "INSPKEY" );
			    isChanged = true;
		    }
		    if ( value == null || value.InspectionNumber == 0 ) 
		    {
          this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey");
		      _rSBServiceInspectionObservationBaseData.INSPKEY = 1;
		    }
		    else
		    {
          this.SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey", value);
          _rSBServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "INSPKEY",  _rSBServiceInspectionObservationBaseData.INSPKEY  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the IsResolved for this component.
    /// </summary>
    /// <value>bool</value>
    public virtual bool IsResolved
    {
	    get 
	    {
		    if ( CanAutoLoad( "RESFLAG" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.RESFLAG == "Y";
	    }
	    set 
	    {
		    if ( CanAutoLoad( "RESFLAG" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N") ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "RESFLAG" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "RESFLAG" );
			    _rSBServiceInspectionObservationBaseData.RESFLAG = "N";
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "RESFLAG" );
			    _rSBServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "RESFLAG",  _rSBServiceInspectionObservationBaseData.RESFLAG  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the MeasuredFrom for this component.
    /// </summary>
    /// <value>string</value>
    public virtual string MeasuredFrom
    {
	    get 
	    {
		    if ( CanAutoLoad( "MEASFROM" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.MEASFROM;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "MEASFROM" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.MEASFROM != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "MEASFROM" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "MEASFROM" );
			    _rSBServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "MEASFROM" );
			    _rSBServiceInspectionObservationBaseData.MEASFROM = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "MEASFROM",  _rSBServiceInspectionObservationBaseData.MEASFROM  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the Measurement for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double Measurement
    {
	    get 
	    {
		    if ( CanAutoLoad( "MEAS" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.MEAS;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "MEAS" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.MEAS != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "MEAS" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "MEAS" );
			    _rSBServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "MEAS" );
			    _rSBServiceInspectionObservationBaseData.MEAS = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "MEAS",  _rSBServiceInspectionObservationBaseData.MEAS  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the ObservationDefinition for this component.
    /// </summary>
    /// <value>int</value>
    public virtual IRSBServiceInspectionTypeObservation ObservationDefinition
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBKEY" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault )
			{
				_rSBServiceInspectionObservationBaseData.OBKEY = 1;
				_rSBServiceInspectionObservationBaseData.SetNotNull( "OBKEY" );
			}
			r = base.GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinition", ref c, true);
			if (r[0].Code == 30L)
			{
				((IRSBServiceInspectionTypeObservationBase)(IRSBServiceInspectionTypeObservation)c).ObservationDefinitionKey = _rSBServiceInspectionObservationBaseData.OBKEY;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.OBKEY = ((IRSBServiceInspectionTypeObservationBase)(IRSBServiceInspectionTypeObservation)c).ObservationDefinitionKey;
      			  InternalOnPropertyChanged("OBKEY", _rSBServiceInspectionObservationBaseData.OBKEY);
			}
			return (IRSBServiceInspectionTypeObservation)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBKEY" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBKEY" );
			    isChanged = true;
		    }
		    if ( value == null || value.ObservationDefinitionKey == 0 ) 
		    {
          this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinition");
		      _rSBServiceInspectionObservationBaseData.OBKEY = 1;
		    }
		    else
		    {
          this.SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObservation", "ObservationDefinition", value);
          _rSBServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("OBKEY");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBKEY",  _rSBServiceInspectionObservationBaseData.OBKEY  );
		    }
	    }
    }


    /// <summary>
    /// Get or set the value of ObservationKey that uniquely identifies this component.
    /// </summary>
    /// <value>int</value>
    public virtual int ObservationKey
    {
	    get { return _rSBServiceInspectionObservationBaseData.OBSKEY; }
	    set 
	    {
        bool isChanged = false;
        bool raiseEvent = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBSKEY != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBSKEY" );
			    raiseEvent = true;
				this.IsValid = false;
				this.IsLoaded = false;
				isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBSKEY" );
			    _rSBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBSKEY" );
			    _rSBServiceInspectionObservationBaseData.OBSKEY = value;
		    }
		    if ( isChanged ) 
		    {
	  			//need to notify our parent that our key changed so that their parent link is correct
	  			NotifyParent();
			    
		    }
		    if ( raiseEvent ) 
		    {
			    InternalOnPropertyChanged( "OBSKEY",  _rSBServiceInspectionObservationBaseData.OBSKEY  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the ObservationSeverity for this component.
    /// </summary>
    /// <value>int</value>
    public virtual IRSBServiceInspectionTypeObSeverity ObservationSeverity
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBSEVKEY" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault )
			{
				_rSBServiceInspectionObservationBaseData.OBSEVKEY = 1;
				_rSBServiceInspectionObservationBaseData.SetNotNull( "OBSEVKEY" );
			}
			r = base.GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity", "ObservationSeverity", ref c, true);
			if (r[0].Code == 30L)
			{
				((IRSBServiceInspectionTypeObSeverityBase)(IRSBServiceInspectionTypeObSeverity)c).ObservationSeverityKey = _rSBServiceInspectionObservationBaseData.OBSEVKEY;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.OBSEVKEY = ((IRSBServiceInspectionTypeObSeverityBase)(IRSBServiceInspectionTypeObSeverity)c).ObservationSeverityKey;
      			  InternalOnPropertyChanged("OBSEVKEY", _rSBServiceInspectionObservationBaseData.OBSEVKEY);
			}
			return (IRSBServiceInspectionTypeObSeverity)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBSEVKEY" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBSEVKEY" );
			    isChanged = true;
		    }
		    if ( value == null || value.ObservationSeverityKey == 0 ) 
		    {
          this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity", "ObservationSeverity");
		      _rSBServiceInspectionObservationBaseData.OBSEVKEY = 1;
		    }
		    else
		    {
          this.SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity", "ObservationSeverity", value);
          _rSBServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBSEVKEY",  _rSBServiceInspectionObservationBaseData.OBSEVKEY  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the Offset for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double Offset
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBOFFSET" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.OBOFFSET;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBOFFSET" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBOFFSET != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBOFFSET" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBOFFSET" );
			    _rSBServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBOFFSET" );
			    _rSBServiceInspectionObservationBaseData.OBOFFSET = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBOFFSET",  _rSBServiceInspectionObservationBaseData.OBOFFSET  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the OffsetUOM for this component.
    /// </summary>
    /// <value>string</value>
    public virtual string OffsetUOM
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBOFFSETUOM" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.OBOFFSETUOM;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBOFFSETUOM" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBOFFSETUOM != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBOFFSETUOM" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBOFFSETUOM" );
			    _rSBServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBOFFSETUOM" );
			    _rSBServiceInspectionObservationBaseData.OBOFFSETUOM = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBOFFSETUOM",  _rSBServiceInspectionObservationBaseData.OBOFFSETUOM  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the Rating for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double Rating
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBRATING" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.OBRATING;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBRATING" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBRATING != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBRATING" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBRATING" );
			    _rSBServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBRATING" );
			    _rSBServiceInspectionObservationBaseData.OBRATING = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBRATING",  _rSBServiceInspectionObservationBaseData.OBRATING  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the RelativeDistanceFrom for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double RelativeDistanceFrom
    {
	    get 
	    {
		    if ( CanAutoLoad( "RELDISTFR" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.RELDISTFR;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "RELDISTFR" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.RELDISTFR != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "RELDISTFR" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "RELDISTFR" );
			    _rSBServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "RELDISTFR" );
			    _rSBServiceInspectionObservationBaseData.RELDISTFR = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "RELDISTFR",  _rSBServiceInspectionObservationBaseData.RELDISTFR  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the RelativeDistanceTo for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double RelativeDistanceTo
    {
	    get 
	    {
		    if ( CanAutoLoad( "RELDISTTO" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.RELDISTTO;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "RELDISTTO" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.RELDISTTO != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "RELDISTTO" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "RELDISTTO" );
			    _rSBServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "RELDISTTO" );
			    _rSBServiceInspectionObservationBaseData.RELDISTTO = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "RELDISTTO",  _rSBServiceInspectionObservationBaseData.RELDISTTO  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the ResolvedDate for this component.
    /// </summary>
    /// <value>DateTime</value>
    public virtual DateTime ResolvedDate
    {
	    get 
	    {
		    if ( CanAutoLoad( "RESDATE" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.RESDATE;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "RESDATE" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.RESDATE != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "RESDATE" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "RESDATE" );
			    _rSBServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "RESDATE" );
			    _rSBServiceInspectionObservationBaseData.RESDATE = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "RESDATE",  _rSBServiceInspectionObservationBaseData.RESDATE  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the SampleUnit for this component.
    /// </summary>
    /// <value>int</value>
    public virtual IRSBInspectionSampleUnit SampleUnit
    {
	    get 
	    {
		    if ( CanAutoLoad( "SAMPLEUNIT" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault )
			{
				_rSBServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				_rSBServiceInspectionObservationBaseData.SetNotNull( "SAMPLEUNIT" );
			}
			r = base.GetChild("Welririx.AssetManagement.Reservoir.RSBInspectionSampleUnit", "SampleUnit", ref c, true);
			if (r[0].Code == 30L)
			{
				((IRSBInspectionSampleUnitBase)(IRSBInspectionSampleUnit)c).InspectionSampleUnitKey = _rSBServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRSBInspectionSampleUnitBase)(IRSBInspectionSampleUnit)c).InspectionSampleUnitKey;
      			  InternalOnPropertyChanged("SAMPLEUNIT", _rSBServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
			return (IRSBInspectionSampleUnit)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "SAMPLEUNIT" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "SAMPLEUNIT" );
			    isChanged = true;
		    }
		    if ( value == null || value.InspectionSampleUnitKey == 0 ) 
		    {
          this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBInspectionSampleUnit", "SampleUnit");
		      _rSBServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
		    }
		    else
		    {
          this.SetChild("Welririx.AssetManagement.Reservoir.RSBInspectionSampleUnit", "SampleUnit", value);
          _rSBServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "SAMPLEUNIT",  _rSBServiceInspectionObservationBaseData.SAMPLEUNIT  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the StartDistance for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double StartDistance
    {
	    get 
	    {
		    if ( CanAutoLoad( "DISTFROM" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.DISTFROM;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "DISTFROM" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.DISTFROM != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "DISTFROM" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "DISTFROM" );
			    _rSBServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "DISTFROM" );
			    _rSBServiceInspectionObservationBaseData.DISTFROM = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "DISTFROM",  _rSBServiceInspectionObservationBaseData.DISTFROM  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the Width for this component.
    /// </summary>
    /// <value>double</value>
    public virtual double Width
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBWID" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.OBWID;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBWID" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBWID != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBWID" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBWID" );
			    _rSBServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBWID" );
			    _rSBServiceInspectionObservationBaseData.OBWID = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBWID",  _rSBServiceInspectionObservationBaseData.OBWID  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the WidthUOM for this component.
    /// </summary>
    /// <value>string</value>
    public virtual string WidthUOM
    {
	    get 
	    {
		    if ( CanAutoLoad( "OBWIDUOM" ) )
		    {
      		  this.LoadByKey();
		    }
		    return _rSBServiceInspectionObservationBaseData.OBWIDUOM;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "OBWIDUOM" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( _rSBServiceInspectionObservationBaseData.OBWIDUOM != value ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "OBWIDUOM" );
			    isChanged = true;
		    }
		    if ( Component.IsEmptyValue( value ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetNull( "OBWIDUOM" );
			    _rSBServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
		    }
		    else
		    {
			    _rSBServiceInspectionObservationBaseData.SetNotNull( "OBWIDUOM" );
			    _rSBServiceInspectionObservationBaseData.OBWIDUOM = value;
		    }
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "OBWIDUOM",  _rSBServiceInspectionObservationBaseData.OBWIDUOM  );
		    }
	    }
    }


    /// <summary>
    /// Get and/or set the WorkOrder for this component.
    /// </summary>
    /// <value>int</value>
    public virtual IWorkOrder WorkOrder
    {
	    get 
	    {
		    if ( CanAutoLoad( "HISTKEY" ) )
		    {
      		  this.LoadByKey();
		    }
        Result r = null;
        IComponent c = null;
			  if ( _rSBServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault )
			{
				_rSBServiceInspectionObservationBaseData.HISTKEY = 1;
				_rSBServiceInspectionObservationBaseData.SetNotNull( "HISTKEY" );
			}
			r = base.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref c, true);
			if (r[0].Code == 30L)
			{
				((IWorkOrderBase)(IWorkOrder)c).WorkOrderNumber = _rSBServiceInspectionObservationBaseData.HISTKEY;
			}
			else if(c != null)
			{
      			  _rSBServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)c).WorkOrderNumber;
      			  InternalOnPropertyChanged("HISTKEY", _rSBServiceInspectionObservationBaseData.HISTKEY);
			}
			return (IWorkOrder)c;
	    }
	    set 
	    {
		    if ( CanAutoLoad( "HISTKEY" ) )
		    {
      		  this.LoadByKey();
		    }
		    bool isChanged = false;
		    if ( ( value == null && _rSBServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault ) || ( value != null && _rSBServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber ) ) 
		    {
			    _rSBServiceInspectionObservationBaseData.SetDirty( "HISTKEY" );
			    isChanged = true;
		    }
		    if ( value == null || value.WorkOrderNumber == 0 ) 
		    {
          this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
		      _rSBServiceInspectionObservationBaseData.HISTKEY = 1;
		    }
		    else
		    {
          this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
          _rSBServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
		    }
        _rSBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
		    if ( isChanged ) 
		    {
			    InternalOnPropertyChanged( "HISTKEY",  _rSBServiceInspectionObservationBaseData.HISTKEY  );
		    }
	    }
    }
    #endregion


    #region Construction
    /// <summary>
    /// Constructor
    /// </summary>
    public RSBServiceInspectionObservationBase() : base()
    {
        m_sTableName = "RSBSERVINSPOB"; //DataBase table name
        KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

        ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY", "RSBSERVICEINSP")); //Parent component database table name
        ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY", "RSBSERVINSPTYPEOB")); //Parent component database table name
        ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY", "RSBSERVINSPTYPEOBSEV")); //Parent component database table name

        SetDefaultValues();
    }

    public RSBServiceInspectionObservationBase(SerializationInfo info,StreamingContext context) : base( info, context )
    {
        m_sTableName = "RSBSERVINSPOB"; //DataBase table name
        KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

        ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY", "RSBSERVICEINSP")); //Parent component database table name
        ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY", "RSBSERVINSPTYPEOB")); //Parent component database table name
        ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY", "RSBSERVINSPTYPEOBSEV")); //Parent component database table name

        SetDefaultValues();
    }
    #endregion


    #region Constraints And Connections


    #region protected


    /// <summary>
    /// Checks all the fields with required constraints.  If any required fields are empty, generate an error;
    /// otherwise return success.
    /// </summary>
    /// <returns></returns>
    protected override Result CheckAllRequired()
    {
	    Result result = Result.Success;

	    result = base.CheckAllRequired();

	    if ( IsNull( "OBSKEY") && ComponentStatus != ComponentProcessStatus.Insert)
        {
	      result = result.Add(new Result(8775007L, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[] {"ObservationKey","RSBServiceInspectionObservation"} )));
        }
	    return result;
    }


    /// <summary>
    /// Checks that the object can load any valid children that have been set.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result r = Result.Success;
      result = base.CheckChildrenInDatabase();
		if (ComponentType != null)
		{
			r = ComponentType.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775000L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"ComponentType"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective  && ComponentType.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"ComponentType"} ) ) );
            }
			else
			{
				ComponentType = ComponentType;
			}
		}
		if (InspectionKey != null)
		{
			r = InspectionKey.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775003L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"InspectionKey"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("INSPKEY") && !InspectionKey.IsEffective  && InspectionKey.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"InspectionKey"} ) ) );
            }
			else
			{
				InspectionKey = InspectionKey;
			}
		}
		if (ObservationDefinition != null)
		{
			r = ObservationDefinition.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775005L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"ObservationDefinition"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("OBKEY") && !ObservationDefinition.IsEffective  && ObservationDefinition.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"ObservationDefinition"} ) ) );
            }
			else
			{
				ObservationDefinition = ObservationDefinition;
			}
		}
		if (ObservationSeverity != null)
		{
			r = ObservationSeverity.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775006L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"ObservationSeverity"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective  && ObservationSeverity.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"ObservationSeverity"} ) ) );
            }
			else
			{
				ObservationSeverity = ObservationSeverity;
			}
		}
		if (SampleUnit != null)
		{
			r = SampleUnit.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775008L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"SampleUnit"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective  && SampleUnit.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"SampleUnit"} ) ) );
            }
			else
			{
				SampleUnit = SampleUnit;
			}
		}
		if (WorkOrder != null)
		{
			r = WorkOrder.CheckInDatabase();
			if ( !r.IsSuccess ) 
			{
				result = result.Add( new Result( 8775001L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"WorkOrder"} ) ) );
				result = result.Add(r);
			}
			else if( IsDirty("HISTKEY") && !WorkOrder.IsEffective  && WorkOrder.IsLoaded )
            {
              result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] {"WorkOrder"} ) ) );
            }
			else
			{
				WorkOrder = WorkOrder;
			}
		}
      return result;

    }
    #endregion


    /// <summary>
    /// Get the value of underlying data.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <returns>The value of that attribute.</returns>
    public override object GetDataValue(string name)
    {
      Object value = null;

      switch (name.ToUpper())
		{
        case "ADDBY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.ADDBY;
          break;
 
        case "ADDDTTM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.ADDDTTM;
          break;
 
        case "COMMENTS" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.COMMENTS;
          break;
 
        case "COMMENTS_SEARCH" : 
          value = _rSBServiceInspectionObservationBaseData.COMMENTS_SEARCH;
          break;
 
        case "COMPONENTTYPE" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.COMPONENTTYPE;
          break;
 
        case "DISTFROM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.DISTFROM;
          break;
 
        case "DISTTO" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.DISTTO;
          break;
 
        case "HISTKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.HISTKEY;
          break;
 
        case "INSPKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.INSPKEY;
          break;
 
        case "MEAS" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.MEAS;
          break;
 
        case "MEASFROM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.MEASFROM;
          break;
 
        case "MODBY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.MODBY;
          break;
 
        case "MODDTTM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.MODDTTM;
          break;
 
        case "OBKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBKEY;
          break;
 
        case "OBOFFSET" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBOFFSET;
          break;
 
        case "OBOFFSETUOM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBOFFSETUOM;
          break;
 
        case "OBRATING" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBRATING;
          break;
 
        case "OBSEVKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBSEVKEY;
          break;
 
        case "OBSKEY" : 
          value = _rSBServiceInspectionObservationBaseData.OBSKEY;
          break;
 
        case "OBWID" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBWID;
          break;
 
        case "OBWIDUOM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.OBWIDUOM;
          break;
 
        case "RELDISTFR" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.RELDISTFR;
          break;
 
        case "RELDISTTO" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.RELDISTTO;
          break;
 
        case "RESDATE" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.RESDATE;
          break;
 
        case "RESFLAG" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.RESFLAG;
          break;
 
        case "SAMPLEUNIT" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          value = _rSBServiceInspectionObservationBaseData.SAMPLEUNIT;
          break;
 
       default:
		value = base.GetDataValue( name );
		break;
		
		}
		
		return value;
    }

    #endregion


    #region Set Defaults
    /// <summary>
    /// This function sets values to the class's default values.
    /// This is not to be confused with the smart defaults which are set at the database level.
    /// This function is called by the constructor when the class is constructed.
    /// </summary>
    public override void SetDefaultValues()
    {
      _rSBServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _rSBServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      _rSBServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      _rSBServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _rSBServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      _rSBServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      _rSBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      _rSBServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      _rSBServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      _rSBServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      _rSBServiceInspectionObservationBaseData.RESFLAG = "N";
      _rSBServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
		
      base.SetDefaultValues();
    }

    #endregion


    #region System License
    /// <summary>
    /// The system license this component belongs to.
    /// </summary>
    /// <value>string</value>
    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    }
    #endregion


    #region UnderlyingDataStore
    private RSBServiceInspectionObservationBaseData _rSBServiceInspectionObservationBaseData = new RSBServiceInspectionObservationBaseData();

    /// <summary>
    /// The component's underlying data
    /// </summary>
    /// <value>IComponentData</value>
    [ClientVisibility( ClientVisibility.VisibilityLevel.FILTERED_CLIENT )]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _rSBServiceInspectionObservationBaseData;
      }
    }
    #endregion

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0" ) ]
    public class RSBServiceInspectionObservationBaseData : ComponentData<RSBServiceInspectionObservationBaseData>
    {
      public string ADDBY;
      public DateTime ADDDTTM;
      public string COMMENTS;
      public string COMMENTS_SEARCH;
      public string COMPONENTTYPE;
      public double DISTFROM;
      public double DISTTO;
      public int HISTKEY;
      public int INSPKEY;
      public double MEAS;
      public string MEASFROM;
      public string MODBY;
      public DateTime MODDTTM;
      public int OBKEY;
      public double OBOFFSET;
      public string OBOFFSETUOM;
      public double OBRATING;
      public int OBSEVKEY;
      public int OBSKEY;
      public double OBWID;
      public string OBWIDUOM;
      public double RELDISTFR;
      public double RELDISTTO;
      public DateTime RESDATE;
      public string RESFLAG;
      public int SAMPLEUNIT;

      public RSBServiceInspectionObservationBaseData() : base( 26 ) { }

      public override int GetColumnIndex( string name )
      {
        int index = -1;
        switch( name.ToUpper() )
        {
          case "ADDBY" : 
            index = 0; 
            break; 

          case "ADDDTTM" : 
            index = 1; 
            break; 

          case "COMMENTS" : 
            index = 2; 
            break; 

          case "COMMENTS_SEARCH" : 
            index = 3; 
            break; 

          case "COMPONENTTYPE" : 
            index = 4; 
            break; 

          case "DISTFROM" : 
            index = 5; 
            break; 

          case "DISTTO" : 
            index = 6; 
            break; 

          case "HISTKEY" : 
            index = 7; 
            break; 

          case "INSPKEY" : 
            index = 8; 
            break; 

          case "MEAS" : 
            index = 9; 
            break; 

          case "MEASFROM" : 
            index = 10; 
            break; 

          case "MODBY" : 
            index = 11; 
            break; 

          case "MODDTTM" : 
            index = 12; 
            break; 

          case "OBKEY" : 
            index = 13; 
            break; 

          case "OBOFFSET" : 
            index = 14; 
            break; 

          case "OBOFFSETUOM" : 
            index = 15; 
            break; 

          case "OBRATING" : 
            index = 16; 
            break; 

          case "OBSEVKEY" : 
            index = 17; 
            break; 

          case "OBSKEY" : 
            index = 18; 
            break; 

          case "OBWID" : 
            index = 19; 
            break; 

          case "OBWIDUOM" : 
            index = 20; 
            break; 

          case "RELDISTFR" : 
            index = 21; 
            break; 

          case "RELDISTTO" : 
            index = 22; 
            break; 

          case "RESDATE" : 
            index = 23; 
            break; 

          case "RESFLAG" : 
            index = 24; 
            break; 

          case "SAMPLEUNIT" : 
            index = 25; 
            break; 
          default :
            break; 

        }
        return index;
      }

      protected override void Copy(
          RSBServiceInspectionObservationBaseData from, 
          RSBServiceInspectionObservationBaseData to )
      {
        to.ADDBY = from.ADDBY; 
        to.ADDDTTM = from.ADDDTTM; 
        to.COMMENTS = from.COMMENTS; 
        to.COMMENTS_SEARCH = from.COMMENTS_SEARCH; 
        to.COMPONENTTYPE = from.COMPONENTTYPE; 
        to.DISTFROM = from.DISTFROM; 
        to.DISTTO = from.DISTTO; 
        to.HISTKEY = from.HISTKEY; 
        to.INSPKEY = from.INSPKEY; 
        to.MEAS = from.MEAS; 
        to.MEASFROM = from.MEASFROM; 
        to.MODBY = from.MODBY; 
        to.MODDTTM = from.MODDTTM; 
        to.OBKEY = from.OBKEY; 
        to.OBOFFSET = from.OBOFFSET; 
        to.OBOFFSETUOM = from.OBOFFSETUOM; 
        to.OBRATING = from.OBRATING; 
        to.OBSEVKEY = from.OBSEVKEY; 
        to.OBSKEY = from.OBSKEY; 
        to.OBWID = from.OBWID; 
        to.OBWIDUOM = from.OBWIDUOM; 
        to.RELDISTFR = from.RELDISTFR; 
        to.RELDISTTO = from.RELDISTTO; 
        to.RESDATE = from.RESDATE; 
        to.RESFLAG = from.RESFLAG; 
        to.SAMPLEUNIT = from.SAMPLEUNIT; 

      }
    }




    #region FK Relationships
    /// <summary> 
    /// This returns the FK relationship structure for the entire component database access layer and is static
    /// because it needs to be called from collection as well.  This is used for auto-join and auto-filter capabilities.</summary>
    /// <returns></returns> 
    public new static Result GetFKRelationships( ref RelationPool oFKRelationships)
    {
      Result r = Result.Success;
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_COMPTYPE1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_COMPTYPE";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "COMPONENTTYPE";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBCOMPTYPE";
        rel.ToKey = "CODE";
        rel.CommonID = "ServiceInspectionObservationType";
        oFKRelationships.Add("FK_RSBSERVINSPOB_COMPTYPE1", rel);
      }
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_INSPKEY1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_INSPKEY";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "INSPKEY";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVICEINSP";
        rel.ToKey = "INSPKEY";
        rel.CommonID = "Observations";
        oFKRelationships.Add("FK_RSBSERVINSPOB_INSPKEY1", rel);
      }
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_OBKEY1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_OBKEY";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "OBKEY";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOB";
        rel.ToKey = "OBKEY";
        rel.CommonID = "ServiceInspectionObservations";
        oFKRelationships.Add("FK_RSBSERVINSPOB_OBKEY1", rel);
      }
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_OBSEVER1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_OBSEVER";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "OBSEVKEY";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPEOBSEV";
        rel.ToKey = "OBSEVKEY";
        rel.CommonID = "ServiceInspectionObservationSeverity";
        oFKRelationships.Add("FK_RSBSERVINSPOB_OBSEVER1", rel);
      }
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_SAMPLEUNIT1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_SAMPLEUNIT";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "SAMPLEUNIT";
        rel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSAMPLEUNIT";
        rel.ToKey = "CONDSAMPLEUNITKEY";
        rel.CommonID = "SEGServiceInspectionObservations";
        oFKRelationships.Add("FK_RSBSERVINSPOB_SAMPLEUNIT1", rel);
      }
      if ( ! oFKRelationships.ContainsKey( "FK_RSBSERVINSPOB_HISTKEY1" ) )
      {
        CRelation rel = new CRelation();
        rel.Name = "FK_RSBSERVINSPOB_HISTKEY";
        rel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPOB";
        rel.FromKey = "HISTKEY";
        rel.ToProdFamAndTable = "WorkManagement.HISTORY";
        rel.ToKey = "HISTKEY";
        rel.CommonID = "WorkOrders";
        oFKRelationships.Add("FK_RSBSERVINSPOB_HISTKEY1", rel);
      }
      return r;
    }
    #endregion

    #region SchemaTable
    /// <summary> 
    /// This returns the structure of the database access layer. It is useful
    /// for those who need to programmatically generate queries or to automate
    /// joins using their own UDCs.</summary> 
    /// <param name="oTable">out, The schema information that describes the table's structure.</param>
    /// <returns>Result success if this succeeds and any other result code on failure.</returns> 
    new public static Result GetSchemaTable(  out SchemaTable oTable )
    {
      Result r      = Result.Success;
      if ( m_SchemaTable == null )
      {
        lock( m_SchemaTableSync ) 
        {
          if ( m_SchemaTable == null )
          {
            oTable = new SchemaTable();
            oTable.Name = "RSBSERVINSPOB";
            oTable.Owner = "AssetManagement_Reservoir";
            oTable.CommonID = "RSBServiceInspectionObservation";
            oTable.ProductFamily = "AssetManagement.Reservoir";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation";
            oTable.TableType = TableType.COMMON_BASE_TABLE;
          SchemaColumn c = new SchemaColumn();
	        c.Name = "ADDBY";
	        c.CommonID="AddedBy";
	        c.DataType = "V";
          c.ParentObject = oTable;
	        c.Length = 30;
	        c.UseSearchOrder = 0;
	        c.ShowSearchOrder = 0;
	        c.DefaultValue = "";
	        c.HasCheckConstraint = false;
  	        oTable.Columns.Add("ADDBY", c );
          SchemaColumn c1 = new SchemaColumn();
	        c1.Name = "ADDDTTM";
	        c1.CommonID="AddedDateTime";
	        c1.DataType = "T";
          c1.ParentObject = oTable;
	        c1.Length = 0;
	        c1.UseSearchOrder = 0;
	        c1.ShowSearchOrder = 0;
	        c1.DefaultValue = "GETDATE()";
	        c1.HasCheckConstraint = false;
  	        oTable.Columns.Add("ADDDTTM", c1 );
          SchemaColumn c2 = new SchemaColumn();
	        c2.Name = "COMMENTS";
	        c2.CommonID="Comments";
	        c2.DataType = "L";
          c2.ParentObject = oTable;
	        c2.Length = 0;
	        c2.UseSearchOrder = 0;
	        c2.ShowSearchOrder = 0;
	        c2.DefaultValue = "";
	        c2.HasCheckConstraint = false;
  	        oTable.Columns.Add("COMMENTS", c2 );
          SchemaColumn c3 = new SchemaColumn();
	        c3.Name = "COMMENTS_SEARCH";
	        c3.CommonID="";
	        c3.DataType = "V";
          c3.ParentObject = oTable;
	        c3.Length = 2000;
	        c3.UseSearchOrder = 0;
	        c3.ShowSearchOrder = 0;
	        c3.DefaultValue = "";
	        c3.HasCheckConstraint = false;
  	        oTable.Columns.Add("COMMENTS_SEARCH", c3 );
          SchemaColumn c4 = new SchemaColumn();
	        c4.Name = "COMPONENTTYPE";
	        c4.CommonID="ComponentType";
	        c4.DataType = "V";
          c4.ParentObject = oTable;
	        c4.Length = 10;
	        c4.UseSearchOrder = 0;
	        c4.ShowSearchOrder = 0;
	        c4.DefaultValue = " ";
	        c4.HasCheckConstraint = false;
	        c4.FKey ="AssetManagement.Reservoir.RSBCOMPTYPE";
	        c4.FKeyAsCommonID ="AssetManagement.Reservoir.RSBComponentType";
	        c4.FKeyColName ="CODE";
  	        oTable.Columns.Add("COMPONENTTYPE", c4 );
          SchemaColumn c5 = new SchemaColumn();
	        c5.Name = "DISTTO";
	        c5.CommonID="DistanceTo";
	        c5.DataType = "F";
          c5.ParentObject = oTable;
	        c5.Length = 0;
	        c5.UseSearchOrder = 0;
	        c5.ShowSearchOrder = 0;
	        c5.DefaultValue = "";
	        c5.HasCheckConstraint = false;
  	        oTable.Columns.Add("DISTTO", c5 );
          SchemaColumn c6 = new SchemaColumn();
	        c6.Name = "INSPKEY";
	        c6.CommonID="InspectionKey";
	        c6.DataType = "I";
          c6.ParentObject = oTable;
	        c6.Length = 0;
	        c6.UseSearchOrder = 0;
	        c6.ShowSearchOrder = 0;
	        c6.DefaultValue = "1";
	        c6.HasCheckConstraint = false;
	        c6.FKey ="AssetManagement.Reservoir.RSBSERVICEINSP";
	        c6.FKeyAsCommonID ="AssetManagement.Reservoir.RSBServiceInspection";
	        c6.FKeyColName ="INSPKEY";
  	        oTable.Columns.Add("INSPKEY", c6 );
          SchemaColumn c7 = new SchemaColumn();
	        c7.Name = "RESFLAG";
	        c7.CommonID="IsResolved";
	        c7.DataType = "V";
          c7.ParentObject = oTable;
	        c7.Length = 1;
	        c7.UseSearchOrder = 0;
	        c7.ShowSearchOrder = 0;
	        c7.DefaultValue = "N";
	        c7.HasCheckConstraint = true;
  	        oTable.Columns.Add("RESFLAG", c7 );
          SchemaColumn c8 = new SchemaColumn();
	        c8.Name = "MODBY";
	        c8.CommonID="LastModifiedBy";
	        c8.DataType = "V";
          c8.ParentObject = oTable;
	        c8.Length = 30;
	        c8.UseSearchOrder = 0;
	        c8.ShowSearchOrder = 0;
	        c8.DefaultValue = "";
	        c8.HasCheckConstraint = false;
  	        oTable.Columns.Add("MODBY", c8 );
          SchemaColumn c9 = new SchemaColumn();
	        c9.Name = "MODDTTM";
	        c9.CommonID="LastModifiedDateTime";
	        c9.DataType = "T";
          c9.ParentObject = oTable;
	        c9.Length = 0;
	        c9.UseSearchOrder = 0;
	        c9.ShowSearchOrder = 0;
	        c9.DefaultValue = "";
	        c9.HasCheckConstraint = false;
  	        oTable.Columns.Add("MODDTTM", c9 );
          SchemaColumn c10 = new SchemaColumn();
	        c10.Name = "MEASFROM";
	        c10.CommonID="MeasuredFrom";
	        c10.DataType = "V";
          c10.ParentObject = oTable;
	        c10.Length = 1;
	        c10.UseSearchOrder = 0;
	        c10.ShowSearchOrder = 0;
	        c10.DefaultValue = "";
	        c10.HasCheckConstraint = false;
  	        oTable.Columns.Add("MEASFROM", c10 );
          SchemaColumn c11 = new SchemaColumn();
	        c11.Name = "MEAS";
	        c11.CommonID="Measurement";
	        c11.DataType = "F";
          c11.ParentObject = oTable;
	        c11.Length = 0;
	        c11.UseSearchOrder = 0;
	        c11.ShowSearchOrder = 0;
	        c11.DefaultValue = "";
	        c11.HasCheckConstraint = false;
  	        oTable.Columns.Add("MEAS", c11 );
          SchemaColumn c12 = new SchemaColumn();
	        c12.Name = "OBKEY";
	        c12.CommonID="ObservationDefinition";
	        c12.DataType = "I";
          c12.ParentObject = oTable;
	        c12.Length = 0;
	        c12.UseSearchOrder = 0;
	        c12.ShowSearchOrder = 0;
	        c12.DefaultValue = "1";
	        c12.HasCheckConstraint = false;
	        c12.FKey ="AssetManagement.Reservoir.RSBSERVINSPTYPEOB";
	        c12.FKeyAsCommonID ="AssetManagement.Reservoir.RSBServiceInspectionTypeObservation";
	        c12.FKeyColName ="OBKEY";
  	        oTable.Columns.Add("OBKEY", c12 );
          SchemaColumn c13 = new SchemaColumn();
	        c13.Name = "OBSKEY";
	        c13.CommonID="ObservationKey";
	        c13.DataType = "I";
          c13.ParentObject = oTable;
	        c13.Length = 0;
	        c13.UseSearchOrder = 0;
	        c13.ShowSearchOrder = 0;
	        c13.DefaultValue = "";
	        c13.HasCheckConstraint = false;
	        c13.Key = "PRIMARY";
	        c13.RefTable = "ZEQ_RSBSERVINSPOB";
            oTable.PrimaryKeyColl.Add("OBSKEY");
  	        oTable.Columns.Add("OBSKEY", c13 );
          SchemaColumn c14 = new SchemaColumn();
	        c14.Name = "OBSEVKEY";
	        c14.CommonID="ObservationSeverity";
	        c14.DataType = "I";
          c14.ParentObject = oTable;
	        c14.Length = 0;
	        c14.UseSearchOrder = 0;
	        c14.ShowSearchOrder = 0;
	        c14.DefaultValue = "1";
	        c14.HasCheckConstraint = false;
	        c14.FKey ="AssetManagement.Reservoir.RSBSERVINSPTYPEOBSEV";
	        c14.FKeyAsCommonID ="AssetManagement.Reservoir.RSBServiceInspectionTypeObSeverity";
	        c14.FKeyColName ="OBSEVKEY";
  	        oTable.Columns.Add("OBSEVKEY", c14 );
          SchemaColumn c15 = new SchemaColumn();
	        c15.Name = "OBOFFSET";
	        c15.CommonID="Offset";
	        c15.DataType = "F";
          c15.ParentObject = oTable;
	        c15.Length = 0;
	        c15.UseSearchOrder = 0;
	        c15.ShowSearchOrder = 0;
	        c15.DefaultValue = "";
	        c15.HasCheckConstraint = false;
  	        oTable.Columns.Add("OBOFFSET", c15 );
          SchemaColumn c16 = new SchemaColumn();
	        c16.Name = "OBOFFSETUOM";
	        c16.CommonID="OffsetUOM";
	        c16.DataType = "V";
          c16.ParentObject = oTable;
	        c16.Length = 10;
	        c16.UseSearchOrder = 0;
	        c16.ShowSearchOrder = 0;
	        c16.DefaultValue = "";
	        c16.HasCheckConstraint = false;
  	        oTable.Columns.Add("OBOFFSETUOM", c16 );
          SchemaColumn c17 = new SchemaColumn();
	        c17.Name = "OBRATING";
	        c17.CommonID="Rating";
	        c17.DataType = "F";
          c17.ParentObject = oTable;
	        c17.Length = 0;
	        c17.UseSearchOrder = 0;
	        c17.ShowSearchOrder = 0;
	        c17.DefaultValue = "";
	        c17.HasCheckConstraint = false;
  	        oTable.Columns.Add("OBRATING", c17 );
          SchemaColumn c18 = new SchemaColumn();
	        c18.Name = "RELDISTFR";
	        c18.CommonID="RelativeDistanceFrom";
	        c18.DataType = "F";
          c18.ParentObject = oTable;
	        c18.Length = 0;
	        c18.UseSearchOrder = 0;
	        c18.ShowSearchOrder = 0;
	        c18.DefaultValue = "";
	        c18.HasCheckConstraint = false;
  	        oTable.Columns.Add("RELDISTFR", c18 );
          SchemaColumn c19 = new SchemaColumn();
	        c19.Name = "RELDISTTO";
	        c19.CommonID="RelativeDistanceTo";
	        c19.DataType = "F";
          c19.ParentObject = oTable;
	        c19.Length = 0;
	        c19.UseSearchOrder = 0;
	        c19.ShowSearchOrder = 0;
	        c19.DefaultValue = "";
	        c19.HasCheckConstraint = false;
  	        oTable.Columns.Add("RELDISTTO", c19 );
          SchemaColumn c20 = new SchemaColumn();
	        c20.Name = "RESDATE";
	        c20.CommonID="ResolvedDate";
	        c20.DataType = "T";
          c20.ParentObject = oTable;
	        c20.Length = 0;
	        c20.UseSearchOrder = 0;
	        c20.ShowSearchOrder = 0;
	        c20.DefaultValue = "";
	        c20.HasCheckConstraint = false;
  	        oTable.Columns.Add("RESDATE", c20 );
          SchemaColumn c21 = new SchemaColumn();
	        c21.Name = "SAMPLEUNIT";
	        c21.CommonID="SampleUnit";
	        c21.DataType = "I";
          c21.ParentObject = oTable;
	        c21.Length = 0;
	        c21.UseSearchOrder = 0;
	        c21.ShowSearchOrder = 0;
	        c21.DefaultValue = "1";
	        c21.HasCheckConstraint = false;
	        c21.FKey ="AssetManagement.Reservoir.RSBSAMPLEUNIT";
	        c21.FKeyAsCommonID ="AssetManagement.Reservoir.RSBInspectionSampleUnit";
	        c21.FKeyColName ="CONDSAMPLEUNITKEY";
  	        oTable.Columns.Add("SAMPLEUNIT", c21 );
          SchemaColumn c22 = new SchemaColumn();
	        c22.Name = "DISTFROM";
	        c22.CommonID="StartDistance";
	        c22.DataType = "F";
          c22.ParentObject = oTable;
	        c22.Length = 0;
	        c22.UseSearchOrder = 0;
	        c22.ShowSearchOrder = 0;
	        c22.DefaultValue = "";
	        c22.HasCheckConstraint = false;
  	        oTable.Columns.Add("DISTFROM", c22 );
          SchemaColumn c23 = new SchemaColumn();
	        c23.Name = "OBWID";
	        c23.CommonID="Width";
	        c23.DataType = "F";
          c23.ParentObject = oTable;
	        c23.Length = 0;
	        c23.UseSearchOrder = 0;
	        c23.ShowSearchOrder = 0;
	        c23.DefaultValue = "";
	        c23.HasCheckConstraint = false;
  	        oTable.Columns.Add("OBWID", c23 );
          SchemaColumn c24 = new SchemaColumn();
	        c24.Name = "OBWIDUOM";
	        c24.CommonID="WidthUOM";
	        c24.DataType = "V";
          c24.ParentObject = oTable;
	        c24.Length = 10;
	        c24.UseSearchOrder = 0;
	        c24.ShowSearchOrder = 0;
	        c24.DefaultValue = "";
	        c24.HasCheckConstraint = false;
  	        oTable.Columns.Add("OBWIDUOM", c24 );
          SchemaColumn c25 = new SchemaColumn();
	        c25.Name = "HISTKEY";
	        c25.CommonID="WorkOrder";
	        c25.DataType = "I";
          c25.ParentObject = oTable;
	        c25.Length = 0;
	        c25.UseSearchOrder = 0;
	        c25.ShowSearchOrder = 0;
	        c25.DefaultValue = "1";
	        c25.HasCheckConstraint = false;
	        c25.FKey ="WorkManagement.HISTORY";
	        c25.FKeyAsCommonID ="WorkManagement.WorkOrder";
	        c25.FKeyColName ="HISTKEY";
  	        oTable.Columns.Add("HISTKEY", c25 );
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return r;
    }
    #endregion

    #region Child Accessors
    /// <summary>
    /// Get fully qualified name of child table given common names.
    /// </summary>
    /// <param name="sFKCommonID"></param>
    public static string GetTableNameOfChildCollection(
        string sFKCommonID )
    {
        switch ( sFKCommonID ) 
        {
          case "InspectionAttachments" :
            return "AssetManagement.Reservoir.RSBInspectionObsAttachment";
        }
        return null;
		}
    #endregion

    #region IXmlSerializable Methods
    /// <summary> 
    /// Property that returns the schema for the component that is being serialized
    /// </summary>
    /// <value> The schema for the table</value>
    /// <returns>Success if able to acquire the SchemaTable
    ///          otherwise return failure </returns>
    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      Result r = Result.Success;

      oTable = null;
      r = GetSchemaTable( out oTable );
      if (r.IsSuccess)
      {
        r = AppendParentClassColumnsToSchema( ref oTable );
      }

      return r;
    }
    #endregion


    #region Data Properties 

    #region Access to underlying data
    /// <summary>
    /// Set the value of underlying data.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The new value of that attribute.</param>
    /// <returns>Result</returns>
    public override Result SetDataValue(string name, Object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.ADDBY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "ADDBY" );
                  _rSBServiceInspectionObservationBaseData.ADDBY = (string)value;
                  InternalOnPropertyChanged( "ADDBY",  _rSBServiceInspectionObservationBaseData.ADDBY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "ADDBY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "ADDBY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "ADDDTTM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.DateTime )
          { 
        	  if ( (System.DateTime)value != _rSBServiceInspectionObservationBaseData.ADDDTTM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "ADDDTTM" );
                  _rSBServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged( "ADDDTTM",  _rSBServiceInspectionObservationBaseData.ADDDTTM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "ADDDTTM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "ADDDTTM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)} ) );
          }
		  break;
 
        case "COMMENTS" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.COMMENTS )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "COMMENTS" );
                  _rSBServiceInspectionObservationBaseData.COMMENTS = (string)value;
                  InternalOnPropertyChanged( "COMMENTS",  _rSBServiceInspectionObservationBaseData.COMMENTS  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "COMMENTS" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "COMMENTS" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "COMMENTS_SEARCH" : 
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.COMMENTS_SEARCH )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "COMMENTS_SEARCH" );
                  _rSBServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
                  InternalOnPropertyChanged( "COMMENTS",  _rSBServiceInspectionObservationBaseData.COMMENTS  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "COMMENTS_SEARCH" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "COMMENTS_SEARCH" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "COMPONENTTYPE" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.COMPONENTTYPE )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "COMPONENTTYPE" );
                  _rSBServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                  InternalOnPropertyChanged( "COMPONENTTYPE",  _rSBServiceInspectionObservationBaseData.COMPONENTTYPE  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "COMPONENTTYPE" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "COMPONENTTYPE" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "DISTFROM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.DISTFROM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "DISTFROM" );
                  _rSBServiceInspectionObservationBaseData.DISTFROM = (double)value;
                  InternalOnPropertyChanged( "DISTFROM",  _rSBServiceInspectionObservationBaseData.DISTFROM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "DISTFROM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "DISTFROM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "DISTTO" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.DISTTO )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "DISTTO" );
                  _rSBServiceInspectionObservationBaseData.DISTTO = (double)value;
                  InternalOnPropertyChanged( "DISTTO",  _rSBServiceInspectionObservationBaseData.DISTTO  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "DISTTO" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "DISTTO" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "HISTKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.HISTKEY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "HISTKEY" );
                  _rSBServiceInspectionObservationBaseData.HISTKEY = (int)value;
                  InternalOnPropertyChanged( "HISTKEY",  _rSBServiceInspectionObservationBaseData.HISTKEY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "HISTKEY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "HISTKEY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
        case "INSPKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.INSPKEY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "INSPKEY" );
                  _rSBServiceInspectionObservationBaseData.INSPKEY = (int)value;
                  InternalOnPropertyChanged( "INSPKEY",  _rSBServiceInspectionObservationBaseData.INSPKEY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "INSPKEY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "INSPKEY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
        case "MEAS" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.MEAS )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "MEAS" );
                  _rSBServiceInspectionObservationBaseData.MEAS = (double)value;
                  InternalOnPropertyChanged( "MEAS",  _rSBServiceInspectionObservationBaseData.MEAS  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "MEAS" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "MEAS" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "MEASFROM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.MEASFROM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "MEASFROM" );
                  _rSBServiceInspectionObservationBaseData.MEASFROM = (string)value;
                  InternalOnPropertyChanged( "MEASFROM",  _rSBServiceInspectionObservationBaseData.MEASFROM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "MEASFROM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "MEASFROM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "MODBY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.MODBY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "MODBY" );
                  _rSBServiceInspectionObservationBaseData.MODBY = (string)value;
                  InternalOnPropertyChanged( "MODBY",  _rSBServiceInspectionObservationBaseData.MODBY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "MODBY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "MODBY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "MODDTTM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.DateTime )
          { 
        	  if ( (System.DateTime)value != _rSBServiceInspectionObservationBaseData.MODDTTM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "MODDTTM" );
                  _rSBServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged( "MODDTTM",  _rSBServiceInspectionObservationBaseData.MODDTTM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "MODDTTM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "MODDTTM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.OBKEY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBKEY" );
                  _rSBServiceInspectionObservationBaseData.OBKEY = (int)value;
                  InternalOnPropertyChanged( "OBKEY",  _rSBServiceInspectionObservationBaseData.OBKEY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBKEY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBKEY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBOFFSET" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.OBOFFSET )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBOFFSET" );
                  _rSBServiceInspectionObservationBaseData.OBOFFSET = (double)value;
                  InternalOnPropertyChanged( "OBOFFSET",  _rSBServiceInspectionObservationBaseData.OBOFFSET  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBOFFSET" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBOFFSET" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBOFFSETUOM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.OBOFFSETUOM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBOFFSETUOM" );
                  _rSBServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
                  InternalOnPropertyChanged( "OBOFFSETUOM",  _rSBServiceInspectionObservationBaseData.OBOFFSETUOM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBOFFSETUOM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBOFFSETUOM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBRATING" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.OBRATING )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBRATING" );
                  _rSBServiceInspectionObservationBaseData.OBRATING = (double)value;
                  InternalOnPropertyChanged( "OBRATING",  _rSBServiceInspectionObservationBaseData.OBRATING  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBRATING" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBRATING" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBSEVKEY" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.OBSEVKEY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBSEVKEY" );
                  _rSBServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                  InternalOnPropertyChanged( "OBSEVKEY",  _rSBServiceInspectionObservationBaseData.OBSEVKEY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBSEVKEY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBSEVKEY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBSKEY" : 
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.OBSKEY )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBSKEY" );
                  // Since we are setting the key we need to think about proper notification which will blow up any
                  //current load that might have happened.  
				  IsValid = false;
				  IsLoaded = false;
                  _rSBServiceInspectionObservationBaseData.OBSKEY = (int)value;
				  //need to notify our parent that our key changed so that their parent link is correct
				  NotifyParent();
                  InternalOnPropertyChanged( "OBSKEY",  _rSBServiceInspectionObservationBaseData.OBSKEY  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBSKEY" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBSKEY" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBWID" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.OBWID )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBWID" );
                  _rSBServiceInspectionObservationBaseData.OBWID = (double)value;
                  InternalOnPropertyChanged( "OBWID",  _rSBServiceInspectionObservationBaseData.OBWID  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBWID" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBWID" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "OBWIDUOM" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.OBWIDUOM )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "OBWIDUOM" );
                  _rSBServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
                  InternalOnPropertyChanged( "OBWIDUOM",  _rSBServiceInspectionObservationBaseData.OBWIDUOM  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "OBWIDUOM" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "OBWIDUOM" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "RELDISTFR" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.RELDISTFR )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "RELDISTFR" );
                  _rSBServiceInspectionObservationBaseData.RELDISTFR = (double)value;
                  InternalOnPropertyChanged( "RELDISTFR",  _rSBServiceInspectionObservationBaseData.RELDISTFR  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "RELDISTFR" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "RELDISTFR" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "RELDISTTO" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Double )
          { 
        	  if ( (double)value != _rSBServiceInspectionObservationBaseData.RELDISTTO )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "RELDISTTO" );
                  _rSBServiceInspectionObservationBaseData.RELDISTTO = (double)value;
                  InternalOnPropertyChanged( "RELDISTTO",  _rSBServiceInspectionObservationBaseData.RELDISTTO  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "RELDISTTO" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "RELDISTTO" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)} ) );
          }
		  break;
 
        case "RESDATE" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.DateTime )
          { 
        	  if ( (System.DateTime)value != _rSBServiceInspectionObservationBaseData.RESDATE )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "RESDATE" );
                  _rSBServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
                  InternalOnPropertyChanged( "RESDATE",  _rSBServiceInspectionObservationBaseData.RESDATE  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "RESDATE" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "RESDATE" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)} ) );
          }
		  break;
 
        case "RESFLAG" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.String )
          { 
        	  if ( (string)value != _rSBServiceInspectionObservationBaseData.RESFLAG )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "RESFLAG" );
                  _rSBServiceInspectionObservationBaseData.RESFLAG = (string)value;
                  InternalOnPropertyChanged( "RESFLAG",  _rSBServiceInspectionObservationBaseData.RESFLAG  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "RESFLAG" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "RESFLAG" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)} ) );
          }
		  break;
 
        case "SAMPLEUNIT" : 
		    if ( CanAutoLoad(name) )
		    {
      		  LoadByKey();
		    }
          if ( value is System.Int32 )
          { 
        	  if ( (int)value != _rSBServiceInspectionObservationBaseData.SAMPLEUNIT )
	          {
			      _rSBServiceInspectionObservationBaseData.SetDirty( "SAMPLEUNIT" );
                  _rSBServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                  InternalOnPropertyChanged( "SAMPLEUNIT",  _rSBServiceInspectionObservationBaseData.SAMPLEUNIT  );
		      }

            if ( IsEmptyValue( value ) )
            {
				_rSBServiceInspectionObservationBaseData.SetNull( "SAMPLEUNIT" );
            }
            else 
            { 
          		_rSBServiceInspectionObservationBaseData.SetNotNull( "SAMPLEUNIT" );
            }
          }
          else
          {
	        result = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)} ) );
          }
		  break;
 
       default:
      result = base.SetDataValue( name,  value);
		break;

      }
      return result;
    }
    #endregion
    #endregion

  }
}
