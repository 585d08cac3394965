using System;
using System.Resources;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RINSServiceInspectionObservationBase: Base class for RINSServiceInspectionObservation.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionObservationBase : Welririx.Core.Business.Component, IRINSServiceInspectionObservationBase
	{
		#region [RegionMarker] Constructors 

		/// <summary>
		/// RINSServiceInspectionObservationBase: Constructor for internal use only
		/// </summary>
		public RINSServiceInspectionObservationBase() 
		{
			m_sTableName = "RINSSERVINSPOB";			
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RINSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		/// <summary>
		/// RINSServiceInspectionObservationBase: Deserialization Constructor
		/// </summary>
		public RINSServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RINSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		#endregion
	
		#region [RegionMarker] Datafields


		/// <summary>
		/// Comments: 
		/// Data Type: STRING
		/// </summary>
		/* [I] */		 
		public virtual System.String Comments 
		{
			get 
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.COMMENTS;
			} 
			set 
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.COMMENTS != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_rINSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_rINSServiceInspectionObservationBaseData.COMMENTS = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("COMMENTS", _rINSServiceInspectionObservationBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// ComponentType: Code value for Service Inspection Observation Type
		/// Data Type: STRING
		/// </summary>
		/* [I] */		 
		public virtual IRINSComponentType ComponentType 
		{
			get 
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				Result oResult = null;

				IComponent objComponentType = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_rINSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}							

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType", ref objComponentType, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.COMPONENTTYPE...
					((IRINSComponentType)objComponentType).Code = _rINSServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if(objComponentType != null)
				{
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IRINSComponentType)objComponentType).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _rINSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IRINSComponentType)objComponentType;
			} 
			set 
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null && _rINSServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType");
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSComponentType", "ComponentType", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("COMPONENTTYPE", _rINSServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}

		/// <summary>
		/// DistanceTo: Distance To (Linear Position) of the Observation
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double DistanceTo 
		{
			get 
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.DISTTO;
			} 
			set 
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.DISTTO != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("DISTTO");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("DISTTO");
					_rINSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_rINSServiceInspectionObservationBaseData.DISTTO = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("DISTTO", _rINSServiceInspectionObservationBaseData.DISTTO);
			}
		}

		/// <summary>
		/// InspectionAttachments: 
		/// Data Type: RINSINSPOBSATTACHType
		/// </summary>
		/* [02] */
		public virtual IRINSInspectionObsAttachmentCollection InspectionAttachments 
		{
			get 
			{
				IComponent obj = null;
				Result work = GetChild("Welririx.AssetManagement.Reservoir.RINSInspectionObsAttachmentCollection", "InspectionAttachments", ref obj);
				if(work[0].Code == 30)
				{
					((IRINSInspectionObsAttachmentCollectionBase)obj).Observation = _rINSServiceInspectionObservationBaseData.OBSKEY;											
				}
				return (IRINSInspectionObsAttachmentCollection)obj;
			}
		}

		/// <summary>
		/// InspectionKey: InspectionKey
		/// Data Type: IRINSServiceInspection
		/// </summary>
		/* [O] */		 
		public virtual IRINSServiceInspection InspectionKey 
		{
			get 
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Result oResult = null;

				IComponent objInspectionKey = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionObservationBaseData.INSPKEY = 1;
					_rINSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}							

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "InspectionKey", ref objInspectionKey, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.INSPKEY...
					((IRINSServiceInspectionBase)objInspectionKey).InspectionNumber = _rINSServiceInspectionObservationBaseData.INSPKEY;
				}
				else if(objInspectionKey != null)
				{
					_rINSServiceInspectionObservationBaseData.INSPKEY = ((IRINSServiceInspectionBase)objInspectionKey).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IRINSServiceInspection)objInspectionKey;
			} 
			set 
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionObservationBaseData.INSPKEY != ((IRINSServiceInspectionBase)value).InspectionNumber))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((IRINSServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "InspectionKey");
					_rINSServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "InspectionKey", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.INSPKEY = ((IRINSServiceInspectionBase)value).InspectionNumber;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionObservationBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// IsResolved: 
		///
		///				Y - Resolved
		///				N - Unresolved
		///		
		/// Data Type: BOOL
		/// </summary>
		/* [I] */		 
		public virtual System.Boolean IsResolved 
		{
			get 
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.RESFLAG == "Y";
			} 
			set 
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_rINSServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_rINSServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("RESFLAG", _rINSServiceInspectionObservationBaseData.RESFLAG);
			}
		}

		/// <summary>
		/// MeasuredFrom: Distance type use for measurement of observation.
		/// Data Type: STRING
		/// </summary>
		/* [I] */		 
		public virtual System.String MeasuredFrom 
		{
			get 
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.MEASFROM;
			} 
			set 
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.MEASFROM != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_rINSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_rINSServiceInspectionObservationBaseData.MEASFROM = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("MEASFROM", _rINSServiceInspectionObservationBaseData.MEASFROM);
			}
		}

		/// <summary>
		/// Measurement: 
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double Measurement 
		{
			get 
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.MEAS;
			} 
			set 
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.MEAS != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("MEAS");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("MEAS");
					_rINSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_rINSServiceInspectionObservationBaseData.MEAS = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("MEAS", _rINSServiceInspectionObservationBaseData.MEAS);
			}
		}

		/// <summary>
		/// ObservationDefinition: Observation for Service Inspection Type
		/// Data Type: IRINSServiceInspectionTypeObservation
		/// </summary>
		/* [O] */		 
		public virtual IRINSServiceInspectionTypeObservation ObservationDefinition 
		{
			get 
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Result oResult = null;

				IComponent objObservationDefinition = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionObservationBaseData.OBKEY = 1;
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}							

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation", "ObservationDefinition", ref objObservationDefinition, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.OBKEY...
					((IRINSServiceInspectionTypeObservationBase)objObservationDefinition).ObservationDefinitionKey = _rINSServiceInspectionObservationBaseData.OBKEY;
				}
				else if(objObservationDefinition != null)
				{
					_rINSServiceInspectionObservationBaseData.OBKEY = ((IRINSServiceInspectionTypeObservationBase)objObservationDefinition).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionObservationBaseData.OBKEY);
				}
				return (IRINSServiceInspectionTypeObservation)objObservationDefinition;
			} 
			set 
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionObservationBaseData.OBKEY != ((IRINSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((IRINSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation", "ObservationDefinition");
					_rINSServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.OBKEY = ((IRINSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionObservationBaseData.OBKEY);
			}
		}		

		/// <summary>
		/// ObservationKey: Set Observation Key.
		/// Data Type: INT
		/// </summary>
		/* [P] */		 
		public virtual System.Int32 ObservationKey 
		{
			get 
			{
				return _rINSServiceInspectionObservationBaseData.OBSKEY;
			}		
			set 
			{				
				bool  bMustNotifyParent = false;					
				bool  bHasChanged = false;		
								
				if(_rINSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_rINSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bMustNotifyParent = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rINSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rINSServiceInspectionObservationBaseData.OBSKEY = value;
				}

				// Notify the parent via that whole weird NotifyParent thing..
				if(bMustNotifyParent)
					NotifyParent();

				// Fire OnPropertyChanged event...				 								
				if(bHasChanged)
					InternalOnPropertyChanged("OBSKEY", _rINSServiceInspectionObservationBaseData.OBSKEY);
				
			}
		}
		/// <summary>
		/// ObservationSeverity: Observation severity for Service Inspection Type
		/// Data Type: IRINSServiceInspectionTypeObSeverity
		/// </summary>
		/* [O] */		 
		public virtual IRINSServiceInspectionTypeObSeverity ObservationSeverity 
		{
			get 
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				Result oResult = null;

				IComponent objObservationSeverity = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}							

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity", "ObservationSeverity", ref objObservationSeverity, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.OBSEVKEY...
					((IRINSServiceInspectionTypeObSeverityBase)objObservationSeverity).ObservationSeverityKey = _rINSServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else if(objObservationSeverity != null)
				{
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = ((IRINSServiceInspectionTypeObSeverityBase)objObservationSeverity).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IRINSServiceInspectionTypeObSeverity)objObservationSeverity;
			} 
			set 
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionObservationBaseData.OBSEVKEY != ((IRINSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((IRINSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity", "ObservationSeverity");
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.OBSEVKEY = ((IRINSServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}

		/// <summary>
		/// Offset: Left or Right position of the Observation
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double Offset 
		{
			get 
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.OBOFFSET;
			} 
			set 
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.OBOFFSET != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_rINSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_rINSServiceInspectionObservationBaseData.OBOFFSET = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("OBOFFSET", _rINSServiceInspectionObservationBaseData.OBOFFSET);
			}
		}

		/// <summary>
		/// OffsetUOM: 
		/// Data Type: STRING
		/// </summary>
		/* [I] */		 
		public virtual System.String OffsetUOM 
		{
			get 
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.OBOFFSETUOM;
			} 
			set 
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_rINSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_rINSServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("OBOFFSETUOM", _rINSServiceInspectionObservationBaseData.OBOFFSETUOM);
			}
		}

		/// <summary>
		/// Rating: 
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double Rating 
		{
			get 
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.OBRATING;
			} 
			set 
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.OBRATING != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBRATING");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBRATING");
					_rINSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_rINSServiceInspectionObservationBaseData.OBRATING = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("OBRATING", _rINSServiceInspectionObservationBaseData.OBRATING);
			}
		}

		/// <summary>
		/// RelativeDistanceFrom: Relative Distance From that is used to report on positions near other observations / sheets / markers.  The relativie position is a calculated based on available features from the service inspection.  Markers (asset) and Observation Sheet Boundaries are given the relative position from the service inspection based on the reportable point to determine which observations should appear on the sheet (and in what location).
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double RelativeDistanceFrom 
		{
			get 
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.RELDISTFR;
			} 
			set 
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.RELDISTFR != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_rINSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_rINSServiceInspectionObservationBaseData.RELDISTFR = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("RELDISTFR", _rINSServiceInspectionObservationBaseData.RELDISTFR);
			}
		}

		/// <summary>
		/// RelativeDistanceTo: Relative Distance To that is used to report on positions near other observations / sheets / markers.  The relativie position is a calculated based on available features from the service inspection.  Markers (asset) and Observation Sheet Boundaries are given the relative position from the service inspection based on the reportable point to determine which observations should appear on the sheet (and in what location).
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double RelativeDistanceTo 
		{
			get 
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.RELDISTTO;
			} 
			set 
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.RELDISTTO != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_rINSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_rINSServiceInspectionObservationBaseData.RELDISTTO = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("RELDISTTO", _rINSServiceInspectionObservationBaseData.RELDISTTO);
			}
		}

		/// <summary>
		/// ResolvedDate: 
		/// Data Type: DATETIME
		/// </summary>
		/* [I] */		 
		public virtual System.DateTime ResolvedDate 
		{
			get 
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.RESDATE;
			} 
			set 
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.RESDATE != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("RESDATE");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("RESDATE");
					_rINSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_rINSServiceInspectionObservationBaseData.RESDATE = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("RESDATE", _rINSServiceInspectionObservationBaseData.RESDATE);
			}
		}

		/// <summary>
		/// SampleUnit: Sample Unit for observation units of Length/Width. Created by the action 'Split length by observation'.
		/// Data Type: IRINSInspectionSampleUnit
		/// </summary>
		/* [O] */		 
		public virtual IRINSInspectionSampleUnit SampleUnit 
		{
			get 
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				Result oResult = null;

				IComponent objSampleUnit = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_rINSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}							

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSInspectionSampleUnit", "SampleUnit", ref objSampleUnit, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.SAMPLEUNIT...
					((IRINSInspectionSampleUnitBase)objSampleUnit).InspectionSampleUnitKey = _rINSServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if(objSampleUnit != null)
				{
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRINSInspectionSampleUnitBase)objSampleUnit).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _rINSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IRINSInspectionSampleUnit)objSampleUnit;
			} 
			set 
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionObservationBaseData.SAMPLEUNIT != ((IRINSInspectionSampleUnitBase)value).InspectionSampleUnitKey))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((IRINSInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSInspectionSampleUnit", "SampleUnit");
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSInspectionSampleUnit", "SampleUnit", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRINSInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("SAMPLEUNIT", _rINSServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}

		/// <summary>
		/// StartDistance: Start Distance (Linear Position) of the Observation
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double StartDistance 
		{
			get 
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.DISTFROM;
			} 
			set 
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.DISTFROM != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_rINSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_rINSServiceInspectionObservationBaseData.DISTFROM = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("DISTFROM", _rINSServiceInspectionObservationBaseData.DISTFROM);
			}
		}

		/// <summary>
		/// Width: Observation Width
		/// Data Type: DOUBLE
		/// </summary>
		/* [I] */		 
		public virtual System.Double Width 
		{
			get 
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.OBWID;
			} 
			set 
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.OBWID != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBWID");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBWID");
					_rINSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_rINSServiceInspectionObservationBaseData.OBWID = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("OBWID", _rINSServiceInspectionObservationBaseData.OBWID);
			}
		}

		/// <summary>
		/// WidthUOM: Observation Width UOM
		/// Data Type: STRING
		/// </summary>
		/* [I] */		 
		public virtual System.String WidthUOM 
		{
			get 
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
				return _rINSServiceInspectionObservationBaseData.OBWIDUOM;
			} 
			set 
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
										
				bool  bHasChanged = false;
								
				if(_rINSServiceInspectionObservationBaseData.OBWIDUOM != value)
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					bHasChanged = true;
				}

				// Set null if necessary...
				if(IsEmptyValue(value))
				{
					_rINSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_rINSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{		
					_rINSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_rINSServiceInspectionObservationBaseData.OBWIDUOM = value;
				}

				// Fire OnPropertyChanged event...
				
				if(bHasChanged)
					InternalOnPropertyChanged("OBWIDUOM", _rINSServiceInspectionObservationBaseData.OBWIDUOM);
			}
		}

		/// <summary>
		/// WorkOrder: WorkOrder associated to service inspection
		/// Data Type: IWorkOrder
		/// </summary>
		/* [O] */		 
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder 
		{
			get 
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				Result oResult = null;

				IComponent objWorkOrder = null;

				// Search \ Reports uses empty values as the 'All' keyword. 
				// called from throughout the class.
				if (_rINSServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionObservationBaseData.HISTKEY = 1;
					_rINSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}							

				oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref objWorkOrder, true);
				if(oResult[0].Code == 30)
				{
					// recursive call to set the DB.HISTKEY...
					((Welririx.WorkManagement.IWorkOrderBase)objWorkOrder).WorkOrderNumber = _rINSServiceInspectionObservationBaseData.HISTKEY;
				}
				else if(objWorkOrder != null)
				{
					_rINSServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)objWorkOrder).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _rINSServiceInspectionObservationBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder)objWorkOrder;
			} 
			set 
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				bool  bHasChanged = false;			
				if((value == null && _rINSServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
				{				
					_rINSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bHasChanged = true;
				}													

				// Remove it if not supplied...
				if(value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_rINSServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);

					// Extract all key values
					_rINSServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_rINSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				
				// Fire OnPropertyChanged event...
				if(bHasChanged)
					InternalOnPropertyChanged("HISTKEY", _rINSServiceInspectionObservationBaseData.HISTKEY);
			}
		}
		#endregion

		#region [RegionMarker] Public Fields
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionObservationBaseData : ComponentData<RINSServiceInspectionObservationBaseData>
		{
			public System.String ADDBY; 
			public System.DateTime ADDDTTM; 
			public System.String COMMENTS; 
			public System.String COMMENTS_SEARCH; 
			public System.String COMPONENTTYPE; 
			public System.Double DISTFROM; 
			public System.Double DISTTO; 
			public System.Int32 HISTKEY; 
			public System.Int32 INSPKEY; 
			public System.Double MEAS; 
			public System.String MEASFROM; 
			public System.String MODBY; 
			public System.DateTime MODDTTM; 
			public System.Int32 OBKEY; 
			public System.Double OBOFFSET; 
			public System.String OBOFFSETUOM; 
			public System.Double OBRATING; 
			public System.Int32 OBSEVKEY; 
			public System.Int32 OBSKEY; 
			public System.Double OBWID; 
			public System.String OBWIDUOM; 
			public System.Double RELDISTFR; 
			public System.Double RELDISTTO; 
			public System.DateTime RESDATE; 
			public System.String RESFLAG; 
			public System.Int32 SAMPLEUNIT; 
			
			public RINSServiceInspectionObservationBaseData() : base(26)
			{

			}

			/// <summary>
			/// Given a name of a column, return its index into _DataColumnNames[]
			/// </summary>
			/// <param name="name">String column name</param>
			/// <returns>Column Index</returns>
			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						i = 0;
						break;
					case "ADDDTTM":
						i = 1;
						break;
					case "COMMENTS":
						i = 2;
						break;
					case "COMMENTS_SEARCH":
						i = 3;
						break;
					case "COMPONENTTYPE":
						i = 4;
						break;
					case "DISTFROM":
						i = 5;
						break;
					case "DISTTO":
						i = 6;
						break;
					case "HISTKEY":
						i = 7;
						break;
					case "INSPKEY":
						i = 8;
						break;
					case "MEAS":
						i = 9;
						break;
					case "MEASFROM":
						i = 10;
						break;
					case "MODBY":
						i = 11;
						break;
					case "MODDTTM":
						i = 12;
						break;
					case "OBKEY":
						i = 13;
						break;
					case "OBOFFSET":
						i = 14;
						break;
					case "OBOFFSETUOM":
						i = 15;
						break;
					case "OBRATING":
						i = 16;
						break;
					case "OBSEVKEY":
						i = 17;
						break;
					case "OBSKEY":
						i = 18;
						break;
					case "OBWID":
						i = 19;
						break;
					case "OBWIDUOM":
						i = 20;
						break;
					case "RELDISTFR":
						i = 21;
						break;
					case "RELDISTTO":
						i = 22;
						break;
					case "RESDATE":
						i = 23;
						break;
					case "RESFLAG":
						i = 24;
						break;
					case "SAMPLEUNIT":
						i = 25;
						break;
				}
				return i;
			}

			/// <summary>
			/// Copies the data in a RINSServiceInspectionObservationBaseData object to another
			/// </summary>
			/// <param name="from">Copy from</param>
			/// <param name="to">Copy to</param>
			protected override void Copy(RINSServiceInspectionObservationBaseData from, RINSServiceInspectionObservationBaseData to)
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

		private RINSServiceInspectionObservationBaseData _rINSServiceInspectionObservationBaseData = new RINSServiceInspectionObservationBaseData();
		protected static SchemaTable m_SchemaTable;
		private static Object m_SchemaTableSync = new Object();

		#endregion

		#region [RegionMarker] Utility Functions 

		public override string SystemLicense
		{			
			get { return "Asset Reservoir"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionObservationBaseData; }
		}
		  
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oParentResult = Result.Success;
			oResult = base.CheckAllRequired();
			if(IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.ComponentProcess)
			{
				oResult = oResult.Add(new Result(8767007, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationKey", "RINSServiceInspectionObservation")));
			}
			return oResult;
		} 
		
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();	
			if(ComponentType != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)ComponentType).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("COMPONENTTYPE") && !((Welririx.Core.Business.IComponent)ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}

			if(InspectionKey != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)InspectionKey).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("INSPKEY") && !((Welririx.Core.Business.IComponent)InspectionKey).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				}
				else
				{
					InspectionKey = InspectionKey;
				}
			}

			if(ObservationDefinition != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)ObservationDefinition).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("OBKEY") && !((Welririx.Core.Business.IComponent)ObservationDefinition).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationDefinition).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
				}
				else
				{
					ObservationDefinition = ObservationDefinition;
				}
			}

			if(ObservationSeverity != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)ObservationSeverity).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("OBSEVKEY") && !((Welririx.Core.Business.IComponent)ObservationSeverity).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationSeverity).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
				}
				else
				{
					ObservationSeverity = ObservationSeverity;
				}
			}

			if(SampleUnit != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)SampleUnit).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("SAMPLEUNIT") && !((Welririx.Core.Business.IComponent)SampleUnit).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)SampleUnit).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
				}
				else
				{
					SampleUnit = SampleUnit;
				}
			}

			if(WorkOrder != null )
			{
				oChildResult = ((Welririx.Core.Business.IComponent)WorkOrder).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8767001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					oResult = oResult.Add(oChildResult);
				}
				else if(this.IsDirty("HISTKEY") && !((Welririx.Core.Business.IComponent)WorkOrder).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}

			return oResult;
		} 		
		public override object GetDataValue(String name)
		{
			Object obj = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.DateTime)_rINSServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					obj = (System.String)_rINSServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.DateTime)_rINSServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Double)_rINSServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.DateTime)_rINSServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.String)_rINSServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					obj = (System.Int32)_rINSServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default: 
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}



		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			// Creating FK references...			
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_COMPTYPE1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_COMPTYPE";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "COMPONENTTYPE";
				rel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSCOMPTYPE";
				rel.ToKey = "CODE";
				rel.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_RINSSERVINSPOB_COMPTYPE1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_INSPKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "Observations";
				oFKRelationships.Add("FK_RINSSERVINSPOB_INSPKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_OBKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_OBKEY";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "OBKEY";
				rel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
				rel.ToKey = "OBKEY";
				rel.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_RINSSERVINSPOB_OBKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_OBSEVER1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_OBSEVER";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "OBSEVKEY";
				rel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOBSEV";
				rel.ToKey = "OBSEVKEY";
				rel.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_RINSSERVINSPOB_OBSEVER1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_SAMPLEUNIT";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "SAMPLEUNIT";
				rel.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSAMPLEUNIT";
				rel.ToKey = "CONDSAMPLEUNITKEY";
				rel.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_RINSSERVINSPOB_SAMPLEUNIT1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPOB_HISTKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RINSSERVINSPOB_HISTKEY";
				rel.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPOB";
				rel.FromKey = "HISTKEY";
				rel.ToProdFamAndTable = "WorkManagement.HISTORY";
				rel.ToKey = "HISTKEY";
				rel.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_RINSSERVINSPOB_HISTKEY1", rel);
			}

			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RINSSERVINSPOB" ;
						oTable.Owner =  "AssetManagement_Reservoir";
						oTable.CommonID =  "RINSServiceInspectionObservation";
						oTable.ProductFamily =  "AssetManagement.Reservoir";
						oTable.HasNullRec =  true;
						oTable.Moniker =  "Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservation";
						oTable.TableType =  TableType.BizTable;

						SchemaColumn col = new SchemaColumn(); 
						col.Name = "ADDBY" ;
						col.CommonID =  "AddedBy";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  30;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("ADDBY", col);

						col = new SchemaColumn(); 
						col.Name = "ADDDTTM" ;
						col.CommonID =  "AddedDateTime";
						col.DataType =  "T";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "GETDATE()";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new SchemaColumn(); 
						col.Name = "COMMENTS" ;
						col.CommonID =  "Comments";
						col.DataType =  "L";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("COMMENTS", col);

						col = new SchemaColumn(); 
						col.Name = "COMMENTS_SEARCH" ;
						col.CommonID =  "";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  2000;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("COMMENTS_SEARCH", col);

						col = new SchemaColumn(); 
						col.Name = "COMPONENTTYPE" ;
						col.CommonID =  "ComponentType";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  10;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  " ";
						col.HasCheckConstraint =  false;
						col.FKey =  "AssetManagement.Reservoir.RINSCOMPTYPE";
						col.FKeyAsCommonID =  "AssetManagement.Reservoir.RINSComponentType";
						col.FKeyColName =  "CODE";
						oTable.Columns.Add("COMPONENTTYPE", col);

						col = new SchemaColumn(); 
						col.Name = "DISTTO" ;
						col.CommonID =  "DistanceTo";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("DISTTO", col);

						col = new SchemaColumn(); 
						col.Name = "INSPKEY" ;
						col.CommonID =  "InspectionKey";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "1";
						col.HasCheckConstraint =  false;
						col.FKey =  "AssetManagement.Reservoir.RINSSERVICEINSP";
						col.FKeyAsCommonID =  "AssetManagement.Reservoir.RINSServiceInspection";
						col.FKeyColName =  "INSPKEY";
						oTable.Columns.Add("INSPKEY", col);

						col = new SchemaColumn(); 
						col.Name = "RESFLAG" ;
						col.CommonID =  "IsResolved";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  1;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "N";
						col.HasCheckConstraint =  true;
						oTable.Columns.Add("RESFLAG", col);

						col = new SchemaColumn(); 
						col.Name = "MODBY" ;
						col.CommonID =  "LastModifiedBy";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  30;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("MODBY", col);

						col = new SchemaColumn(); 
						col.Name = "MODDTTM" ;
						col.CommonID =  "LastModifiedDateTime";
						col.DataType =  "T";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("MODDTTM", col);

						col = new SchemaColumn(); 
						col.Name = "MEASFROM" ;
						col.CommonID =  "MeasuredFrom";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  1;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("MEASFROM", col);

						col = new SchemaColumn(); 
						col.Name = "MEAS" ;
						col.CommonID =  "Measurement";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("MEAS", col);

						col = new SchemaColumn(); 
						col.Name = "OBKEY" ;
						col.CommonID =  "ObservationDefinition";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "1";
						col.HasCheckConstraint =  false;
						col.FKey =  "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
						col.FKeyAsCommonID =  "AssetManagement.Reservoir.RINSServiceInspectionTypeObservation";
						col.FKeyColName =  "OBKEY";
						oTable.Columns.Add("OBKEY", col);

						col = new SchemaColumn(); 
						col.Name = "OBSKEY" ;
						col.CommonID =  "ObservationKey";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						col.Key =  "PRIMARY";
						col.RefTable =  "ZEQ_RINSSERVINSPOB";
						oTable.PrimaryKeyColl.Add( "OBSKEY");
						oTable.Columns.Add("OBSKEY", col);

						col = new SchemaColumn(); 
						col.Name = "OBSEVKEY" ;
						col.CommonID =  "ObservationSeverity";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "1";
						col.HasCheckConstraint =  false;
						col.FKey =  "AssetManagement.Reservoir.RINSSERVINSPTYPEOBSEV";
						col.FKeyAsCommonID =  "AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity";
						col.FKeyColName =  "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", col);

						col = new SchemaColumn(); 
						col.Name = "OBOFFSET" ;
						col.CommonID =  "Offset";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("OBOFFSET", col);

						col = new SchemaColumn(); 
						col.Name = "OBOFFSETUOM" ;
						col.CommonID =  "OffsetUOM";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  10;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("OBOFFSETUOM", col);

						col = new SchemaColumn(); 
						col.Name = "OBRATING" ;
						col.CommonID =  "Rating";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("OBRATING", col);

						col = new SchemaColumn(); 
						col.Name = "RELDISTFR" ;
						col.CommonID =  "RelativeDistanceFrom";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("RELDISTFR", col);

						col = new SchemaColumn(); 
						col.Name = "RELDISTTO" ;
						col.CommonID =  "RelativeDistanceTo";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("RELDISTTO", col);

						col = new SchemaColumn(); 
						col.Name = "RESDATE" ;
						col.CommonID =  "ResolvedDate";
						col.DataType =  "T";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("RESDATE", col);

						col = new SchemaColumn(); 
						col.Name = "SAMPLEUNIT" ;
						col.CommonID =  "SampleUnit";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "1";
						col.HasCheckConstraint =  false;
						col.FKey =  "AssetManagement.Reservoir.RINSSAMPLEUNIT";
						col.FKeyAsCommonID =  "AssetManagement.Reservoir.RINSInspectionSampleUnit";
						col.FKeyColName =  "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", col);

						col = new SchemaColumn(); 
						col.Name = "DISTFROM" ;
						col.CommonID =  "StartDistance";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("DISTFROM", col);

						col = new SchemaColumn(); 
						col.Name = "OBWID" ;
						col.CommonID =  "Width";
						col.DataType =  "F";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("OBWID", col);

						col = new SchemaColumn(); 
						col.Name = "OBWIDUOM" ;
						col.CommonID =  "WidthUOM";
						col.DataType =  "V";
						col.ParentObject = oTable;
						col.Length =  10;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "";
						col.HasCheckConstraint =  false;
						oTable.Columns.Add("OBWIDUOM", col);

						col = new SchemaColumn(); 
						col.Name = "HISTKEY" ;
						col.CommonID =  "WorkOrder";
						col.DataType =  "I";
						col.ParentObject = oTable;
						col.Length =  0;
						col.UseSearchOrder =  0;
						col.ShowSearchOrder =  0;
						col.DefaultValue =  "1";
						col.HasCheckConstraint =  false;
						col.FKey =  "WorkManagement.HISTORY";
						col.FKeyAsCommonID =  "WorkManagement.WorkOrder";
						col.FKeyColName =  "HISTKEY";
						oTable.Columns.Add("HISTKEY", col);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
						
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
				return "AssetManagement.Reservoir.RINSInspectionObsAttachment";
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}

		public override Result SetDataValue(String name, object value)
		{			
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.ADDBY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("ADDBY");		
							_rINSServiceInspectionObservationBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionObservationBaseData.ADDBY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _rINSServiceInspectionObservationBaseData.ADDDTTM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("ADDDTTM");		
							_rINSServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionObservationBaseData.ADDDTTM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.COMMENTS)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("COMMENTS");		
							_rINSServiceInspectionObservationBaseData.COMMENTS = (String)value;
							InternalOnPropertyChanged("COMMENTS", _rINSServiceInspectionObservationBaseData.COMMENTS);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "COMMENTS_SEARCH":
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");		
							_rINSServiceInspectionObservationBaseData.COMMENTS_SEARCH = (String)value;
							InternalOnPropertyChanged("COMMENTS", _rINSServiceInspectionObservationBaseData.COMMENTS);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");		
							_rINSServiceInspectionObservationBaseData.COMPONENTTYPE = (String)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _rINSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.DISTFROM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("DISTFROM");		
							_rINSServiceInspectionObservationBaseData.DISTFROM = (Double)value;
							InternalOnPropertyChanged("DISTFROM", _rINSServiceInspectionObservationBaseData.DISTFROM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.DISTTO)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("DISTTO");		
							_rINSServiceInspectionObservationBaseData.DISTTO = (Double)value;
							InternalOnPropertyChanged("DISTTO", _rINSServiceInspectionObservationBaseData.DISTTO);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.HISTKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("HISTKEY");		
							_rINSServiceInspectionObservationBaseData.HISTKEY = (Int32)value;
							InternalOnPropertyChanged("HISTKEY", _rINSServiceInspectionObservationBaseData.HISTKEY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.INSPKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("INSPKEY");		
							_rINSServiceInspectionObservationBaseData.INSPKEY = (Int32)value;
							InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionObservationBaseData.INSPKEY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MEAS":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.MEAS)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("MEAS");		
							_rINSServiceInspectionObservationBaseData.MEAS = (Double)value;
							InternalOnPropertyChanged("MEAS", _rINSServiceInspectionObservationBaseData.MEAS);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.MEASFROM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("MEASFROM");		
							_rINSServiceInspectionObservationBaseData.MEASFROM = (String)value;
							InternalOnPropertyChanged("MEASFROM", _rINSServiceInspectionObservationBaseData.MEASFROM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.MODBY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("MODBY");		
							_rINSServiceInspectionObservationBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionObservationBaseData.MODBY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _rINSServiceInspectionObservationBaseData.MODDTTM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("MODDTTM");		
							_rINSServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionObservationBaseData.MODDTTM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.OBKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBKEY");		
							_rINSServiceInspectionObservationBaseData.OBKEY = (Int32)value;
							InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionObservationBaseData.OBKEY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.OBOFFSET)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");		
							_rINSServiceInspectionObservationBaseData.OBOFFSET = (Double)value;
							InternalOnPropertyChanged("OBOFFSET", _rINSServiceInspectionObservationBaseData.OBOFFSET);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");		
							_rINSServiceInspectionObservationBaseData.OBOFFSETUOM = (String)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _rINSServiceInspectionObservationBaseData.OBOFFSETUOM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.OBRATING)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBRATING");		
							_rINSServiceInspectionObservationBaseData.OBRATING = (Double)value;
							InternalOnPropertyChanged("OBRATING", _rINSServiceInspectionObservationBaseData.OBRATING);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");		
							_rINSServiceInspectionObservationBaseData.OBSEVKEY = (Int32)value;
							InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionObservationBaseData.OBSEVKEY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "OBSKEY":
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.OBSKEY)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionObservationBaseData.OBSKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _rINSServiceInspectionObservationBaseData.OBSKEY);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "OBWID":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.OBWID)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBWID");		
							_rINSServiceInspectionObservationBaseData.OBWID = (Double)value;
							InternalOnPropertyChanged("OBWID", _rINSServiceInspectionObservationBaseData.OBWID);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");		
							_rINSServiceInspectionObservationBaseData.OBWIDUOM = (String)value;
							InternalOnPropertyChanged("OBWIDUOM", _rINSServiceInspectionObservationBaseData.OBWIDUOM);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.RELDISTFR)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");		
							_rINSServiceInspectionObservationBaseData.RELDISTFR = (Double)value;
							InternalOnPropertyChanged("RELDISTFR", _rINSServiceInspectionObservationBaseData.RELDISTFR);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Double)
					{
						if ((Double)value != _rINSServiceInspectionObservationBaseData.RELDISTTO)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");		
							_rINSServiceInspectionObservationBaseData.RELDISTTO = (Double)value;
							InternalOnPropertyChanged("RELDISTTO", _rINSServiceInspectionObservationBaseData.RELDISTTO);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _rINSServiceInspectionObservationBaseData.RESDATE)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("RESDATE");		
							_rINSServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							InternalOnPropertyChanged("RESDATE", _rINSServiceInspectionObservationBaseData.RESDATE);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((String)value != _rINSServiceInspectionObservationBaseData.RESFLAG)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("RESFLAG");		
							_rINSServiceInspectionObservationBaseData.RESFLAG = (String)value;
							InternalOnPropertyChanged("RESFLAG", _rINSServiceInspectionObservationBaseData.RESFLAG);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((Int32)value != _rINSServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_rINSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");		
							_rINSServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _rINSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						// Set null if necessary...
						if(IsEmptyValue(value))
						{
							_rINSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{		
							_rINSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
						break;
					}
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				default: 
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
	
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionObservationBaseData.ADDBY =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.COMMENTS =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.COMPONENTTYPE =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.DISTFROM =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.DISTTO =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.HISTKEY =  NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.INSPKEY =  NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.MEAS =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.MEASFROM =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.MODBY =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.MODDTTM =  NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.OBKEY =  NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBOFFSET =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBOFFSETUOM =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.OBRATING =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBSEVKEY =  NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBSKEY =  NullDefault.IntDefault;
			_rINSServiceInspectionObservationBaseData.OBWID =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.OBWIDUOM =  NullDefault.StringDefault;
			_rINSServiceInspectionObservationBaseData.RELDISTFR =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.RELDISTTO =  NullDefault.DoubleDefault;
			_rINSServiceInspectionObservationBaseData.RESDATE =  NullDefault.DateTimeDefault;
			_rINSServiceInspectionObservationBaseData.RESFLAG =  "N";
			_rINSServiceInspectionObservationBaseData.SAMPLEUNIT =  NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
	#endregion
	}
}
