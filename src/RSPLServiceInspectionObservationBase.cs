using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This object represents the properties and methods of a RSPLServiceInspectionObservation.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSPLServiceInspectionObservationBase : Welririx.Core.Business.Component, IRSPLServiceInspectionObservationBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		private RSPLServiceInspectionObservationBaseData _rSPLServiceInspectionObservationBaseData = new RSPLServiceInspectionObservationBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RSPLServiceInspectionObservationBaseData : ComponentData<RSPLServiceInspectionObservationBaseData>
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

			public RSPLServiceInspectionObservationBaseData() : base( 26 )
			{
			}

			public override int GetColumnIndex( string name )
			{
				int iRet = -1;

				switch ( name.ToUpper() )
				{
					case "ADDBY":
						iRet = 0;
						break;
					case "ADDDTTM":
						iRet = 1;
						break;
					case "COMMENTS":
						iRet = 2;
						break;
					case "COMMENTS_SEARCH":
						iRet = 3;
						break;
					case "COMPONENTTYPE":
						iRet = 4;
						break;
					case "DISTFROM":
						iRet = 5;
						break;
					case "DISTTO":
						iRet = 6;
						break;
					case "HISTKEY":
						iRet = 7;
						break;
					case "INSPKEY":
						iRet = 8;
						break;
					case "MEAS":
						iRet = 9;
						break;
					case "MEASFROM":
						iRet = 10;
						break;
					case "MODBY":
						iRet = 11;
						break;
					case "MODDTTM":
						iRet = 12;
						break;
					case "OBKEY":
						iRet = 13;
						break;
					case "OBOFFSET":
						iRet = 14;
						break;
					case "OBOFFSETUOM":
						iRet = 15;
						break;
					case "OBRATING":
						iRet = 16;
						break;
					case "OBSEVKEY":
						iRet = 17;
						break;
					case "OBSKEY":
						iRet = 18;
						break;
					case "OBWID":
						iRet = 19;
						break;
					case "OBWIDUOM":
						iRet = 20;
						break;
					case "RELDISTFR":
						iRet = 21;
						break;
					case "RELDISTTO":
						iRet = 22;
						break;
					case "RESDATE":
						iRet = 23;
						break;
					case "RESFLAG":
						iRet = 24;
						break;
					case "SAMPLEUNIT":
						iRet = 25;
						break;
				}

				return iRet;
			}

			protected override void Copy(RSPLServiceInspectionObservationBaseData from, RSPLServiceInspectionObservationBaseData to)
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

		public RSPLServiceInspectionObservationBase () : base ()
		{
			m_sTableName = "RSPLSERVINSPOB";
			KeyColumns.Add( new Welririx.Core.Data.DBRef("RSPLSERVINSPOB", @"OBSKEY") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSPLSERVINSPTYPEOBSEV") );
			SetDefaultValues();
		}

		public RSPLServiceInspectionObservationBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "RSPLSERVINSPOB";
			KeyColumns.Add( new Welririx.Core.Data.DBRef("RSPLSERVINSPOB", @"OBSKEY") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB") );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSPLSERVINSPTYPEOBSEV") );
			SetDefaultValues();
		}

		/// <summary>
		/// This property is a direct representation of the database table column COMMENTS.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				if ( this.CanAutoLoad("COMMENTS") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if ( this.CanAutoLoad("COMMENTS") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.COMMENTS != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_rSPLServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_rSPLServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("COMMENTS", _rSPLServiceInspectionObservationBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// This property gets the parent object IRSPLComponentType that is represented by column COMPONENTTYPE.
		/// </summary>
		public virtual IRSPLComponentType ComponentType
		{
			get
			{
				if ( this.CanAutoLoad("COMPONENTTYPE") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE == Welririx.Core.Business.NullDefault.StringDefault )
				{
					_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = @" ";
					_rSPLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				r = GetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType","ComponentType", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLComponentType)c).Code = _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = ((IRSPLComponentType)c).Code;
						this.InternalOnPropertyChanged("COMPONENTTYPE", _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE);
					}
				}
				return (IRSPLComponentType)c;
			}
			set
			{
				if ( this.CanAutoLoad("COMPONENTTYPE") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE != ((IRSPLComponentType)value).Code ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bChanged = true;
				}
				if( value == null  || ((IRSPLComponentType)value).Code == "" )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLComponentType","ComponentType");
					_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = @" ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLComponentType","ComponentType",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = ((IRSPLComponentType)value).Code;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("COMPONENTTYPE", _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column DISTTO.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double DistanceTo
		{
			get
			{
				if ( this.CanAutoLoad("DISTTO") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if ( this.CanAutoLoad("DISTTO") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.DISTTO != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("DISTTO");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("DISTTO");
					_rSPLServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_rSPLServiceInspectionObservationBaseData.DISTTO = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("DISTTO", _rSPLServiceInspectionObservationBaseData.DISTTO);
				}
			}
		}

		/// <summary>
		/// This property gets the child collection IRSPLInspectionObsAttachmentCollection that is linked by column OBSKEY.
		/// </summary>
		public virtual IRSPLInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent child = null;
				Welririx.Core.Result r = this.GetChild("Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachmentCollection","InspectionAttachments", ref child );
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLInspectionObsAttachmentCollectionBase)child).Observation = _rSPLServiceInspectionObservationBaseData.OBSKEY;
				}
				return (IRSPLInspectionObsAttachmentCollection)child;
			}
		}

		/// <summary>
		/// This property gets the parent object IRSPLServiceInspection that is represented by column INSPKEY.
		/// </summary>
		public virtual IRSPLServiceInspection InspectionKey
		{
			get
			{
				if ( this.CanAutoLoad("INSPKEY") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_rSPLServiceInspectionObservationBaseData.INSPKEY = 1;
					_rSPLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				r = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection","InspectionKey", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLServiceInspectionBase)c).InspectionNumber = _rSPLServiceInspectionObservationBaseData.INSPKEY;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.INSPKEY = ((IRSPLServiceInspectionBase)c).InspectionNumber;
						this.InternalOnPropertyChanged("INSPKEY", _rSPLServiceInspectionObservationBaseData.INSPKEY);
					}
				}
				return (IRSPLServiceInspection)c;
			}
			set
			{
				if ( this.CanAutoLoad("INSPKEY") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.INSPKEY != ((IRSPLServiceInspectionBase)value).InspectionNumber ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bChanged = true;
				}
				if( value == null  || ((IRSPLServiceInspectionBase)value).InspectionNumber == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection","InspectionKey");
					_rSPLServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspection","InspectionKey",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.INSPKEY = ((IRSPLServiceInspectionBase)value).InspectionNumber;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("INSPKEY", _rSPLServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column RESFLAG.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Boolean IsResolved
		{
			get
			{
				if ( this.CanAutoLoad("RESFLAG") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.RESFLAG == @"Y";
			}
			set
			{
				if ( this.CanAutoLoad("RESFLAG") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.RESFLAG != (value?@"Y":@"N") )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_rSPLServiceInspectionObservationBaseData.RESFLAG = @"N";
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_rSPLServiceInspectionObservationBaseData.RESFLAG = (value?@"Y":@"N");
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("RESFLAG", _rSPLServiceInspectionObservationBaseData.RESFLAG);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column MEASFROM.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.String MeasuredFrom
		{
			get
			{
				if ( this.CanAutoLoad("MEASFROM") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if ( this.CanAutoLoad("MEASFROM") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.MEASFROM != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_rSPLServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_rSPLServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("MEASFROM", _rSPLServiceInspectionObservationBaseData.MEASFROM);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column MEAS.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double Measurement
		{
			get
			{
				if ( this.CanAutoLoad("MEAS") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if ( this.CanAutoLoad("MEAS") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.MEAS != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("MEAS");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("MEAS");
					_rSPLServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_rSPLServiceInspectionObservationBaseData.MEAS = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("MEAS", _rSPLServiceInspectionObservationBaseData.MEAS);
				}
			}
		}

		/// <summary>
		/// This property gets the parent object IRSPLServiceInspectionTypeObservation that is represented by column OBKEY.
		/// </summary>
		public virtual IRSPLServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if ( this.CanAutoLoad("OBKEY") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_rSPLServiceInspectionObservationBaseData.OBKEY = 1;
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				r = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation","ObservationDefinition", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLServiceInspectionTypeObservationBase)c).ObservationDefinitionKey = _rSPLServiceInspectionObservationBaseData.OBKEY;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.OBKEY = ((IRSPLServiceInspectionTypeObservationBase)c).ObservationDefinitionKey;
						this.InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionObservationBaseData.OBKEY);
					}
				}
				return (IRSPLServiceInspectionTypeObservation)c;
			}
			set
			{
				if ( this.CanAutoLoad("OBKEY") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.OBKEY != ((IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bChanged = true;
				}
				if( value == null  || ((IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation","ObservationDefinition");
					_rSPLServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation","ObservationDefinition",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.OBKEY = ((IRSPLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBSKEY.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return _rSPLServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bChanged = false;
				bool bOldMember = false;
		
				if ( _rSPLServiceInspectionObservationBaseData.OBSKEY != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					 
					bOldMember = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rSPLServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rSPLServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if ( bOldMember )
				{
					this.NotifyParent();
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBSKEY", _rSPLServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// This property gets the parent object IRSPLServiceInspectionTypeObSeverity that is represented by column OBSEVKEY.
		/// </summary>
		public virtual IRSPLServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if ( this.CanAutoLoad("OBSEVKEY") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.OBSEVKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_rSPLServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				r = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity","ObservationSeverity", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLServiceInspectionTypeObSeverityBase)c).ObservationSeverityKey = _rSPLServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.OBSEVKEY = ((IRSPLServiceInspectionTypeObSeverityBase)c).ObservationSeverityKey;
						this.InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionObservationBaseData.OBSEVKEY);
					}
				}
				return (IRSPLServiceInspectionTypeObSeverity)c;
			}
			set
			{
				if ( this.CanAutoLoad("OBSEVKEY") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.OBSEVKEY != ((IRSPLServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bChanged = true;
				}
				if( value == null  || ((IRSPLServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity","ObservationSeverity");
					_rSPLServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity","ObservationSeverity",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.OBSEVKEY = ((IRSPLServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBOFFSET.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double Offset
		{
			get
			{
				if ( this.CanAutoLoad("OBOFFSET") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if ( this.CanAutoLoad("OBOFFSET") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.OBOFFSET != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_rSPLServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_rSPLServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBOFFSET", _rSPLServiceInspectionObservationBaseData.OBOFFSET);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBOFFSETUOM.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.String OffsetUOM
		{
			get
			{
				if ( this.CanAutoLoad("OBOFFSETUOM") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if ( this.CanAutoLoad("OBOFFSETUOM") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_rSPLServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_rSPLServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBOFFSETUOM", _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBRATING.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double Rating
		{
			get
			{
				if ( this.CanAutoLoad("OBRATING") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if ( this.CanAutoLoad("OBRATING") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.OBRATING != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBRATING");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBRATING");
					_rSPLServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_rSPLServiceInspectionObservationBaseData.OBRATING = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBRATING", _rSPLServiceInspectionObservationBaseData.OBRATING);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column RELDISTFR.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double RelativeDistanceFrom
		{
			get
			{
				if ( this.CanAutoLoad("RELDISTFR") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if ( this.CanAutoLoad("RELDISTFR") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.RELDISTFR != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_rSPLServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_rSPLServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("RELDISTFR", _rSPLServiceInspectionObservationBaseData.RELDISTFR);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column RELDISTTO.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double RelativeDistanceTo
		{
			get
			{
				if ( this.CanAutoLoad("RELDISTTO") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if ( this.CanAutoLoad("RELDISTTO") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.RELDISTTO != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_rSPLServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_rSPLServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("RELDISTTO", _rSPLServiceInspectionObservationBaseData.RELDISTTO);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column RESDATE.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if ( this.CanAutoLoad("RESDATE") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if ( this.CanAutoLoad("RESDATE") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.RESDATE != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("RESDATE");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("RESDATE");
					_rSPLServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_rSPLServiceInspectionObservationBaseData.RESDATE = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("RESDATE", _rSPLServiceInspectionObservationBaseData.RESDATE);
				}
			}
		}

		/// <summary>
		/// This property gets the parent object IRSPLInspectionSampleUnit that is represented by column SAMPLEUNIT.
		/// </summary>
		public virtual IRSPLInspectionSampleUnit SampleUnit
		{
			get
			{
				if ( this.CanAutoLoad("SAMPLEUNIT") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_rSPLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				r = GetChild("Welririx.AssetManagement.Reservoir.RSPLInspectionSampleUnit","SampleUnit", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((IRSPLInspectionSampleUnitBase)c).InspectionSampleUnitKey = _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRSPLInspectionSampleUnitBase)c).InspectionSampleUnitKey;
						this.InternalOnPropertyChanged("SAMPLEUNIT", _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT);
					}
				}
				return (IRSPLInspectionSampleUnit)c;
			}
			set
			{
				if ( this.CanAutoLoad("SAMPLEUNIT") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT != ((IRSPLInspectionSampleUnitBase)value).InspectionSampleUnitKey ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bChanged = true;
				}
				if( value == null  || ((IRSPLInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSPLInspectionSampleUnit","SampleUnit");
					_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Reservoir.RSPLInspectionSampleUnit","SampleUnit",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRSPLInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("SAMPLEUNIT", _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column DISTFROM.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double StartDistance
		{
			get
			{
				if ( this.CanAutoLoad("DISTFROM") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if ( this.CanAutoLoad("DISTFROM") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.DISTFROM != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_rSPLServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_rSPLServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("DISTFROM", _rSPLServiceInspectionObservationBaseData.DISTFROM);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBWID.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.Double Width
		{
			get
			{
				if ( this.CanAutoLoad("OBWID") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if ( this.CanAutoLoad("OBWID") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.OBWID != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBWID");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBWID");
					_rSPLServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_rSPLServiceInspectionObservationBaseData.OBWID = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBWID", _rSPLServiceInspectionObservationBaseData.OBWID);
				}
			}
		}

		/// <summary>
		/// This property is a direct representation of the database table column OBWIDUOM.  Refer to
		/// database documentation for a description of this property.
		/// </summary>
		public virtual System.String WidthUOM
		{
			get
			{
				if ( this.CanAutoLoad("OBWIDUOM") )
				{
					this.LoadByKey();
				}
				return _rSPLServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if ( this.CanAutoLoad("OBWIDUOM") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( _rSPLServiceInspectionObservationBaseData.OBWIDUOM != value )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					bChanged = true;
				}
				if ( Component.IsEmptyValue( value ))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_rSPLServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_rSPLServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("OBWIDUOM", _rSPLServiceInspectionObservationBaseData.OBWIDUOM);
				}
			}
		}

		/// <summary>
		/// This property gets the parent object IWorkOrder that is represented by column HISTKEY.
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if ( this.CanAutoLoad("HISTKEY") )
				{
					this.LoadByKey();
				}
				Welririx.Core.Result r = null;
				IComponent c = null;

				if ( _rSPLServiceInspectionObservationBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault )
				{
					_rSPLServiceInspectionObservationBaseData.HISTKEY = 1;
					_rSPLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				r = GetChild("Welririx.WorkManagement.WorkOrder","WorkOrder", ref c);
				if ( r[0].Code == Result.SUCCESS )
				{
					((Welririx.WorkManagement.IWorkOrderBase)c).WorkOrderNumber = _rSPLServiceInspectionObservationBaseData.HISTKEY;
				}
				else
				{
					if ( c != null )
					{
						_rSPLServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)c).WorkOrderNumber;
						this.InternalOnPropertyChanged("HISTKEY", _rSPLServiceInspectionObservationBaseData.HISTKEY);
					}
				}
				return (Welririx.WorkManagement.IWorkOrder)c;
			}
			set
			{
				if ( this.CanAutoLoad("HISTKEY") )
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if ( ( value == null && _rSPLServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault )
					|| ( value != null && _rSPLServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber ) )
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bChanged = true;
				}
				if( value == null  || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0 )
				{
					this.RemoveChild("Welririx.WorkManagement.WorkOrder","WorkOrder");
					_rSPLServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WorkOrder","WorkOrder",(IComponent)value);
					_rSPLServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_rSPLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if ( bChanged )
				{
					this.InternalOnPropertyChanged("HISTKEY", _rSPLServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}	

		// Returns SystemLicense for Asset
		public override String SystemLicense
		{
			get
			{
				return @"Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Environment)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSPLServiceInspectionObservationBaseData;
			}
		}

		/// <summary>
		///	This method checks all required properties.  It returns a Result object
		///	containing information about any error it might find.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result rRet = Welririx.Core.Result.Success;

			rRet = base.CheckAllRequired();
			if ( this.IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorRequired, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorRequired, @"ObservationKey", @"RSPLServiceInspectionObservation")));
			}
			return rRet;
		}
	
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result rRet = Welririx.Core.Result.Success;
			Welririx.Core.Result r = Welririx.Core.Result.Success;

			rRet = base.CheckChildrenInDatabase();
			if ( ComponentType != null )
			{
				r = ComponentType.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"ComponentType")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"ComponentType")));
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}

			if ( InspectionKey != null )
			{
				r = InspectionKey.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"InspectionKey")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("INSPKEY") && !InspectionKey.IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"InspectionKey")));
				}
				else
				{
					this.InspectionKey = this.InspectionKey;
				}
			}

			if ( ObservationDefinition != null )
			{
				r = ObservationDefinition.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"ObservationDefinition")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("OBKEY") && !ObservationDefinition.IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"ObservationDefinition")));
				}
				else
				{
					this.ObservationDefinition = this.ObservationDefinition;
				}
			}

			if ( ObservationSeverity != null )
			{
				r = ObservationSeverity.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"ObservationSeverity")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"ObservationSeverity")));
				}
				else
				{
					this.ObservationSeverity = this.ObservationSeverity;
				}
			}

			if ( SampleUnit != null )
			{
				r = SampleUnit.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"SampleUnit")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"SampleUnit")));
				}
				else
				{
					this.SampleUnit = this.SampleUnit;
				}
			}

			if ( WorkOrder != null )
			{
				r = WorkOrder.CheckInDatabase();
				if ( !r.IsSuccess )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidRecord, @"WorkOrder")));
					rRet = rRet.Add( r );
				}
				else if ( IsDirty("HISTKEY") && !WorkOrder.IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded )
				{
					rRet = rRet.Add(new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Component_ErrorNotEffective, ResultSeverity.High, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorNotEffective, @"WorkOrder")));
				}
				else
				{
					this.WorkOrder = this.WorkOrder;
				}
			}
			return rRet;
		}

		public override System.Object GetDataValue( System.String name )
		{
			System.Object oRet = null;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.ADDDTTM;
					break;

				case "COMMENTS":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.COMMENTS;
					break;

				case "COMMENTS_SEARCH":
					oRet = _rSPLServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;

				case "COMPONENTTYPE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;

				case "DISTFROM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.DISTFROM;
					break;

				case "DISTTO":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.DISTTO;
					break;

				case "HISTKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.HISTKEY;
					break;

				case "INSPKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.INSPKEY;
					break;

				case "MEAS":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.MEAS;
					break;

				case "MEASFROM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.MEASFROM;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.MODDTTM;
					break;

				case "OBKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBKEY;
					break;

				case "OBOFFSET":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBOFFSET;
					break;

				case "OBOFFSETUOM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;

				case "OBRATING":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBRATING;
					break;

				case "OBSEVKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBSEVKEY;
					break;

				case "OBSKEY":
					oRet = _rSPLServiceInspectionObservationBaseData.OBSKEY;
					break;

				case "OBWID":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBWID;
					break;

				case "OBWIDUOM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.OBWIDUOM;
					break;

				case "RELDISTFR":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.RELDISTFR;
					break;

				case "RELDISTTO":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.RELDISTTO;
					break;

				case "RESDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.RESDATE;
					break;

				case "RESFLAG":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.RESFLAG;
					break;

				case "SAMPLEUNIT":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oRet = _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;

				default:
					oRet = base.GetDataValue(name);
					break;
			}
			return oRet;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result rRet = Welririx.Core.Result.Success;
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_COMPTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_COMPTYPE";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "COMPONENTTYPE";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSPLCOMPTYPE";
				oRelation.ToKey = @"CODE";
				oRelation.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_COMPTYPE1",oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_INSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_INSPKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "INSPKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVICEINSP";
				oRelation.ToKey = @"INSPKEY";
				oRelation.CommonID = "Observations";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_INSPKEY1",oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_OBKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_OBKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "OBKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
				oRelation.ToKey = @"OBKEY";
				oRelation.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_OBKEY1",oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_OBSEVER1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_OBSEVER";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "OBSEVKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPTYPEOBSEV";
				oRelation.ToKey = @"OBSEVKEY";
				oRelation.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_OBSEVER1",oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_SAMPLEUNIT";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "SAMPLEUNIT";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSPLSAMPLEUNIT";
				oRelation.ToKey = @"CONDSAMPLEUNITKEY";
				oRelation.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_SAMPLEUNIT1",oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVINSPOB_HISTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVINSPOB_HISTKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSPLSERVINSPOB";
				oRelation.FromKey = "HISTKEY";
				oRelation.ToProdFamAndTable = @"WorkManagement.HISTORY";
				oRelation.ToKey = @"HISTKEY";
				oRelation.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_RSPLSERVINSPOB_HISTKEY1",oRelation);
			}
			return rRet;

		}

		public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Welririx.Core.Result rRet = Welririx.Core.Result.Success;
			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = @"RSPLSERVINSPOB";
						oTable.Owner = @"AssetManagement_Reservoir";
						oTable.CommonID = @"RSPLServiceInspectionObservation";
						oTable.ProductFamily = @"AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservation";
						oTable.TableType = TableType.Configuration;

						Welririx.Core.Data.SchemaColumn oADDBY = new Welririx.Core.Data.SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = (System.Int16)30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = @"";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oADDBY);

						Welririx.Core.Data.SchemaColumn oADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = (System.Int16)0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = @"GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oADDDTTM);

						Welririx.Core.Data.SchemaColumn oCOMMENTS = new Welririx.Core.Data.SchemaColumn();
						oCOMMENTS.Name = "COMMENTS";
						oCOMMENTS.CommonID = "Comments";
						oCOMMENTS.DataType = "L";
						oCOMMENTS.ParentObject = oTable;
						oCOMMENTS.Length = (System.Int16)0;
						oCOMMENTS.UseSearchOrder = 0;
						oCOMMENTS.ShowSearchOrder = 0;
						oCOMMENTS.DefaultValue = @"";
						oCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS",oCOMMENTS);

						Welririx.Core.Data.SchemaColumn oCOMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
						oCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oCOMMENTS_SEARCH.CommonID = "";
						oCOMMENTS_SEARCH.DataType = "V";
						oCOMMENTS_SEARCH.ParentObject = oTable;
						oCOMMENTS_SEARCH.Length = (System.Int16)2000;
						oCOMMENTS_SEARCH.UseSearchOrder = 0;
						oCOMMENTS_SEARCH.ShowSearchOrder = 0;
						oCOMMENTS_SEARCH.DefaultValue = @"";
						oCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH",oCOMMENTS_SEARCH);

						Welririx.Core.Data.SchemaColumn oCOMPONENTTYPE = new Welririx.Core.Data.SchemaColumn();
						oCOMPONENTTYPE.Name = "COMPONENTTYPE";
						oCOMPONENTTYPE.CommonID = "ComponentType";
						oCOMPONENTTYPE.DataType = "V";
						oCOMPONENTTYPE.ParentObject = oTable;
						oCOMPONENTTYPE.Length = (System.Int16)10;
						oCOMPONENTTYPE.UseSearchOrder = 0;
						oCOMPONENTTYPE.ShowSearchOrder = 0;
						oCOMPONENTTYPE.DefaultValue = @" ";
						oCOMPONENTTYPE.HasCheckConstraint = false;
						oCOMPONENTTYPE.FKey = @"AssetManagement.Reservoir.RSPLCOMPTYPE";
						oCOMPONENTTYPE.FKeyAsCommonID = @"AssetManagement.Reservoir.RSPLComponentType";
						oCOMPONENTTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE",oCOMPONENTTYPE);

						Welririx.Core.Data.SchemaColumn oDISTTO = new Welririx.Core.Data.SchemaColumn();
						oDISTTO.Name = "DISTTO";
						oDISTTO.CommonID = "DistanceTo";
						oDISTTO.DataType = "F";
						oDISTTO.ParentObject = oTable;
						oDISTTO.Length = (System.Int16)0;
						oDISTTO.UseSearchOrder = 0;
						oDISTTO.ShowSearchOrder = 0;
						oDISTTO.DefaultValue = @"";
						oDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO",oDISTTO);

						Welririx.Core.Data.SchemaColumn oINSPKEY = new Welririx.Core.Data.SchemaColumn();
						oINSPKEY.Name = "INSPKEY";
						oINSPKEY.CommonID = "InspectionKey";
						oINSPKEY.DataType = "I";
						oINSPKEY.ParentObject = oTable;
						oINSPKEY.Length = (System.Int16)0;
						oINSPKEY.UseSearchOrder = 0;
						oINSPKEY.ShowSearchOrder = 0;
						oINSPKEY.DefaultValue = @"1";
						oINSPKEY.HasCheckConstraint = false;
						oINSPKEY.FKey = @"AssetManagement.Reservoir.RSPLSERVICEINSP";
						oINSPKEY.FKeyAsCommonID = @"AssetManagement.Reservoir.RSPLServiceInspection";
						oINSPKEY.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY",oINSPKEY);

						Welririx.Core.Data.SchemaColumn oRESFLAG = new Welririx.Core.Data.SchemaColumn();
						oRESFLAG.Name = "RESFLAG";
						oRESFLAG.CommonID = "IsResolved";
						oRESFLAG.DataType = "V";
						oRESFLAG.ParentObject = oTable;
						oRESFLAG.Length = (System.Int16)1;
						oRESFLAG.UseSearchOrder = 0;
						oRESFLAG.ShowSearchOrder = 0;
						oRESFLAG.DefaultValue = @"N";
						oRESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG",oRESFLAG);

						Welririx.Core.Data.SchemaColumn oMODBY = new Welririx.Core.Data.SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = (System.Int16)30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = @"";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oMODBY);

						Welririx.Core.Data.SchemaColumn oMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = (System.Int16)0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = @"";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oMODDTTM);

						Welririx.Core.Data.SchemaColumn oMEASFROM = new Welririx.Core.Data.SchemaColumn();
						oMEASFROM.Name = "MEASFROM";
						oMEASFROM.CommonID = "MeasuredFrom";
						oMEASFROM.DataType = "V";
						oMEASFROM.ParentObject = oTable;
						oMEASFROM.Length = (System.Int16)1;
						oMEASFROM.UseSearchOrder = 0;
						oMEASFROM.ShowSearchOrder = 0;
						oMEASFROM.DefaultValue = @"";
						oMEASFROM.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM",oMEASFROM);

						Welririx.Core.Data.SchemaColumn oMEAS = new Welririx.Core.Data.SchemaColumn();
						oMEAS.Name = "MEAS";
						oMEAS.CommonID = "Measurement";
						oMEAS.DataType = "F";
						oMEAS.ParentObject = oTable;
						oMEAS.Length = (System.Int16)0;
						oMEAS.UseSearchOrder = 0;
						oMEAS.ShowSearchOrder = 0;
						oMEAS.DefaultValue = @"";
						oMEAS.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS",oMEAS);

						Welririx.Core.Data.SchemaColumn oOBKEY = new Welririx.Core.Data.SchemaColumn();
						oOBKEY.Name = "OBKEY";
						oOBKEY.CommonID = "ObservationDefinition";
						oOBKEY.DataType = "I";
						oOBKEY.ParentObject = oTable;
						oOBKEY.Length = (System.Int16)0;
						oOBKEY.UseSearchOrder = 0;
						oOBKEY.ShowSearchOrder = 0;
						oOBKEY.DefaultValue = @"1";
						oOBKEY.HasCheckConstraint = false;
						oOBKEY.FKey = @"AssetManagement.Reservoir.RSPLSERVINSPTYPEOB";
						oOBKEY.FKeyAsCommonID = @"AssetManagement.Reservoir.RSPLServiceInspectionTypeObservation";
						oOBKEY.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY",oOBKEY);

						Welririx.Core.Data.SchemaColumn oOBSKEY = new Welririx.Core.Data.SchemaColumn();
						oOBSKEY.Name = "OBSKEY";
						oOBSKEY.CommonID = "ObservationKey";
						oOBSKEY.DataType = "I";
						oOBSKEY.ParentObject = oTable;
						oOBSKEY.Length = (System.Int16)0;
						oOBSKEY.UseSearchOrder = 0;
						oOBSKEY.ShowSearchOrder = 0;
						oOBSKEY.DefaultValue = @"";
						oOBSKEY.HasCheckConstraint = false;
						oOBSKEY.Key = "PRIMARY";
						oOBSKEY.RefTable = "ZEQ_RSPLSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY",oOBSKEY);

						Welririx.Core.Data.SchemaColumn oOBSEVKEY = new Welririx.Core.Data.SchemaColumn();
						oOBSEVKEY.Name = "OBSEVKEY";
						oOBSEVKEY.CommonID = "ObservationSeverity";
						oOBSEVKEY.DataType = "I";
						oOBSEVKEY.ParentObject = oTable;
						oOBSEVKEY.Length = (System.Int16)0;
						oOBSEVKEY.UseSearchOrder = 0;
						oOBSEVKEY.ShowSearchOrder = 0;
						oOBSEVKEY.DefaultValue = @"1";
						oOBSEVKEY.HasCheckConstraint = false;
						oOBSEVKEY.FKey = @"AssetManagement.Reservoir.RSPLSERVINSPTYPEOBSEV";
						oOBSEVKEY.FKeyAsCommonID = @"AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity";
						oOBSEVKEY.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY",oOBSEVKEY);

						Welririx.Core.Data.SchemaColumn oOBOFFSET = new Welririx.Core.Data.SchemaColumn();
						oOBOFFSET.Name = "OBOFFSET";
						oOBOFFSET.CommonID = "Offset";
						oOBOFFSET.DataType = "F";
						oOBOFFSET.ParentObject = oTable;
						oOBOFFSET.Length = (System.Int16)0;
						oOBOFFSET.UseSearchOrder = 0;
						oOBOFFSET.ShowSearchOrder = 0;
						oOBOFFSET.DefaultValue = @"";
						oOBOFFSET.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET",oOBOFFSET);

						Welririx.Core.Data.SchemaColumn oOBOFFSETUOM = new Welririx.Core.Data.SchemaColumn();
						oOBOFFSETUOM.Name = "OBOFFSETUOM";
						oOBOFFSETUOM.CommonID = "OffsetUOM";
						oOBOFFSETUOM.DataType = "V";
						oOBOFFSETUOM.ParentObject = oTable;
						oOBOFFSETUOM.Length = (System.Int16)10;
						oOBOFFSETUOM.UseSearchOrder = 0;
						oOBOFFSETUOM.ShowSearchOrder = 0;
						oOBOFFSETUOM.DefaultValue = @"";
						oOBOFFSETUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM",oOBOFFSETUOM);

						Welririx.Core.Data.SchemaColumn oOBRATING = new Welririx.Core.Data.SchemaColumn();
						oOBRATING.Name = "OBRATING";
						oOBRATING.CommonID = "Rating";
						oOBRATING.DataType = "F";
						oOBRATING.ParentObject = oTable;
						oOBRATING.Length = (System.Int16)0;
						oOBRATING.UseSearchOrder = 0;
						oOBRATING.ShowSearchOrder = 0;
						oOBRATING.DefaultValue = @"";
						oOBRATING.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING",oOBRATING);

						Welririx.Core.Data.SchemaColumn oRELDISTFR = new Welririx.Core.Data.SchemaColumn();
						oRELDISTFR.Name = "RELDISTFR";
						oRELDISTFR.CommonID = "RelativeDistanceFrom";
						oRELDISTFR.DataType = "F";
						oRELDISTFR.ParentObject = oTable;
						oRELDISTFR.Length = (System.Int16)0;
						oRELDISTFR.UseSearchOrder = 0;
						oRELDISTFR.ShowSearchOrder = 0;
						oRELDISTFR.DefaultValue = @"";
						oRELDISTFR.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR",oRELDISTFR);

						Welririx.Core.Data.SchemaColumn oRELDISTTO = new Welririx.Core.Data.SchemaColumn();
						oRELDISTTO.Name = "RELDISTTO";
						oRELDISTTO.CommonID = "RelativeDistanceTo";
						oRELDISTTO.DataType = "F";
						oRELDISTTO.ParentObject = oTable;
						oRELDISTTO.Length = (System.Int16)0;
						oRELDISTTO.UseSearchOrder = 0;
						oRELDISTTO.ShowSearchOrder = 0;
						oRELDISTTO.DefaultValue = @"";
						oRELDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO",oRELDISTTO);

						Welririx.Core.Data.SchemaColumn oRESDATE = new Welririx.Core.Data.SchemaColumn();
						oRESDATE.Name = "RESDATE";
						oRESDATE.CommonID = "ResolvedDate";
						oRESDATE.DataType = "T";
						oRESDATE.ParentObject = oTable;
						oRESDATE.Length = (System.Int16)0;
						oRESDATE.UseSearchOrder = 0;
						oRESDATE.ShowSearchOrder = 0;
						oRESDATE.DefaultValue = @"";
						oRESDATE.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE",oRESDATE);

						Welririx.Core.Data.SchemaColumn oSAMPLEUNIT = new Welririx.Core.Data.SchemaColumn();
						oSAMPLEUNIT.Name = "SAMPLEUNIT";
						oSAMPLEUNIT.CommonID = "SampleUnit";
						oSAMPLEUNIT.DataType = "I";
						oSAMPLEUNIT.ParentObject = oTable;
						oSAMPLEUNIT.Length = (System.Int16)0;
						oSAMPLEUNIT.UseSearchOrder = 0;
						oSAMPLEUNIT.ShowSearchOrder = 0;
						oSAMPLEUNIT.DefaultValue = @"1";
						oSAMPLEUNIT.HasCheckConstraint = false;
						oSAMPLEUNIT.FKey = @"AssetManagement.Reservoir.RSPLSAMPLEUNIT";
						oSAMPLEUNIT.FKeyAsCommonID = @"AssetManagement.Reservoir.RSPLInspectionSampleUnit";
						oSAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT",oSAMPLEUNIT);

						Welririx.Core.Data.SchemaColumn oDISTFROM = new Welririx.Core.Data.SchemaColumn();
						oDISTFROM.Name = "DISTFROM";
						oDISTFROM.CommonID = "StartDistance";
						oDISTFROM.DataType = "F";
						oDISTFROM.ParentObject = oTable;
						oDISTFROM.Length = (System.Int16)0;
						oDISTFROM.UseSearchOrder = 0;
						oDISTFROM.ShowSearchOrder = 0;
						oDISTFROM.DefaultValue = @"";
						oDISTFROM.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM",oDISTFROM);

						Welririx.Core.Data.SchemaColumn oOBWID = new Welririx.Core.Data.SchemaColumn();
						oOBWID.Name = "OBWID";
						oOBWID.CommonID = "Width";
						oOBWID.DataType = "F";
						oOBWID.ParentObject = oTable;
						oOBWID.Length = (System.Int16)0;
						oOBWID.UseSearchOrder = 0;
						oOBWID.ShowSearchOrder = 0;
						oOBWID.DefaultValue = @"";
						oOBWID.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID",oOBWID);

						Welririx.Core.Data.SchemaColumn oOBWIDUOM = new Welririx.Core.Data.SchemaColumn();
						oOBWIDUOM.Name = "OBWIDUOM";
						oOBWIDUOM.CommonID = "WidthUOM";
						oOBWIDUOM.DataType = "V";
						oOBWIDUOM.ParentObject = oTable;
						oOBWIDUOM.Length = (System.Int16)10;
						oOBWIDUOM.UseSearchOrder = 0;
						oOBWIDUOM.ShowSearchOrder = 0;
						oOBWIDUOM.DefaultValue = @"";
						oOBWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM",oOBWIDUOM);

						Welririx.Core.Data.SchemaColumn oHISTKEY = new Welririx.Core.Data.SchemaColumn();
						oHISTKEY.Name = "HISTKEY";
						oHISTKEY.CommonID = "WorkOrder";
						oHISTKEY.DataType = "I";
						oHISTKEY.ParentObject = oTable;
						oHISTKEY.Length = (System.Int16)0;
						oHISTKEY.UseSearchOrder = 0;
						oHISTKEY.ShowSearchOrder = 0;
						oHISTKEY.DefaultValue = @"1";
						oHISTKEY.HasCheckConstraint = false;
						oHISTKEY.FKey = @"WorkManagement.HISTORY";
						oHISTKEY.FKeyAsCommonID = @"WorkManagement.WorkOrder";
						oHISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY",oHISTKEY);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return rRet;
		}

		public static System.String GetTableNameOfChildCollection( System.String sFKCommonID )
		{
			switch ( sFKCommonID )
			{
				case @"InspectionAttachments":
					return @"AssetManagement.Reservoir.RSPLInspectionObsAttachment";

				default:
					return null;
			}
		}

		protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Result r = Result.Success;
			
			oTable = null;
			r = GetSchemaTable(out oTable);
			if ( r.IsSuccess )
			{
				r = AppendParentClassColumnsToSchema(ref oTable);
			}
			return r;
		}

		public override Welririx.Core.Result SetDataValue( System.String name, System.Object value )
		{
			Welririx.Core.Result rRet = Welririx.Core.Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.ADDBY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_rSPLServiceInspectionObservationBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", _rSPLServiceInspectionObservationBaseData.ADDBY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.DateTime)
					{
						if ((System.DateTime)value != _rSPLServiceInspectionObservationBaseData.ADDDTTM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_rSPLServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _rSPLServiceInspectionObservationBaseData.ADDDTTM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString( value )));
					}
					break;

				case "COMMENTS":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String || value is Welririx.Utility.LongString)
					{
						if (!Welririx.Utility.Convert.ToLongString(value).Equals(_rSPLServiceInspectionObservationBaseData.COMMENTS))
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_rSPLServiceInspectionObservationBaseData.COMMENTS = Welririx.Utility.Convert.ToLongString(value);
							this.InternalOnPropertyChanged("COMMENTS", _rSPLServiceInspectionObservationBaseData.COMMENTS);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "Welririx.Utility.LongString", Convert.ToString( value )));
					}
					break;

				case "COMMENTS_SEARCH":
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_rSPLServiceInspectionObservationBaseData.COMMENTS_SEARCH = (System.String)value;
							this.InternalOnPropertyChanged("COMMENTS", _rSPLServiceInspectionObservationBaseData.COMMENTS);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "COMPONENTTYPE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
							this.InternalOnPropertyChanged("COMPONENTTYPE", _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "DISTFROM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.DISTFROM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_rSPLServiceInspectionObservationBaseData.DISTFROM = (System.Double)value;
							this.InternalOnPropertyChanged("DISTFROM", _rSPLServiceInspectionObservationBaseData.DISTFROM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "DISTTO":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.DISTTO)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_rSPLServiceInspectionObservationBaseData.DISTTO = (System.Double)value;
							this.InternalOnPropertyChanged("DISTTO", _rSPLServiceInspectionObservationBaseData.DISTTO);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "HISTKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.HISTKEY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_rSPLServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("HISTKEY", _rSPLServiceInspectionObservationBaseData.HISTKEY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				case "INSPKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.INSPKEY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_rSPLServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("INSPKEY", _rSPLServiceInspectionObservationBaseData.INSPKEY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				case "MEAS":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.MEAS)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("MEAS");
							_rSPLServiceInspectionObservationBaseData.MEAS = (System.Double)value;
							this.InternalOnPropertyChanged("MEAS", _rSPLServiceInspectionObservationBaseData.MEAS);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "MEASFROM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.MEASFROM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_rSPLServiceInspectionObservationBaseData.MEASFROM = (System.String)value;
							this.InternalOnPropertyChanged("MEASFROM", _rSPLServiceInspectionObservationBaseData.MEASFROM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.MODBY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("MODBY");
							_rSPLServiceInspectionObservationBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", _rSPLServiceInspectionObservationBaseData.MODBY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.DateTime)
					{
						if ((System.DateTime)value != _rSPLServiceInspectionObservationBaseData.MODDTTM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_rSPLServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _rSPLServiceInspectionObservationBaseData.MODDTTM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString( value )));
					}
					break;

				case "OBKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.OBKEY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_rSPLServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionObservationBaseData.OBKEY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				case "OBOFFSET":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.OBOFFSET)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_rSPLServiceInspectionObservationBaseData.OBOFFSET = (System.Double)value;
							this.InternalOnPropertyChanged("OBOFFSET", _rSPLServiceInspectionObservationBaseData.OBOFFSET);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "OBOFFSETUOM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_rSPLServiceInspectionObservationBaseData.OBOFFSETUOM = (System.String)value;
							this.InternalOnPropertyChanged("OBOFFSETUOM", _rSPLServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "OBRATING":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.OBRATING)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_rSPLServiceInspectionObservationBaseData.OBRATING = (System.Double)value;
							this.InternalOnPropertyChanged("OBRATING", _rSPLServiceInspectionObservationBaseData.OBRATING);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "OBSEVKEY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_rSPLServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				case "OBSKEY":
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.OBSKEY)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", _rSPLServiceInspectionObservationBaseData.OBSKEY);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				case "OBWID":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.OBWID)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBWID");
							_rSPLServiceInspectionObservationBaseData.OBWID = (System.Double)value;
							this.InternalOnPropertyChanged("OBWID", _rSPLServiceInspectionObservationBaseData.OBWID);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "OBWIDUOM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_rSPLServiceInspectionObservationBaseData.OBWIDUOM = (System.String)value;
							this.InternalOnPropertyChanged("OBWIDUOM", _rSPLServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "RELDISTFR":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.RELDISTFR)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_rSPLServiceInspectionObservationBaseData.RELDISTFR = (System.Double)value;
							this.InternalOnPropertyChanged("RELDISTFR", _rSPLServiceInspectionObservationBaseData.RELDISTFR);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "RELDISTTO":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Double)
					{
						if ((System.Double)value != _rSPLServiceInspectionObservationBaseData.RELDISTTO)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_rSPLServiceInspectionObservationBaseData.RELDISTTO = (System.Double)value;
							this.InternalOnPropertyChanged("RELDISTTO", _rSPLServiceInspectionObservationBaseData.RELDISTTO);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Double", Convert.ToString( value )));
					}
					break;

				case "RESDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.DateTime)
					{
						if ((System.DateTime)value != _rSPLServiceInspectionObservationBaseData.RESDATE)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_rSPLServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("RESDATE", _rSPLServiceInspectionObservationBaseData.RESDATE);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString( value )));
					}
					break;

				case "RESFLAG":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.String)
					{
						if ((System.String)value != _rSPLServiceInspectionObservationBaseData.RESFLAG)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_rSPLServiceInspectionObservationBaseData.RESFLAG = (System.String)value;
							this.InternalOnPropertyChanged("RESFLAG", _rSPLServiceInspectionObservationBaseData.RESFLAG);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.String", Convert.ToString( value )));
					}
					break;

				case "SAMPLEUNIT":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if ( value is System.Int32)
					{
						if ((System.Int32)value != _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_rSPLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
							this.InternalOnPropertyChanged("SAMPLEUNIT", _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if ( Component.IsEmptyValue( value ))
						{
							_rSPLServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_rSPLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						rRet = new Welririx.Core.Result(Welririx.Core.Constant.BusinessScriptCategoryIds.Reservoir_Component_ErrorInvalidValue, ResultSeverity.Medium, base.LoadLocalString(Constant.GlobalLocalStrings.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString( value )));
					}
					break;

				default:
					rRet = base.SetDataValue(name, value);
					break;
			}
			return rRet;
		}

		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLServiceInspectionObservationBaseData.RESFLAG = @"N";
			_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
