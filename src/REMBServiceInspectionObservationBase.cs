namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	// AssetManagement.Reservoir
	using Welririx.AssetManagement.Reservoir;

	// WorkManagement
	using Welririx.WorkManagement;

	/// <summary>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class REMBServiceInspectionObservationBase : Component, IREMBServiceInspectionObservationBase
	{
		/// <summary>
		/// </summary>
		public REMBServiceInspectionObservationBase()
		{
			m_sTableName = "REMBSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));

			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "REMBSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "REMBSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		/// <summary>
		/// This version of the constructor will be invoked by the Serialization engine when an instance
		/// of this class must be deserialized from a serialized stream.  (e.g. - When an instance is
		/// fetched from ASP.NET's SessionState).
		/// DO NOT DELETE this constructor!!!
		/// </summary>
		/// <param name="info">
		/// The object that holds the serialized form of your component.
		/// </param>
		/// <param name="context">
		/// The serialization stream.
		/// </param>
		public
			REMBServiceInspectionObservationBase(
			SerializationInfo info,
			StreamingContext context) :
			base(info, context)
		{

			m_sTableName = "REMBSERVINSPOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));

			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "REMBSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "REMBSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		/// <summary>
		/// This data object is an instance of REMBServiceInspectionObservationBaseData, where the class
		/// defines the underlying database schema.  Individual properties typically map onto a single
		/// data column within a schema.  Typed properties manage the get and set semantics listed below.
		/// </summary>
		/// <value>
		/// </value>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class REMBServiceInspectionObservationBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionObservationBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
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
			public System.DateTime MODDTTM;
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
			public System.DateTime RESDATE;
			public string RESFLAG;
			public int SAMPLEUNIT;

			public REMBServiceInspectionObservationBaseData()
				: base(26)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "COMMENTS": index = 2; break;
					case "COMMENTS_SEARCH": index = 3; break;
					case "COMPONENTTYPE": index = 4; break;
					case "DISTFROM": index = 5; break;
					case "DISTTO": index = 6; break;
					case "HISTKEY": index = 7; break;
					case "INSPKEY": index = 8; break;
					case "MEAS": index = 9; break;
					case "MEASFROM": index = 10; break;
					case "MODBY": index = 11; break;
					case "MODDTTM": index = 12; break;
					case "OBKEY": index = 13; break;
					case "OBOFFSET": index = 14; break;
					case "OBOFFSETUOM": index = 15; break;
					case "OBRATING": index = 16; break;
					case "OBSEVKEY": index = 17; break;
					case "OBSKEY": index = 18; break;
					case "OBWID": index = 19; break;
					case "OBWIDUOM": index = 20; break;
					case "RELDISTFR": index = 21; break;
					case "RELDISTTO": index = 22; break;
					case "RESDATE": index = 23; break;
					case "RESFLAG": index = 24; break;
					case "SAMPLEUNIT": index = 25; break;
				}
				return index;
			}


			protected override void Copy(REMBServiceInspectionObservationBaseData from, REMBServiceInspectionObservationBaseData to)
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

		private REMBServiceInspectionObservationBaseData _rEMBServiceInspectionObservationBaseData = new REMBServiceInspectionObservationBaseData();

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named COMMENTS.
		/// </summary>
		/// <value>
		/// The min string size is 0, the max size is 2000. This property has no description defined.
		/// </value>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.COMMENTS;
			} //get
			set
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_rEMBServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_rEMBServiceInspectionObservationBaseData.COMMENTS = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("COMMENTS", _rEMBServiceInspectionObservationBaseData.COMMENTS);}
			} //set
		} //Comments

		/// <summary>
		/// Gets the REMBComponentType component from within this instance.
		/// Sets the ComponentType value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IREMBComponentType
		ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IREMBComponentType)null;

				if (_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_rEMBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}

				res = GetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IComponentCode)(IREMBComponentType)rComponent).Code = _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(IREMBComponentType)rComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IREMBComponentType)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType");
					_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", value);
					_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

				if (fireChanged) {InternalOnPropertyChanged("COMPONENTTYPE", _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE);}
			} //set
		} //ComponentType

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named DISTTO.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.DISTTO;
			} //get
			set
			{
				if (CanAutoLoad("DISTTO")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.DISTTO != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("DISTTO");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("DISTTO");
					_rEMBServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_rEMBServiceInspectionObservationBaseData.DISTTO = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("DISTTO", _rEMBServiceInspectionObservationBaseData.DISTTO);}
			} //set
		} //DistanceTo

		/// <summary>
		/// Gets the REMBInspectionObsAttachmentCollection component from within this instance.
		/// </summary>
		/// <value>
		/// The get initializes a child collection.
		/// </value>
		public virtual
		IREMBInspectionObsAttachmentCollection
		InspectionAttachments
		{
			get
			{
				IComponent rComponent = null;
				Result res = GetChild("Welririx.AssetManagement.Reservoir.REMBInspectionObsAttachmentCollection", "InspectionAttachments", ref rComponent);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					((IREMBInspectionObsAttachmentCollectionBase)(IREMBInspectionObsAttachmentCollection)rComponent).Observation = _rEMBServiceInspectionObservationBaseData.OBSKEY;
				}

				return (IREMBInspectionObsAttachmentCollection)rComponent;
			} //get
		} //InspectionAttachments

		/// <summary>
		/// Gets the REMBServiceInspection component from within this instance.
		/// Sets the InspectionKey value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IREMBServiceInspection
		InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IREMBServiceInspection)null;

				if (_rEMBServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionObservationBaseData.INSPKEY = 1;
					_rEMBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}

				res = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "InspectionKey", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IREMBServiceInspectionBase)(IREMBServiceInspection)rComponent).InspectionNumber = _rEMBServiceInspectionObservationBaseData.INSPKEY;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.INSPKEY = ((IREMBServiceInspectionBase)(IREMBServiceInspection)rComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rEMBServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IREMBServiceInspection)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.INSPKEY != ((IREMBServiceInspectionBase)value).InspectionNumber))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					fireChanged = true;
				}
				if (value == null || ((IREMBServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "InspectionKey");
					_rEMBServiceInspectionObservationBaseData.INSPKEY = 1;
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspection", "InspectionKey", value);
					_rEMBServiceInspectionObservationBaseData.INSPKEY = ((IREMBServiceInspectionBase)value).InspectionNumber;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

				if (fireChanged) {InternalOnPropertyChanged("INSPKEY", _rEMBServiceInspectionObservationBaseData.INSPKEY);}
			} //set
		} //InspectionKey

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named RESFLAG.
		/// </summary>
		/// <description>
		/// Whether the observation has been resolved
		/// </description>
		/// <value>
		/// Is Resolved
		/// </value>
		public virtual bool IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.RESFLAG == "Y";
			} //get
			set
			{
				if (CanAutoLoad("RESFLAG")) { LoadByKey(); }
				bool fireChanged = false;
				if(_rEMBServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_rEMBServiceInspectionObservationBaseData.RESFLAG = "N";
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_rEMBServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				} //else
				if (fireChanged) {InternalOnPropertyChanged("RESFLAG", _rEMBServiceInspectionObservationBaseData.RESFLAG);}
			} //set
		} //IsResolved

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named MEASFROM.
		/// </summary>
		/// <value>
		/// The max string size is 1. This property has no description defined.
		/// </value>
		public virtual string MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.MEASFROM;
			} //get
			set
			{
				if (CanAutoLoad("MEASFROM")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_rEMBServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_rEMBServiceInspectionObservationBaseData.MEASFROM = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("MEASFROM", _rEMBServiceInspectionObservationBaseData.MEASFROM);}
			} //set
		} //MeasuredFrom

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named MEAS.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.MEAS;
			} //get
			set
			{
				if (CanAutoLoad("MEAS")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.MEAS != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("MEAS");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("MEAS");
					_rEMBServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_rEMBServiceInspectionObservationBaseData.MEAS = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("MEAS", _rEMBServiceInspectionObservationBaseData.MEAS);}
			} //set
		} //Measurement

		/// <summary>
		/// Gets the REMBServiceInspectionTypeObservation component from within this instance.
		/// Sets the ObservationDefinition value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IREMBServiceInspectionTypeObservation
		ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IREMBServiceInspectionTypeObservation)null;

				if (_rEMBServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionObservationBaseData.OBKEY = 1;
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}

				res = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation", "ObservationDefinition", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IREMBServiceInspectionTypeObservationBase)(IREMBServiceInspectionTypeObservation)rComponent).ObservationDefinitionKey = _rEMBServiceInspectionObservationBaseData.OBKEY;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.OBKEY = ((IREMBServiceInspectionTypeObservationBase)(IREMBServiceInspectionTypeObservation)rComponent).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionObservationBaseData.OBKEY);
				}
				return (IREMBServiceInspectionTypeObservation)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("OBKEY")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.OBKEY != ((IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBKEY");
					fireChanged = true;
				}
				if (value == null || ((IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation", "ObservationDefinition");
					_rEMBServiceInspectionObservationBaseData.OBKEY = 1;
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation", "ObservationDefinition", value);
					_rEMBServiceInspectionObservationBaseData.OBKEY = ((IREMBServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("OBKEY");

				if (fireChanged) {InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionObservationBaseData.OBKEY);}
			} //set
		} //ObservationDefinition

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBSKEY.
		/// </summary>
		/// <value>
		/// The key assigned to the observation.
		/// </value>
		public virtual int ObservationKey
		{
			get
			{
				return _rEMBServiceInspectionObservationBaseData.OBSKEY;
			} //get
			set
			{
				bool doNotify = false;
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					fireChanged = true;
					IsValid = false;
					//The component's key values have changed.  It stands to reason that it
					//is not in a loaded state.
					IsLoaded = false;
					doNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rEMBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rEMBServiceInspectionObservationBaseData.OBSKEY = value;
				} //else
				if (doNotify) {NotifyParent();}
				if (fireChanged) {InternalOnPropertyChanged("OBSKEY", _rEMBServiceInspectionObservationBaseData.OBSKEY);}
			} //set
		} //ObservationKey

		/// <summary>
		/// Gets the REMBServiceInspectionTypeObSeverity component from within this instance.
		/// Sets the ObservationSeverity value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IREMBServiceInspectionTypeObSeverity
		ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IREMBServiceInspectionTypeObSeverity)null;

				if (_rEMBServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}

				res = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity", "ObservationSeverity", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IREMBServiceInspectionTypeObSeverityBase)(IREMBServiceInspectionTypeObSeverity)rComponent).ObservationSeverityKey = _rEMBServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.OBSEVKEY = ((IREMBServiceInspectionTypeObSeverityBase)(IREMBServiceInspectionTypeObSeverity)rComponent).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _rEMBServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IREMBServiceInspectionTypeObSeverity)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.OBSEVKEY != ((IREMBServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					fireChanged = true;
				}
				if (value == null || ((IREMBServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity", "ObservationSeverity");
					_rEMBServiceInspectionObservationBaseData.OBSEVKEY = 1;
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity", "ObservationSeverity", value);
					_rEMBServiceInspectionObservationBaseData.OBSEVKEY = ((IREMBServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

				if (fireChanged) {InternalOnPropertyChanged("OBSEVKEY", _rEMBServiceInspectionObservationBaseData.OBSEVKEY);}
			} //set
		} //ObservationSeverity

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBOFFSET.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.OBOFFSET;
			} //get
			set
			{
				if (CanAutoLoad("OBOFFSET")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_rEMBServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_rEMBServiceInspectionObservationBaseData.OBOFFSET = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("OBOFFSET", _rEMBServiceInspectionObservationBaseData.OBOFFSET);}
			} //set
		} //Offset

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBOFFSETUOM.
		/// </summary>
		/// <value>
		/// The max string size is 10. This property has no description defined.
		/// </value>
		public virtual string OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.OBOFFSETUOM;
			} //get
			set
			{
				if (CanAutoLoad("OBOFFSETUOM")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_rEMBServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_rEMBServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("OBOFFSETUOM", _rEMBServiceInspectionObservationBaseData.OBOFFSETUOM);}
			} //set
		} //OffsetUOM

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBRATING.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.OBRATING;
			} //get
			set
			{
				if (CanAutoLoad("OBRATING")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBRATING != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBRATING");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBRATING");
					_rEMBServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_rEMBServiceInspectionObservationBaseData.OBRATING = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("OBRATING", _rEMBServiceInspectionObservationBaseData.OBRATING);}
			} //set
		} //Rating

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named RELDISTFR.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.RELDISTFR;
			} //get
			set
			{
				if (CanAutoLoad("RELDISTFR")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_rEMBServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_rEMBServiceInspectionObservationBaseData.RELDISTFR = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("RELDISTFR", _rEMBServiceInspectionObservationBaseData.RELDISTFR);}
			} //set
		} //RelativeDistanceFrom

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named RELDISTTO.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.RELDISTTO;
			} //get
			set
			{
				if (CanAutoLoad("RELDISTTO")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_rEMBServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_rEMBServiceInspectionObservationBaseData.RELDISTTO = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("RELDISTTO", _rEMBServiceInspectionObservationBaseData.RELDISTTO);}
			} //set
		} //RelativeDistanceTo

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named RESDATE.
		/// </summary>
		/// <description>
		/// The date the observation was resolved
		/// </description>
		/// <value>
		/// Resolved Date
		/// </value>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.RESDATE;
			} //get
			set
			{
				if (CanAutoLoad("RESDATE")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.RESDATE != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("RESDATE");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("RESDATE");
					_rEMBServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_rEMBServiceInspectionObservationBaseData.RESDATE = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("RESDATE", _rEMBServiceInspectionObservationBaseData.RESDATE);}
			} //set
		} //ResolvedDate

		/// <summary>
		/// Gets the REMBInspectionSampleUnit component from within this instance.
		/// Sets the SampleUnit value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IREMBInspectionSampleUnit
		SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IREMBInspectionSampleUnit)null;

				if (_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_rEMBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}

				res = GetChild("Welririx.AssetManagement.Reservoir.REMBInspectionSampleUnit", "SampleUnit", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IREMBInspectionSampleUnitBase)(IREMBInspectionSampleUnit)rComponent).InspectionSampleUnitKey = _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = ((IREMBInspectionSampleUnitBase)(IREMBInspectionSampleUnit)rComponent).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IREMBInspectionSampleUnit)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT != ((IREMBInspectionSampleUnitBase)value).InspectionSampleUnitKey))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					fireChanged = true;
				}
				if (value == null || ((IREMBInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBInspectionSampleUnit", "SampleUnit");
					_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBInspectionSampleUnit", "SampleUnit", value);
					_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = ((IREMBInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

				if (fireChanged) {InternalOnPropertyChanged("SAMPLEUNIT", _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT);}
			} //set
		} //SampleUnit

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named DISTFROM.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.DISTFROM;
			} //get
			set
			{
				if (CanAutoLoad("DISTFROM")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_rEMBServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_rEMBServiceInspectionObservationBaseData.DISTFROM = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("DISTFROM", _rEMBServiceInspectionObservationBaseData.DISTFROM);}
			} //set
		} //StartDistance

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBWID.
		/// </summary>
		/// <value>
		/// This property has no description defined.
		/// </value>
		public virtual double Width
		{
			get
			{
				if (CanAutoLoad("OBWID")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.OBWID;
			} //get
			set
			{
				if (CanAutoLoad("OBWID")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBWID != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBWID");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBWID");
					_rEMBServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_rEMBServiceInspectionObservationBaseData.OBWID = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("OBWID", _rEMBServiceInspectionObservationBaseData.OBWID);}
			} //set
		} //Width

		/// <summary>
		/// Gets/sets the value of the underlying property which maps to the database column named OBWIDUOM.
		/// </summary>
		/// <value>
		/// The max string size is 10. This property has no description defined.
		/// </value>
		public virtual string WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM")) { LoadByKey(); }
				return _rEMBServiceInspectionObservationBaseData.OBWIDUOM;
			} //get
			set
			{
				if (CanAutoLoad("OBWIDUOM")) { LoadByKey(); }
				bool fireChanged = false;
				if (_rEMBServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					fireChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_rEMBServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_rEMBServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				} //if
				else
				{
					_rEMBServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_rEMBServiceInspectionObservationBaseData.OBWIDUOM = value;
				} //else
				if (fireChanged) {InternalOnPropertyChanged("OBWIDUOM", _rEMBServiceInspectionObservationBaseData.OBWIDUOM);}
			} //set
		} //WidthUOM

		/// <summary>
		/// Gets the WorkOrder component from within this instance.
		/// Sets the WorkOrder value to that of the component supplied.
		/// </summary>
		/// <value>
		/// The get performs a lazy initialization of the component.
		/// </value>
		public virtual
		IWorkOrder
		WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }

				Result res = null;
				IComponent rComponent = (IWorkOrder)null;

				if (_rEMBServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_rEMBServiceInspectionObservationBaseData.HISTKEY = 1;
					_rEMBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}

				res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref rComponent, true);

				if (res[0].Code == (long) ResultCode.LAZY_LOAD_CREATE)
				{
					//If a new component was created, it should have been filled with defaults
					//primary key values must be set to agree with keys of object spawning this child
					((IWorkOrderBase)(IWorkOrder)rComponent).WorkOrderNumber = _rEMBServiceInspectionObservationBaseData.HISTKEY;
				}
				else if (rComponent != null)
				{
					_rEMBServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)rComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _rEMBServiceInspectionObservationBaseData.HISTKEY);
				}
				return (IWorkOrder)rComponent;
			} //get
			set
			{
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				bool fireChanged = false;
				if ((value == null && _rEMBServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) ||
					(value != null && _rEMBServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
				{
					_rEMBServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					fireChanged = true;
				}
				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_rEMBServiceInspectionObservationBaseData.HISTKEY = 1;
					// we don't want to null out the properety just because it
					// isn't set on the related component class 
				} //if
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_rEMBServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				} //else

				_rEMBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

				if (fireChanged) {InternalOnPropertyChanged("HISTKEY", _rEMBServiceInspectionObservationBaseData.HISTKEY);}
			} //set
		} //WorkOrder

		/// <summary>
		/// Validates required properties that are empty.
		/// </summary>
		/// <returns>
		/// An error message, for each invalid property.
		/// </returns>
		protected override Result
		CheckAllRequired()
		{
			Result overall = Result.Success;

			overall = base.CheckAllRequired();

			if ( IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.kCreate )
			{
				overall = overall.Add(new Result(8765007, ResultSeverity.kError, this.LoadLocalString("Component_ErrorRequired", "ObservationKey", "REMBServiceInspectionObservation")));
			} //if

			return overall;
		} //CheckAllRequired

		/// <summary>
		/// Validates that all child components are in the database.
		/// </summary>
		/// <returns>
		/// An error message, for each invalid child component.
		/// </returns>
		protected override Result
		CheckChildrenInDatabase()
		{
			Result overall = Result.Success;
			Result good = Result.Success;

			overall = base.CheckChildrenInDatabase();
			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (ComponentType != null)
			{
				good = ComponentType.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765000, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective 
				&& ((IReadOnlyComponent)ComponentType).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
			}
				else
				{
					// trigger a load
					ComponentType = ComponentType;
				}
			} //if

			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (InspectionKey != null)
			{
				good = InspectionKey.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765003, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective 
				&& ((IReadOnlyComponent)InspectionKey).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
			}
				else
				{
					// trigger a load
					InspectionKey = InspectionKey;
				}
			} //if

			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (ObservationDefinition != null)
			{
				good = ObservationDefinition.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765005, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("OBKEY") && !ObservationDefinition.IsEffective 
				&& ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
			}
				else
				{
					// trigger a load
					ObservationDefinition = ObservationDefinition;
				}
			} //if

			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (ObservationSeverity != null)
			{
				good = ObservationSeverity.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765006, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective 
				&& ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
			}
				else
				{
					// trigger a load
					ObservationSeverity = ObservationSeverity;
				}
			} //if

			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (SampleUnit != null)
			{
				good = SampleUnit.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765008, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective 
				&& ((IReadOnlyComponent)SampleUnit).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
			}
				else
				{
					// trigger a load
					SampleUnit = SampleUnit;
				}
			} //if

			//the store referential attribute so check these foreign key
			// conditions only if the local store object has a value
			if (WorkOrder != null)
			{
				good = WorkOrder.CheckInDatabase();
				if (!good.IsSuccess)
				{
					overall = overall.Add(new Result(8765001, ResultSeverity.kError, this.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					overall = overall.Add(good);
				} //if
			else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective 
				&& ((IReadOnlyComponent)WorkOrder).IsLoaded)
			{
				overall = overall.Add(new Result(2029, ResultSeverity.kError, this.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
			}
				else
				{
					// trigger a load
					WorkOrder = WorkOrder;
				}
			} //if

			return overall;
		} //CheckChildrenInDatabase

		/// <summary>
		/// System License under which the component is licenced this corresponds to the 'Target'
		/// on the component.  Abstract components have no license.
		/// </summary>
		/// <value>
		/// The abstract class representing the license "Asset Reservoir".
		/// </value>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Holds reference to data store object.
		/// </summary>
		/// <value>
		/// Returns the underlying data to the caller.
		/// </value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rEMBServiceInspectionObservationBaseData; }
		} //UnderlyingDataStore

		/// <summary>
		/// Gets the value of the data column with the given name.
		/// </summary>
		/// <param name="name">
		/// The name of the data column.
		/// </param>
		/// <returns>
		/// The current value of the column.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.ADDDTTM;
					break;

				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.COMMENTS;
					break;

				case "COMMENTS_SEARCH":
					result = _rEMBServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;

				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;

				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.DISTFROM;
					break;

				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.DISTTO;
					break;

				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.HISTKEY;
					break;

				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.INSPKEY;
					break;

				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.MEAS;
					break;

				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.MEASFROM;
					break;

				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.MODDTTM;
					break;

				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBKEY;
					break;

				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBOFFSET;
					break;

				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;

				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBRATING;
					break;

				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBSEVKEY;
					break;

				case "OBSKEY":
					result = _rEMBServiceInspectionObservationBaseData.OBSKEY;
					break;

				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBWID;
					break;

				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.OBWIDUOM;
					break;

				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.RELDISTFR;
					break;

				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.RELDISTTO;
					break;

				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.RESDATE;
					break;

				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.RESFLAG;
					break;

				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;

				default:
					result = base.GetDataValue(name);
					break;
			} //switch

			return result;
		} //GetDataValue

		/// <summary>
		/// Populates a RelationPool with any RI-Reference fields in this REMBServiceInspectionObservationBase Component.
		/// </summary>
		/// <param name="oFKRelationships">
		/// The pool that receives the foreign key relations.
		/// </param>
		/// <returns>
		/// Result: Success if the collection is successfully generated.  
		/// </returns>
		public static
		Result
		GetFKRelationships(
			ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_COMPTYPE1"))
			{
				CRelation cF1 = new CRelation();
				cF1.Name = "FK_REMBSERVINSPOB_COMPTYPE";
				cF1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF1.FromKey = "COMPONENTTYPE";
				cF1.ToProdFamAndTable = "AssetManagement.Reservoir.REMBCOMPTYPE";
				cF1.ToKey = "CODE";
				cF1.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_REMBSERVINSPOB_COMPTYPE1", cF1);
			} //if

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_INSPKEY1"))
			{
				CRelation cF2 = new CRelation();
				cF2.Name = "FK_REMBSERVINSPOB_INSPKEY";
				cF2.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF2.FromKey = "INSPKEY";
				cF2.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSP";
				cF2.ToKey = "INSPKEY";
				cF2.CommonID = "Observations";
				oFKRelationships.Add("FK_REMBSERVINSPOB_INSPKEY1", cF2);
			} //if

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_OBKEY1"))
			{
				CRelation cF3 = new CRelation();
				cF3.Name = "FK_REMBSERVINSPOB_OBKEY";
				cF3.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF3.FromKey = "OBKEY";
				cF3.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
				cF3.ToKey = "OBKEY";
				cF3.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_REMBSERVINSPOB_OBKEY1", cF3);
			} //if

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_OBSEVER1"))
			{
				CRelation cF4 = new CRelation();
				cF4.Name = "FK_REMBSERVINSPOB_OBSEVER";
				cF4.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF4.FromKey = "OBSEVKEY";
				cF4.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPEOBSEV";
				cF4.ToKey = "OBSEVKEY";
				cF4.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_REMBSERVINSPOB_OBSEVER1", cF4);
			} //if

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation cF5 = new CRelation();
				cF5.Name = "FK_REMBSERVINSPOB_SAMPLEUNIT";
				cF5.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF5.FromKey = "SAMPLEUNIT";
				cF5.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSAMPLEUNIT";
				cF5.ToKey = "CONDSAMPLEUNITKEY";
				cF5.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_REMBSERVINSPOB_SAMPLEUNIT1", cF5);
			} //if

			if (!oFKRelationships.ContainsKey("FK_REMBSERVINSPOB_HISTKEY1"))
			{
				CRelation cF6 = new CRelation();
				cF6.Name = "FK_REMBSERVINSPOB_HISTKEY";
				cF6.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPOB";
				cF6.FromKey = "HISTKEY";
				cF6.ToProdFamAndTable = "WorkManagement.HISTORY";
				cF6.ToKey = "HISTKEY";
				cF6.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_REMBSERVINSPOB_HISTKEY1", cF6);
			} //if

			return oResult;
		} //GetFKRelationships

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Obtains the corresponding SchemaTable for the REMBServiceInspectionObservationBase Component.
		/// </summary>
		/// <remarks>
		/// This SchemaTable object is a view of this component's underlying schema definition.
		/// </remarks>
		/// <returns>
		/// If successful, oTable will contain the Component's SchemaTable.
		/// </returns>
		public static
		Result
		GetSchemaTable(
			out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "REMBSERVINSPOB";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "REMBServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionObservation";
						oTable.TableType = TableType.kCache;

						SchemaColumn o_ADDBY = new SchemaColumn();
						o_ADDBY.Name = "ADDBY";
						o_ADDBY.CommonID = "AddedBy";
						o_ADDBY.DataType = "V";
						o_ADDBY.ParentObject = oTable;
						o_ADDBY.Length = 30;
						o_ADDBY.UseSearchOrder = 0;
						o_ADDBY.ShowSearchOrder = 0;
						o_ADDBY.DefaultValue = @"";
						o_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", o_ADDBY);

						SchemaColumn o_ADDDTTM = new SchemaColumn();
						o_ADDDTTM.Name = "ADDDTTM";
						o_ADDDTTM.CommonID = "AddedDateTime";
						o_ADDDTTM.DataType = "T";
						o_ADDDTTM.ParentObject = oTable;
						o_ADDDTTM.Length = 0;
						o_ADDDTTM.UseSearchOrder = 0;
						o_ADDDTTM.ShowSearchOrder = 0;
						o_ADDDTTM.DefaultValue = @"GETDATE()";
						o_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", o_ADDDTTM);

						SchemaColumn o_COMMENTS = new SchemaColumn();
						o_COMMENTS.Name = "COMMENTS";
						o_COMMENTS.CommonID = "Comments";
						o_COMMENTS.DataType = "L";
						o_COMMENTS.ParentObject = oTable;
						o_COMMENTS.Length = 0;
						o_COMMENTS.UseSearchOrder = 0;
						o_COMMENTS.ShowSearchOrder = 0;
						o_COMMENTS.DefaultValue = @"";
						o_COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", o_COMMENTS);

						SchemaColumn oCOMMENTS_SEARCH = new SchemaColumn();
						oCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oCOMMENTS_SEARCH.CommonID = @"";
						oCOMMENTS_SEARCH.DataType = "V";
						oCOMMENTS_SEARCH.ParentObject = oTable;
						oCOMMENTS_SEARCH.Length = 2000;
						oCOMMENTS_SEARCH.UseSearchOrder = 0;
						oCOMMENTS_SEARCH.ShowSearchOrder = 0;
						oCOMMENTS_SEARCH.DefaultValue = @"";
						oCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oCOMMENTS_SEARCH);

						SchemaColumn o_COMPONENTTYPE = new SchemaColumn();
						o_COMPONENTTYPE.Name = "COMPONENTTYPE";
						o_COMPONENTTYPE.CommonID = "ComponentType";
						o_COMPONENTTYPE.DataType = "V";
						o_COMPONENTTYPE.ParentObject = oTable;
						o_COMPONENTTYPE.Length = 10;
						o_COMPONENTTYPE.UseSearchOrder = 0;
						o_COMPONENTTYPE.ShowSearchOrder = 0;
						o_COMPONENTTYPE.DefaultValue = @" ";
						o_COMPONENTTYPE.HasCheckConstraint = false;
						o_COMPONENTTYPE.FKey = "AssetManagement.Reservoir.REMBCOMPTYPE";
						o_COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.Reservoir.REMBComponentType";
						o_COMPONENTTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", o_COMPONENTTYPE);

						SchemaColumn o_DISTTO = new SchemaColumn();
						o_DISTTO.Name = "DISTTO";
						o_DISTTO.CommonID = "DistanceTo";
						o_DISTTO.DataType = "F";
						o_DISTTO.ParentObject = oTable;
						o_DISTTO.Length = 0;
						o_DISTTO.UseSearchOrder = 0;
						o_DISTTO.ShowSearchOrder = 0;
						o_DISTTO.DefaultValue = @"";
						o_DISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", o_DISTTO);

						SchemaColumn o_INSPKEY = new SchemaColumn();
						o_INSPKEY.Name = "INSPKEY";
						o_INSPKEY.CommonID = "InspectionKey";
						o_INSPKEY.DataType = "I";
						o_INSPKEY.ParentObject = oTable;
						o_INSPKEY.Length = 0;
						o_INSPKEY.UseSearchOrder = 0;
						o_INSPKEY.ShowSearchOrder = 0;
						o_INSPKEY.DefaultValue = @"1";
						o_INSPKEY.HasCheckConstraint = false;
						o_INSPKEY.FKey = "AssetManagement.Reservoir.REMBSERVICEINSP";
						o_INSPKEY.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspection";
						o_INSPKEY.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", o_INSPKEY);

						SchemaColumn o_RESFLAG = new SchemaColumn();
						o_RESFLAG.Name = "RESFLAG";
						o_RESFLAG.CommonID = "IsResolved";
						o_RESFLAG.DataType = "V";
						o_RESFLAG.ParentObject = oTable;
						o_RESFLAG.Length = 1;
						o_RESFLAG.UseSearchOrder = 0;
						o_RESFLAG.ShowSearchOrder = 0;
						o_RESFLAG.DefaultValue = @"N";
						o_RESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", o_RESFLAG);

						SchemaColumn o_MODBY = new SchemaColumn();
						o_MODBY.Name = "MODBY";
						o_MODBY.CommonID = "LastModifiedBy";
						o_MODBY.DataType = "V";
						o_MODBY.ParentObject = oTable;
						o_MODBY.Length = 30;
						o_MODBY.UseSearchOrder = 0;
						o_MODBY.ShowSearchOrder = 0;
						o_MODBY.DefaultValue = @"";
						o_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", o_MODBY);

						SchemaColumn o_MODDTTM = new SchemaColumn();
						o_MODDTTM.Name = "MODDTTM";
						o_MODDTTM.CommonID = "LastModifiedDateTime";
						o_MODDTTM.DataType = "T";
						o_MODDTTM.ParentObject = oTable;
						o_MODDTTM.Length = 0;
						o_MODDTTM.UseSearchOrder = 0;
						o_MODDTTM.ShowSearchOrder = 0;
						o_MODDTTM.DefaultValue = @"";
						o_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", o_MODDTTM);

						SchemaColumn o_MEASFROM = new SchemaColumn();
						o_MEASFROM.Name = "MEASFROM";
						o_MEASFROM.CommonID = "MeasuredFrom";
						o_MEASFROM.DataType = "V";
						o_MEASFROM.ParentObject = oTable;
						o_MEASFROM.Length = 1;
						o_MEASFROM.UseSearchOrder = 0;
						o_MEASFROM.ShowSearchOrder = 0;
						o_MEASFROM.DefaultValue = @"";
						o_MEASFROM.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", o_MEASFROM);

						SchemaColumn o_MEAS = new SchemaColumn();
						o_MEAS.Name = "MEAS";
						o_MEAS.CommonID = "Measurement";
						o_MEAS.DataType = "F";
						o_MEAS.ParentObject = oTable;
						o_MEAS.Length = 0;
						o_MEAS.UseSearchOrder = 0;
						o_MEAS.ShowSearchOrder = 0;
						o_MEAS.DefaultValue = @"";
						o_MEAS.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", o_MEAS);

						SchemaColumn o_OBKEY = new SchemaColumn();
						o_OBKEY.Name = "OBKEY";
						o_OBKEY.CommonID = "ObservationDefinition";
						o_OBKEY.DataType = "I";
						o_OBKEY.ParentObject = oTable;
						o_OBKEY.Length = 0;
						o_OBKEY.UseSearchOrder = 0;
						o_OBKEY.ShowSearchOrder = 0;
						o_OBKEY.DefaultValue = @"1";
						o_OBKEY.HasCheckConstraint = false;
						o_OBKEY.FKey = "AssetManagement.Reservoir.REMBSERVINSPTYPEOB";
						o_OBKEY.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionTypeObservation";
						o_OBKEY.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", o_OBKEY);

						SchemaColumn o_OBSKEY = new SchemaColumn();
						o_OBSKEY.Name = "OBSKEY";
						o_OBSKEY.CommonID = "ObservationKey";
						o_OBSKEY.DataType = "I";
						o_OBSKEY.ParentObject = oTable;
						o_OBSKEY.Length = 0;
						o_OBSKEY.UseSearchOrder = 0;
						o_OBSKEY.ShowSearchOrder = 0;
						o_OBSKEY.DefaultValue = @"";
						o_OBSKEY.HasCheckConstraint = false;
						o_OBSKEY.Key = "PRIMARY";
						o_OBSKEY.RefTable = "ZEQ_REMBSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", o_OBSKEY);

						SchemaColumn o_OBSEVKEY = new SchemaColumn();
						o_OBSEVKEY.Name = "OBSEVKEY";
						o_OBSEVKEY.CommonID = "ObservationSeverity";
						o_OBSEVKEY.DataType = "I";
						o_OBSEVKEY.ParentObject = oTable;
						o_OBSEVKEY.Length = 0;
						o_OBSEVKEY.UseSearchOrder = 0;
						o_OBSEVKEY.ShowSearchOrder = 0;
						o_OBSEVKEY.DefaultValue = @"1";
						o_OBSEVKEY.HasCheckConstraint = false;
						o_OBSEVKEY.FKey = "AssetManagement.Reservoir.REMBSERVINSPTYPEOBSEV";
						o_OBSEVKEY.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionTypeObSeverity";
						o_OBSEVKEY.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", o_OBSEVKEY);

						SchemaColumn o_OBOFFSET = new SchemaColumn();
						o_OBOFFSET.Name = "OBOFFSET";
						o_OBOFFSET.CommonID = "Offset";
						o_OBOFFSET.DataType = "F";
						o_OBOFFSET.ParentObject = oTable;
						o_OBOFFSET.Length = 0;
						o_OBOFFSET.UseSearchOrder = 0;
						o_OBOFFSET.ShowSearchOrder = 0;
						o_OBOFFSET.DefaultValue = @"";
						o_OBOFFSET.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", o_OBOFFSET);

						SchemaColumn o_OBOFFSETUOM = new SchemaColumn();
						o_OBOFFSETUOM.Name = "OBOFFSETUOM";
						o_OBOFFSETUOM.CommonID = "OffsetUOM";
						o_OBOFFSETUOM.DataType = "V";
						o_OBOFFSETUOM.ParentObject = oTable;
						o_OBOFFSETUOM.Length = 10;
						o_OBOFFSETUOM.UseSearchOrder = 0;
						o_OBOFFSETUOM.ShowSearchOrder = 0;
						o_OBOFFSETUOM.DefaultValue = @"";
						o_OBOFFSETUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", o_OBOFFSETUOM);

						SchemaColumn o_OBRATING = new SchemaColumn();
						o_OBRATING.Name = "OBRATING";
						o_OBRATING.CommonID = "Rating";
						o_OBRATING.DataType = "F";
						o_OBRATING.ParentObject = oTable;
						o_OBRATING.Length = 0;
						o_OBRATING.UseSearchOrder = 0;
						o_OBRATING.ShowSearchOrder = 0;
						o_OBRATING.DefaultValue = @"";
						o_OBRATING.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", o_OBRATING);

						SchemaColumn o_RELDISTFR = new SchemaColumn();
						o_RELDISTFR.Name = "RELDISTFR";
						o_RELDISTFR.CommonID = "RelativeDistanceFrom";
						o_RELDISTFR.DataType = "F";
						o_RELDISTFR.ParentObject = oTable;
						o_RELDISTFR.Length = 0;
						o_RELDISTFR.UseSearchOrder = 0;
						o_RELDISTFR.ShowSearchOrder = 0;
						o_RELDISTFR.DefaultValue = @"";
						o_RELDISTFR.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", o_RELDISTFR);

						SchemaColumn o_RELDISTTO = new SchemaColumn();
						o_RELDISTTO.Name = "RELDISTTO";
						o_RELDISTTO.CommonID = "RelativeDistanceTo";
						o_RELDISTTO.DataType = "F";
						o_RELDISTTO.ParentObject = oTable;
						o_RELDISTTO.Length = 0;
						o_RELDISTTO.UseSearchOrder = 0;
						o_RELDISTTO.ShowSearchOrder = 0;
						o_RELDISTTO.DefaultValue = @"";
						o_RELDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", o_RELDISTTO);

						SchemaColumn o_RESDATE = new SchemaColumn();
						o_RESDATE.Name = "RESDATE";
						o_RESDATE.CommonID = "ResolvedDate";
						o_RESDATE.DataType = "T";
						o_RESDATE.ParentObject = oTable;
						o_RESDATE.Length = 0;
						o_RESDATE.UseSearchOrder = 0;
						o_RESDATE.ShowSearchOrder = 0;
						o_RESDATE.DefaultValue = @"";
						o_RESDATE.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", o_RESDATE);

						SchemaColumn o_SAMPLEUNIT = new SchemaColumn();
						o_SAMPLEUNIT.Name = "SAMPLEUNIT";
						o_SAMPLEUNIT.CommonID = "SampleUnit";
						o_SAMPLEUNIT.DataType = "I";
						o_SAMPLEUNIT.ParentObject = oTable;
						o_SAMPLEUNIT.Length = 0;
						o_SAMPLEUNIT.UseSearchOrder = 0;
						o_SAMPLEUNIT.ShowSearchOrder = 0;
						o_SAMPLEUNIT.DefaultValue = @"1";
						o_SAMPLEUNIT.HasCheckConstraint = false;
						o_SAMPLEUNIT.FKey = "AssetManagement.Reservoir.REMBSAMPLEUNIT";
						o_SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.Reservoir.REMBInspectionSampleUnit";
						o_SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", o_SAMPLEUNIT);

						SchemaColumn o_DISTFROM = new SchemaColumn();
						o_DISTFROM.Name = "DISTFROM";
						o_DISTFROM.CommonID = "StartDistance";
						o_DISTFROM.DataType = "F";
						o_DISTFROM.ParentObject = oTable;
						o_DISTFROM.Length = 0;
						o_DISTFROM.UseSearchOrder = 0;
						o_DISTFROM.ShowSearchOrder = 0;
						o_DISTFROM.DefaultValue = @"";
						o_DISTFROM.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", o_DISTFROM);

						SchemaColumn o_OBWID = new SchemaColumn();
						o_OBWID.Name = "OBWID";
						o_OBWID.CommonID = "Width";
						o_OBWID.DataType = "F";
						o_OBWID.ParentObject = oTable;
						o_OBWID.Length = 0;
						o_OBWID.UseSearchOrder = 0;
						o_OBWID.ShowSearchOrder = 0;
						o_OBWID.DefaultValue = @"";
						o_OBWID.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", o_OBWID);

						SchemaColumn o_OBWIDUOM = new SchemaColumn();
						o_OBWIDUOM.Name = "OBWIDUOM";
						o_OBWIDUOM.CommonID = "WidthUOM";
						o_OBWIDUOM.DataType = "V";
						o_OBWIDUOM.ParentObject = oTable;
						o_OBWIDUOM.Length = 10;
						o_OBWIDUOM.UseSearchOrder = 0;
						o_OBWIDUOM.ShowSearchOrder = 0;
						o_OBWIDUOM.DefaultValue = @"";
						o_OBWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", o_OBWIDUOM);

						SchemaColumn o_HISTKEY = new SchemaColumn();
						o_HISTKEY.Name = "HISTKEY";
						o_HISTKEY.CommonID = "WorkOrder";
						o_HISTKEY.DataType = "I";
						o_HISTKEY.ParentObject = oTable;
						o_HISTKEY.Length = 0;
						o_HISTKEY.UseSearchOrder = 0;
						o_HISTKEY.ShowSearchOrder = 0;
						o_HISTKEY.DefaultValue = @"1";
						o_HISTKEY.HasCheckConstraint = false;
						o_HISTKEY.FKey = "WorkManagement.HISTORY";
						o_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						o_HISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", o_HISTKEY);

						m_SchemaTable = oTable;
					} //if
				} //lock
			} //if

			oTable = m_SchemaTable;

			return result;
		} //GetSchemaTable

		/// <summary>
		/// Gets the Table (TableName) for the component represented by the specified FK.
		/// </summary>
		/// <param name="sFKCommonID">
		/// The FK relation name
		/// </param>
		/// <returns>
		/// a string representing the table part of the database object reference
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Reservoir.REMBInspectionObsAttachment";
			} //if

			return null;
		} //GetTableNameOfChildCollection

		/// <exclude/>
		protected override Result
		GetTheSchemaTable(
			out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			} //if

			return result;
		} //GetTheSchemaTable

		/// <summary>
		/// Sets the value of the data column with the given name.
		/// </summary>
		/// <param name="name">
		/// The name of the data column.
		/// </param>
		/// <param name="value">
		/// The new value of the column.
		/// </param>
		/// <returns>
		/// An error result if the value is not of the column's type.
		/// </returns>
		public override Result
		SetDataValue(
			string name,
			object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.ADDBY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_rEMBServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rEMBServiceInspectionObservationBaseData.ADDBY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("ADDBY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is System.DateTime) //Cast to System.DateTime
					{
						if ((System.DateTime)value != _rEMBServiceInspectionObservationBaseData.ADDDTTM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_rEMBServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rEMBServiceInspectionObservationBaseData.ADDDTTM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					} //else
					break;

				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.COMMENTS)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_rEMBServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _rEMBServiceInspectionObservationBaseData.COMMENTS);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("COMMENTS");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "COMMENTS_SEARCH":
					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_rEMBServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _rEMBServiceInspectionObservationBaseData.COMMENTS);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _rEMBServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.DISTFROM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_rEMBServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM", _rEMBServiceInspectionObservationBaseData.DISTFROM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("DISTFROM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.DISTTO)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_rEMBServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO", _rEMBServiceInspectionObservationBaseData.DISTTO);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("DISTTO");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.HISTKEY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_rEMBServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _rEMBServiceInspectionObservationBaseData.HISTKEY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("HISTKEY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.INSPKEY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_rEMBServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _rEMBServiceInspectionObservationBaseData.INSPKEY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("INSPKEY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.MEAS)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("MEAS");
							_rEMBServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS", _rEMBServiceInspectionObservationBaseData.MEAS);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("MEAS");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("MEAS");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.MEASFROM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_rEMBServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM", _rEMBServiceInspectionObservationBaseData.MEASFROM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("MEASFROM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.MODBY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("MODBY");
							_rEMBServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rEMBServiceInspectionObservationBaseData.MODBY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("MODBY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("MODBY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is System.DateTime) //Cast to System.DateTime
					{
						if ((System.DateTime)value != _rEMBServiceInspectionObservationBaseData.MODDTTM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_rEMBServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rEMBServiceInspectionObservationBaseData.MODDTTM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("MODDTTM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					} //else
					break;

				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.OBKEY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_rEMBServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionObservationBaseData.OBKEY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBKEY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.OBOFFSET)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_rEMBServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET", _rEMBServiceInspectionObservationBaseData.OBOFFSET);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_rEMBServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _rEMBServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.OBRATING)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_rEMBServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING", _rEMBServiceInspectionObservationBaseData.OBRATING);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBRATING");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_rEMBServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _rEMBServiceInspectionObservationBaseData.OBSEVKEY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				case "OBSKEY":
					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.OBSKEY)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							//If anyone calls SetDataValue on an Component member 
							//The component will no longer be valid.  Similarly, since
							//the contents have changed.  it sounds like they think they
							//are reloading data... so in that case we will no longer be loaded either.
							IsValid = false;
							IsLoaded = false;

							_rEMBServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("OBSKEY", _rEMBServiceInspectionObservationBaseData.OBSKEY);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBSKEY");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.OBWID)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBWID");
							_rEMBServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID", _rEMBServiceInspectionObservationBaseData.OBWID);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBWID");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBWID");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_rEMBServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM", _rEMBServiceInspectionObservationBaseData.OBWIDUOM);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.RELDISTFR)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_rEMBServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR", _rEMBServiceInspectionObservationBaseData.RELDISTFR);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is double) //Cast to System.Double
					{
						if ((double)value != _rEMBServiceInspectionObservationBaseData.RELDISTTO)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_rEMBServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO", _rEMBServiceInspectionObservationBaseData.RELDISTTO);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					} //else
					break;

				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is System.DateTime) //Cast to System.DateTime
					{
						if ((System.DateTime)value != _rEMBServiceInspectionObservationBaseData.RESDATE)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_rEMBServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							InternalOnPropertyChanged("RESDATE", _rEMBServiceInspectionObservationBaseData.RESDATE);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("RESDATE");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					} //else
					break;

				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string) //Cast to String
					{
						if ((string)value != _rEMBServiceInspectionObservationBaseData.RESFLAG)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_rEMBServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG", _rEMBServiceInspectionObservationBaseData.RESFLAG);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("RESFLAG");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					} //else
					break;

				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is int) //Cast to System.Int32
					{
						if ((int)value != _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_rEMBServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _rEMBServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
                    if (Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						} //if
						else
						{
							_rEMBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						} //else
					} //if
					else
					{
						result = new Result(28011, ResultSeverity.kError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					} //else
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			} //switch

			return result;
		} //SetDataValue

		/// <summary Type="Primary">
		/// Sets all data columns that map class properties to their default values as defined in the database schema.
		/// </summary>
		/// <remarks>
		/// <p>
		/// Using the schema definition of this class, the columns that map data class properties
		/// to database columns, are set to their respective default values.  This is a convenience
		/// method which can be called from derived classes to force all persisted attributes of
		/// the current instance to take on the value indicated as the default value in the
		/// database schema.
		/// </p>
		/// </remarks>
		public override void
		SetDefaultValues()
		{
			_rEMBServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_rEMBServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_rEMBServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionObservationBaseData.RESFLAG = "N";
			_rEMBServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		} //SetDefaultValues
	} //REMBServiceInspectionObservationBase
} //Welririx.AssetManagement.Reservoir
