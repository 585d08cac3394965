namespace Welririx.AssetManagement.Reservoir {
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	/// <summary>
	/// 	<para> Generated Class: Supports Dorveren Asset Management.</para>
	///  <para>Business Component Base class for Service Inspection Observation Business Component </para>
	/// <para> Inspection Violations noted during an inspection.</para>
	/// 
	/// </summary>
	/// <remarks>
	/// 	<para> You may not modify the contents of this file.</para>
	/// 	<para>
	/// 		 To extend behavior, create or modify the derived component 
	/// class: 
	/// 		<see cref="Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation" />
	/// 	</para>
	/// </remarks>
	/// <seealso cref="Welririx.Core.Business.Component" />
	/// <seealso cref="Welririx.Core.Business.ITransactable" />
	/// <seealso cref="Welririx.Core.Business.IComponent" />
	/// <seealso cref="Welririx.Core.Business.IStateManager" />
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RESServiceInspectionObservationBase : Component, IRESServiceInspectionObservationBase {
		/// <summary>
		/// 	<para> A static table definition used by all instances of this class </para>
		/// </summary>
		/// <remarks>
		/// 	<para> May not be NULL</para>
		/// 	<para> If <see cref="Welririx.Core.Business.Component.IsDBRefDynamic" /> returns false then
		/// <format type="text/html">  
		///    <![CDATA[<code> <pre> 
		/// m_SchemaTableSync.SyncRoot  
		/// m_DBRefsSync.SyncRoot</pre></code>]]>
		///  </format>
		/// </para>
		/// 	<para>
		/// 	Must be locked within a <see langword="lock" />() statement and not outside
		/// it otherwise a deadlock may result.  
		///</para>
		/// </remarks>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// 	<para> A static object used to synconize access to <see cref="Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationBase.m_SchemaTable" />_
		/// </para>
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// 	<para> Internal data blob for all components of this type </para>
		/// </summary>
		/// <seealso cref="Welririx.Core.Business.ComponentData" />
		/// <remarks>
		/// 	<para> </para>
		/// </remarks>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RESServiceInspectionObservationBaseData : ComponentData<RESServiceInspectionObservationBase.RESServiceInspectionObservationBaseData> {
			/// <summary>
			/// 	<para> Represents Addedby. ((Common ID of the Column is AddedBy))</para>
			/// </summary>
			public string ADDBY;

			/// <summary>
			/// 	<para> Represents AddedDateTime. ((Common ID of the Column is AddedDateTime))</para>
			/// </summary>
			public System.DateTime ADDDTTM;

			/// <summary>
			/// 	<para> Represents Comments. Enter comments that pertain to the inspection violation.					</para>
			/// <para> ((Common ID of the Column is Comments))</para>
			/// </summary>
			public string COMMENTS;

			/// <summary>
			/// 	<para> Represents COMMENTS_SEARCH. ((Common ID of the Column is ))</para>
			/// </summary>
			public string COMMENTS_SEARCH;

			/// <summary>
			/// 	<para> Represents Component Type. 					
			/// </para>
			/// <para> ((Common ID of the Column is ComponentType))</para>
			/// </summary>
			public string COMPONENTTYPE;

			/// <summary>
			/// 	<para> Represents Distance From. Starting point at which the violation begins.</para>
			/// <para> ((Common ID of the Column is StartDistance))</para>
			/// </summary>
			public double DISTFROM;

			/// <summary>
			/// 	<para> Represents Distance To. End point at which the violation ends.</para>
			/// <para> ((Common ID of the Column is DistanceTo))</para>
			/// </summary>
			public double DISTTO;

			/// <summary>
			/// 	<para> Represents Work Order. 			</para>
			/// <para> ((Common ID of the Column is WorkOrder))</para>
			/// </summary>
			public int HISTKEY;

			/// <summary>
			/// 	<para> Represents Service Inspection. Foreign key to the RESServiceInspection table.</para>
			/// <para> ((Common ID of the Column is InspectionKey))</para>
			/// </summary>
			public int INSPKEY;

			/// <summary>
			/// 	<para> Represents Measurement. Measurement at which the inspection violation is found.</para>
			/// <para> ((Common ID of the Column is Measurement))</para>
			/// </summary>
			public double MEAS;

			/// <summary>
			/// 	<para> Represents Measured From. This value will either be Left or Right.</para>
			/// <para> ((Common ID of the Column is MeasuredFrom))</para>
			/// </summary>
			public string MEASFROM;

			/// <summary>
			/// 	<para> Represents Lastmodifiedby. ((Common ID of the Column is LastModifiedBy))</para>
			/// </summary>
			public string MODBY;

			/// <summary>
			/// 	<para> Represents LastModifiedDateTime. ((Common ID of the Column is LastModifiedDateTime))</para>
			/// </summary>
			public System.DateTime MODDTTM;

			/// <summary>
			/// 	<para> Represents Inspection Type Observation. Foreign key to the RESServiceInspTypeOB table.</para>
			/// <para> ((Common ID of the Column is ObservationDefinition))</para>
			/// </summary>
			public int OBKEY;

			/// <summary>
			/// 	<para> Represents Offset. Offset measurement for sensor if the sensor is offest from the
			/// </para>
			/// <para>center line.</para>
			/// <para> ((Common ID of the Column is Offset))</para>
			/// </summary>
			public double OBOFFSET;

			/// <summary>
			/// 	<para> Represents Offset U O M. (Fixed) 			</para>
			/// <para> ((Common ID of the Column is OffsetUOM))</para>
			/// </summary>
			public string OBOFFSETUOM;

			/// <summary>
			/// 	<para> Represents Rating. Rating based on severity and distance.</para>
			/// <para> ((Common ID of the Column is Rating))</para>
			/// </summary>
			public double OBRATING;

			/// <summary>
			/// 	<para> Represents RESServiceInspTypeOBSev. ((Common ID of the Column is ObservationSeverity))</para>
			/// </summary>
			public int OBSEVKEY;

			/// <summary>
			/// 	<para> Represents ObservationKey. Primary Record sequence number. NOT ACCESSIBLE VIA UI.</para>
			/// <para> ((Common ID of the Column is ObservationKey))</para>
			/// </summary>
			public int OBSKEY;

			/// <summary>
			/// 	<para> Represents Width. Width of the asset where the condition is.</para>
			/// <para> ((Common ID of the Column is Width))</para>
			/// </summary>
			public double OBWID;

			/// <summary>
			/// 	<para> Represents Width U O M. (Fixed) 			</para>
			/// <para> ((Common ID of the Column is WidthUOM))</para>
			/// </summary>
			public string OBWIDUOM;

			/// <summary>
			/// 	<para> Represents Relative Distance From. Relative location of the starting point of the violation. 					</para>
			/// <para> ((Common ID of the Column is RelativeDistanceFrom))</para>
			/// </summary>
			public double RELDISTFR;

			/// <summary>
			/// 	<para> Represents Relative Distance To. Relative location of the end point of the violation. 					</para>
			/// <para> ((Common ID of the Column is RelativeDistanceTo))</para>
			/// </summary>
			public double RELDISTTO;

			/// <summary>
			/// 	<para> Represents Resolved Date.</para>
			/// <para> ((Common ID of the Column is ResolvedDate))</para>
			/// </summary>
			public System.DateTime RESDATE;

			/// <summary>
			/// 	<para> Represents Is Resolved. 					
			/// </para>
			/// <para> ((Common ID of the Column is IsResolved))</para>
			/// </summary>
			public string RESFLAG;

			/// <summary>
			/// 	<para> Represents Sample Unit. Foreign Key to THE RESSampleUnit table.</para>
			/// <para> ((Common ID of the Column is SampleUnit))</para>
			/// </summary>
			public int SAMPLEUNIT;

			/// <summary>
			/// 	<para> Constructor specifying the column count </para>
			/// </summary>
			public RESServiceInspectionObservationBaseData() : 
					base(26) {
			}

			public override int GetColumnIndex(string name) {
				int index = -1;

				switch (name.ToUpper()) {
					case "ADDBY":
						index = 0;
						break;

					case "ADDDTTM":
						index = 1;
						break;

					case "COMMENTS":
						index = 2;
						break;

					case "COMMENTS_SEARCH":
						index = 3;
						break;

					case "COMPONENTTYPE":
						index = 4;
						break;

					case "DISTFROM":
						index = 5;
						break;

					case "DISTTO":
						index = 6;
						break;

					case "HISTKEY":
						index = 7;
						break;

					case "INSPKEY":
						index = 8;
						break;

					case "MEAS":
						index = 9;
						break;

					case "MEASFROM":
						index = 10;
						break;

					case "MODBY":
						index = 11;
						break;

					case "MODDTTM":
						index = 12;
						break;

					case "OBKEY":
						index = 13;
						break;

					case "OBOFFSET":
						index = 14;
						break;

					case "OBOFFSETUOM":
						index = 15;
						break;

					case "OBRATING":
						index = 16;
						break;

					case "OBSEVKEY":
						index = 17;
						break;

					case "OBSKEY":
						index = 18;
						break;

					case "OBWID":
						index = 19;
						break;

					case "OBWIDUOM":
						index = 20;
						break;

					case "RELDISTFR":
						index = 21;
						break;

					case "RELDISTTO":
						index = 22;
						break;

					case "RESDATE":
						index = 23;
						break;

					case "RESFLAG":
						index = 24;
						break;

					case "SAMPLEUNIT":
						index = 25;
						break;
				}

				return index;
			}

			/// <summary>
			/// 	<para> Perform a deep copy from one data object to another of the same
			/// type. </para>
			/// </summary>
			/// <param name="from"> Source data object. </param>
			/// <param name="to"> Target data object. </param>
			/// <seealso cref="Welririx.Core.Business.ComponentData" />
			protected override void Copy(RESServiceInspectionObservationBaseData from, RESServiceInspectionObservationBaseData to) {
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

		/// <summary>
		/// 	<para> Internal data blob for all components of this type </para>
		/// </summary>
		/// <attention>
		/// See <format type="text/html"><![CDATA[<a href="file:///Resources%5cAM_OnlineHelp%5cObjectModel%5cclass_hierarchy.htm">Object Model Help</a>]]></format> for more details regarding the data storage architecture
		/// </attention>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationBase.RESServiceInspectionObservationBaseData" />
		private RESServiceInspectionObservationBaseData _rESServiceInspectionObservationBaseData = new RESServiceInspectionObservationBaseData();

		/// <summary>
		/// 	<para> Basic constructor. </para>
		/// </summary>
		/// <remarks>
		/// 	<para> Sets the parent table, key columns and parent linkages of 
		/// this component. </para>
		/// 	<para>
		/// 		<format type="text/html"><![CDATA[Don't use this constructor directly ( <a href="RESServiceInspectionObservationBaseConstructor_Help.html"> help here</a>]]></format>
		/// use this one instead( <format type="text/html"><![CDATA[<a href="file:///Resources%5cAM_OnlineHelp%5cObjectModel%5chow_to_guides%5cusing_buscomponents_client.htm">Using Components in C#</a>]]></format>
		/// for code samples using components,  <format type="text/html"><![CDATA[<a href="file:///Resources%5cAM_OnlineHelp%5cObjectModel%5chow_to_guides%5cusing_custom_components_develop.htm">read here for code samples of extending custom components</a>]]></format> ).
		/// 	</para>
		/// </remarks>
		public RESServiceInspectionObservationBase() {
			m_sTableName = "RESSERVINSPOB";
			base.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
			base.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
			base.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RESSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		/// <summary>
		/// 	<para> Deserialization constructor </para>
		/// </summary>
		/// <param name="info"> Object Graph Information </param>
		/// <param name="context"> Streaming Context </param>
		/// <remarks>
		/// 	<para>
		/// 		<ul>
		/// 			<li> Sets the parent table, key columns and parent linkages of 
		/// this component</li> 
		/// 			<li> Establishes Serialization criteria</li> 
		/// 		</ul>
		/// 	</para>
		/// 	<para>
		/// 		<format type="text/html"><![CDATA[Don't use this constructor directly ( <a href="RESServiceInspectionObservationBaseSerializationConstructor_Help.html"> help here</a>]]></format>
		/// use this one instead( <format type="text/html"><![CDATA[<a href="file:///Resources%5cAM_OnlineHelp%5cObjectModel%5chow_to_guides%5cusing_buscomponents_client.htm">Using Components in C#</a>]]></format>
		/// for code samples using components,  <format type="text/html"><![CDATA[<a href="file:///Resources%5cAM_OnlineHelp%5cObjectModel%5chow_to_guides%5cusing_custom_components_develop.htm">read here for code samples of extending custom components</a>]]></format> ).
		/// 	</para>
		/// </remarks>
		public RESServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			m_sTableName = "RESSERVINSPOB";
			base.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RESSERVICEINSP"));
			base.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RESSERVINSPTYPEOB"));
			base.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RESSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		#region Properties

		/// <summary>
		/// 	<para> Gets or sets <c>Comments</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> ifAutoload is off and StringDefault
		/// has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to <see langword="string" />
		/// 
		///.Empty or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>Comments</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual string Comments {
			get {
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.COMMENTS;
			}
			set {
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.COMMENTS != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_rESServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_rESServiceInspectionObservationBaseData.COMMENTS = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("COMMENTS", _rESServiceInspectionObservationBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.AssetManagement.Reservoir.IRESComponentType" /> referenced by <c>ComponentType</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// 		<see cref="Welririx.AssetManagement.Reservoir.IRESComponentType" /> referenced by <c>ComponentType</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.IRESComponentType" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual IRESComponentType ComponentType {
			get {
				if (CanAutoLoad("COMPONENTTYPE")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault) {
					_rESServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_rESServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", ref component, true);

				if (result[0].Code == 30) {
					((IComponentCode)(IRESComponentType)component).Code = _rESServiceInspectionObservationBaseData.COMPONENTTYPE;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(IRESComponentType)component).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _rESServiceInspectionObservationBaseData.COMPONENTTYPE);
				}

				return (IRESComponentType)component;
			}
			set {
				if (CanAutoLoad("COMPONENTTYPE")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code)) {
					_rESServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					statusChanged = true;
				}

				if ((value == null) || ((IComponentCode)value).Code == "") {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType");
					_rESServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", (IComponent)value);
					_rESServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

				if (statusChanged) {
					InternalOnPropertyChanged("COMPONENTTYPE", _rESServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>DistanceTo</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>DistanceTo</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double DistanceTo {
			get {
				if (CanAutoLoad("DISTTO")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.DISTTO;
			}
			set {
				if (CanAutoLoad("DISTTO")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.DISTTO != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("DISTTO");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("DISTTO");
					_rESServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_rESServiceInspectionObservationBaseData.DISTTO = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("DISTTO", _rESServiceInspectionObservationBaseData.DISTTO);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for 
		/// <see cref="Welririx.AssetManagement.Reservoir.IRESInspectionObsAttachmentCollection" /> referenced by <c>InspectionAttachments</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// <see cref="Welririx.AssetManagement.Reservoir.IRESInspectionObsAttachmentCollection" /> referenced by <c>InspectionAttachments</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child collection if not already loaded</para>
		/// </remarks>
		public virtual IRESInspectionObsAttachmentCollection InspectionAttachments {
			get {
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RESInspectionObsAttachmentCollection", "InspectionAttachments", ref component);

				if (result[0].Code == 30) {
					((IRESInspectionObsAttachmentCollectionBase)(IRESInspectionObsAttachmentCollection)component).Observation = _rESServiceInspectionObservationBaseData.OBSKEY;
				}

				return (IRESInspectionObsAttachmentCollection)component;
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspection" /> referenced by <c>InspectionKey</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// 		<see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspection" /> referenced by <c>InspectionKey</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.IRESServiceInspection" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual IRESServiceInspection InspectionKey {
			get {
				if (CanAutoLoad("INSPKEY")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) {
					_rESServiceInspectionObservationBaseData.INSPKEY = 1;
					_rESServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey", ref component, true);

				if (result[0].Code == 30) {
					((IRESServiceInspectionBase)(IRESServiceInspection)component).InspectionNumber = _rESServiceInspectionObservationBaseData.INSPKEY;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.INSPKEY = ((IRESServiceInspectionBase)(IRESServiceInspection)component).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionObservationBaseData.INSPKEY);
				}

				return (IRESServiceInspection)component;
			}
			set {
				if (CanAutoLoad("INSPKEY")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.INSPKEY != ((IRESServiceInspectionBase)value).InspectionNumber)) {
					_rESServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					statusChanged = true;
				}

				if ((value == null) || ((IRESServiceInspectionBase)value).InspectionNumber == 0) {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey");
					_rESServiceInspectionObservationBaseData.INSPKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspection", "InspectionKey", (IComponent)value);
					_rESServiceInspectionObservationBaseData.INSPKEY = ((IRESServiceInspectionBase)value).InspectionNumber;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

				if (statusChanged) {
					InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>IsResolved</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns false if AutoLoad is off and StringDefault has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to "N" or <see langword="NULL" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>IsResolved</c> referenced by this 
		/// component</para>
		/// </value>
		/// <remarks>
		/// 	<para> This property determines if a conidtion has been resolved or 
		/// not.  It may also be called repaired.</para>
		/// </remarks>
		public virtual bool IsResolved {
			get {
				if (CanAutoLoad("RESFLAG")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set {
				if (CanAutoLoad("RESFLAG")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N")) {
					_rESServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_rESServiceInspectionObservationBaseData.RESFLAG = "N";
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_rESServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}

				if (statusChanged) {
					InternalOnPropertyChanged("RESFLAG", _rESServiceInspectionObservationBaseData.RESFLAG);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>MeasuredFrom</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and StringDefault
		/// has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 1 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>MeasuredFrom</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual string MeasuredFrom {
			get {
				if (CanAutoLoad("MEASFROM")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.MEASFROM;
			}
			set {
				if (CanAutoLoad("MEASFROM")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.MEASFROM != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_rESServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_rESServiceInspectionObservationBaseData.MEASFROM = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("MEASFROM", _rESServiceInspectionObservationBaseData.MEASFROM);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>Measurement</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>Measurement</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double Measurement {
			get {
				if (CanAutoLoad("MEAS")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.MEAS;
			}
			set {
				if (CanAutoLoad("MEAS")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.MEAS != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("MEAS");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("MEAS");
					_rESServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_rESServiceInspectionObservationBaseData.MEAS = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("MEAS", _rESServiceInspectionObservationBaseData.MEAS);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObservation" /> referenced by <c>ObservationDefinition</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// 		<see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObservation" /> referenced by <c>ObservationDefinition</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObservation" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual IRESServiceInspectionTypeObservation ObservationDefinition {
			get {
				if (CanAutoLoad("OBKEY")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) {
					_rESServiceInspectionObservationBaseData.OBKEY = 1;
					_rESServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinition", ref component, true);

				if (result[0].Code == 30) {
					((IRESServiceInspectionTypeObservationBase)(IRESServiceInspectionTypeObservation)component).ObservationDefinitionKey = _rESServiceInspectionObservationBaseData.OBKEY;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.OBKEY = ((IRESServiceInspectionTypeObservationBase)(IRESServiceInspectionTypeObservation)component).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _rESServiceInspectionObservationBaseData.OBKEY);
				}

				return (IRESServiceInspectionTypeObservation)component;
			}
			set {
				if (CanAutoLoad("OBKEY")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.OBKEY != ((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBKEY");
					statusChanged = true;
				}

				if ((value == null) || ((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0) {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinition");
					_rESServiceInspectionObservationBaseData.OBKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value);
					_rESServiceInspectionObservationBaseData.OBKEY = ((IRESServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("OBKEY");

				if (statusChanged) {
					InternalOnPropertyChanged("OBKEY", _rESServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>ObservationKey</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if IntDefault has not been set 
		/// or this is a new component.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>ObservationKey</c> referenced by this 
		/// component</para>
		/// </value>
		/// <remarks>
		/// 	<para> Column corresponds to the primary key column</para>
		/// 	<para> Also the parent key if this component is a child of a parent 
		/// component</para>
		/// 	<para> Each component may have 0 or more of this column</para>
		/// 	<para> Each component instance must have a non-empty value for all of
		/// these columns before it may be accessed from the DB</para>
		/// 	<para> If the same value is set into all of these properties, those 
		/// values are all stored in the Database record represented by this 
		/// component</para>
		/// </remarks>
		public virtual int ObservationKey {
			get {
				return _rESServiceInspectionObservationBaseData.OBSKEY;
			}
			set {
				bool statusChanged = false;
				bool onChange = false;

				if (_rESServiceInspectionObservationBaseData.OBSKEY != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					onChange = true;
					IsValid = false;
					IsLoaded = false;
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rESServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rESServiceInspectionObservationBaseData.OBSKEY = value;
				}

				if (statusChanged) {
					NotifyParent();
				}

				if (onChange) {
					InternalOnPropertyChanged("OBSKEY", _rESServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObSeverity" /> referenced by <c>ObservationSeverity</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// 		<see cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObSeverity" /> referenced by <c>ObservationSeverity</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeObSeverity" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual IRESServiceInspectionTypeObSeverity ObservationSeverity {
			get {
				if (CanAutoLoad("OBSEVKEY")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) {
					_rESServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_rESServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity", "ObservationSeverity", ref component, true);

				if (result[0].Code == 30) {
					((IRESServiceInspectionTypeObSeverityBase)(IRESServiceInspectionTypeObSeverity)component).ObservationSeverityKey = _rESServiceInspectionObservationBaseData.OBSEVKEY;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.OBSEVKEY = ((IRESServiceInspectionTypeObSeverityBase)(IRESServiceInspectionTypeObSeverity)component).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionObservationBaseData.OBSEVKEY);
				}

				return (IRESServiceInspectionTypeObSeverity)component;
			}
			set {
				if (CanAutoLoad("OBSEVKEY")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.OBSEVKEY != ((IRESServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey)) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					statusChanged = true;
				}

				if ((value == null) || ((IRESServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0) {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity", "ObservationSeverity");
					_rESServiceInspectionObservationBaseData.OBSEVKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value);
					_rESServiceInspectionObservationBaseData.OBSEVKEY = ((IRESServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

				if (statusChanged) {
					InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>Offset</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>Offset</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double Offset {
			get {
				if (CanAutoLoad("OBOFFSET")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.OBOFFSET;
			}
			set {
				if (CanAutoLoad("OBOFFSET")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.OBOFFSET != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_rESServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_rESServiceInspectionObservationBaseData.OBOFFSET = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("OBOFFSET", _rESServiceInspectionObservationBaseData.OBOFFSET);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>OffsetUOM</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and StringDefault
		/// has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 1 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>OffsetUOM</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual string OffsetUOM {
			get {
				if (CanAutoLoad("OBOFFSETUOM")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set {
				if (CanAutoLoad("OBOFFSETUOM")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.OBOFFSETUOM != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_rESServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_rESServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("OBOFFSETUOM", _rESServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>Rating</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>Rating</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double Rating {
			get {
				if (CanAutoLoad("OBRATING")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.OBRATING;
			}
			set {
				if (CanAutoLoad("OBRATING")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.OBRATING != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBRATING");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBRATING");
					_rESServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_rESServiceInspectionObservationBaseData.OBRATING = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("OBRATING", _rESServiceInspectionObservationBaseData.OBRATING);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>RelativeDistanceFrom</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>RelativeDistanceFrom</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double RelativeDistanceFrom {
			get {
				if (CanAutoLoad("RELDISTFR")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.RELDISTFR;
			}
			set {
				if (CanAutoLoad("RELDISTFR")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.RELDISTFR != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_rESServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_rESServiceInspectionObservationBaseData.RELDISTFR = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("RELDISTFR", _rESServiceInspectionObservationBaseData.RELDISTFR);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>RelativeDistanceTo</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>RelativeDistanceTo</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double RelativeDistanceTo {
			get {
				if (CanAutoLoad("RELDISTTO")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.RELDISTTO;
			}
			set {
				if (CanAutoLoad("RELDISTTO")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.RELDISTTO != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_rESServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_rESServiceInspectionObservationBaseData.RELDISTTO = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("RELDISTTO", _rESServiceInspectionObservationBaseData.RELDISTTO);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>ResolvedDate</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DateTimeDefault
		/// has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 12/31/9999 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>ResolvedDate</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual System.DateTime ResolvedDate {
			get {
				if (CanAutoLoad("RESDATE")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.RESDATE;
			}
			set {
				if (CanAutoLoad("RESDATE")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.RESDATE != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("RESDATE");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("RESDATE");
					_rESServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_rESServiceInspectionObservationBaseData.RESDATE = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("RESDATE", _rESServiceInspectionObservationBaseData.RESDATE);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.AssetManagement.Reservoir.IRESInspectionSampleUnit" /> referenced by <c>SampleUnit</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// 		<see cref="Welririx.AssetManagement.Reservoir.IRESInspectionSampleUnit" /> referenced by <c>SampleUnit</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.AssetManagement.Reservoir.IRESInspectionSampleUnit" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual IRESInspectionSampleUnit SampleUnit {
			get {
				if (CanAutoLoad("SAMPLEUNIT")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) {
					_rESServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_rESServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.RESInspectionSampleUnit", "SampleUnit", ref component, true);

				if (result[0].Code == 30) {
					((IRESInspectionSampleUnitBase)(IRESInspectionSampleUnit)component).InspectionSampleUnitKey = _rESServiceInspectionObservationBaseData.SAMPLEUNIT;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRESInspectionSampleUnitBase)(IRESInspectionSampleUnit)component).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _rESServiceInspectionObservationBaseData.SAMPLEUNIT);
				}

				return (IRESInspectionSampleUnit)component;
			}
			set {
				if (CanAutoLoad("SAMPLEUNIT")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.SAMPLEUNIT != ((IRESInspectionSampleUnitBase)value).InspectionSampleUnitKey)) {
					_rESServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					statusChanged = true;
				}

				if ((value == null) || ((IRESInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0) {
					RemoveChild("Welririx.AssetManagement.Reservoir.RESInspectionSampleUnit", "SampleUnit");
					_rESServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				} else {
					SetChild("Welririx.AssetManagement.Reservoir.RESInspectionSampleUnit", "SampleUnit", (IComponent)value);
					_rESServiceInspectionObservationBaseData.SAMPLEUNIT = ((IRESInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

				if (statusChanged) {
					InternalOnPropertyChanged("SAMPLEUNIT", _rESServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>StartDistance</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>StartDistance</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double StartDistance {
			get {
				if (CanAutoLoad("DISTFROM")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.DISTFROM;
			}
			set {
				if (CanAutoLoad("DISTFROM")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.DISTFROM != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_rESServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_rESServiceInspectionObservationBaseData.DISTFROM = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("DISTFROM", _rESServiceInspectionObservationBaseData.DISTFROM);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>Width</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and DoubleDefault
		/// has not been set, or Load Failed.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 0 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>Width</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual double Width {
			get {
				if (CanAutoLoad("OBWID")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.OBWID;
			}
			set {
				if (CanAutoLoad("OBWID")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.OBWID != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBWID");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBWID");
					_rESServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_rESServiceInspectionObservationBaseData.OBWID = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("OBWID", _rESServiceInspectionObservationBaseData.OBWID);
				}
			}
		}

		/// <summary>
		/// 	<para> Gets or sets <c>WidthUOM</c>.</para>
		/// </summary>
		/// <attention>
		/// 	<para> Returns <see langword="null" /> if AutoLoad is off and StringDefault
		/// has not been set.</para>
		/// 	<para> The property can be set to its default value by setting the 
		/// value to 1 or <see langword="null" />.</para>
		/// </attention>
		/// <value>
		/// 	<para> <c>WidthUOM</c> referenced by this 
		/// component</para>
		/// </value>
		public virtual string WidthUOM {
			get {
				if (CanAutoLoad("OBWIDUOM")) {
					LoadByKey();
				}

				return _rESServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set {
				if (CanAutoLoad("OBWIDUOM")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if (_rESServiceInspectionObservationBaseData.OBWIDUOM != value) {
					_rESServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					statusChanged = true;
				}

				if (IsEmptyValue(value)) {
					_rESServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_rESServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				} else {
					_rESServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_rESServiceInspectionObservationBaseData.OBWIDUOM = value;
				}

				if (statusChanged) {
					InternalOnPropertyChanged("OBWIDUOM", _rESServiceInspectionObservationBaseData.OBWIDUOM);
				}
			}
		}

		/// <summary>
		/// 	<para> Child accessor property for <see cref="Welririx.WorkManagement.IWorkOrder" /> referenced by <c>WorkOrder</c></para>
		/// </summary>
		/// <value>
		/// 	<para> 
		/// <see cref="Welririx.WorkManagement.IWorkOrder" /> referenced by <c>WorkOrder</c></para>
		/// </value>
		/// <remarks>
		/// 	<para> Auto loads the child component if not already loaded</para>
		/// </remarks>
		/// <seealso cref="Welririx.WorkManagement.IWorkOrder" />
		/// <seealso cref="Welririx.Core.Business.IComponent" />
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder {
			get {
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if (_rESServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) {
					_rESServiceInspectionObservationBaseData.HISTKEY = 1;
					_rESServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}

				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref component, true);

				if (result[0].Code == 30) {
					((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)component).WorkOrderNumber = _rESServiceInspectionObservationBaseData.HISTKEY;
				} else if (component != null) {
					_rESServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)component).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _rESServiceInspectionObservationBaseData.HISTKEY);
				}

				return (Welririx.WorkManagement.IWorkOrder)component;
			}
			set {
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}

				bool statusChanged = false;

				if ((value == null) && (_rESServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null) && (_rESServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber)) {
					_rESServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					statusChanged = true;
				}

				if ((value == null) || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0) {
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_rESServiceInspectionObservationBaseData.HISTKEY = 1;
				} else {
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
					_rESServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}

				_rESServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

				if (statusChanged) {
					InternalOnPropertyChanged("HISTKEY", _rESServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

		/// <summary>
		/// 	<para>Overridden Property</para>
		/// </summary>
		/// <value>
		/// 	<para>[Read-Only]  Returns constant String </para>
		/// </value>
		/// <remarks>
		/// 	<para>The license string "Asset Reservoir" is returned for this component
		/// </para>
		/// </remarks>
		/// <seealso cref="Welririx.Core.Business.Component.SystemLicense" />
		public override string SystemLicense {
			get {
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// 	<para> Support for disconnected (client side) data management</para>
		/// </summary>
		/// <value>
		/// 	<para> This components 
		/// <see cref="Welririx.AssetManagement.Reservoir.RESServiceInspectionObservationBase.RESServiceInspectionObservationBaseData" />
		/// </para>
		/// </value>
		/// <attention>
		/// 	<para> Depreciated</para>
		/// </attention>
		/// <seealso cref="Welririx.Core.Business.Component.UnderlyingDataStore" />
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CLIENTMETHODS_INTERNALONLY)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _rESServiceInspectionObservationBaseData;
			}
		}

		#endregion Properties

		/// <summary>
		/// 	<para> Checks for completeness, collects all descriptive and not 
		/// properties that are not set, see <see cref="Welririx.Core.Data.ComponentProcessStatus" /> for when exceptions are thrown</para>
		/// </summary>
		/// <returns>
		/// 	<para> A <see cref="Welririx.Core.Result" /> object with a collection of
		/// messages incuding database field names and errors</para>
		/// 	<para> <see cref="Welririx.Core.Result.IsSuccess" /> indicates 
		/// completeness</para>
		/// </returns>
		/// <seealso cref="Welririx.Core.Business.Component.CheckAllRequired" />
		protected override Result CheckAllRequired() {
			Result result = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.UNCHECKED_INSERTS) {
				result = result.Add(new Result(8771007, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorRequired", new string[] {
							"ObservationKey",
							"RESServiceInspectionObservation"
						})));
			}

			return result;
		}

		/// <summary>
		/// 	<para> Validate the pointers to children components (FK) in the 
		/// current column values set</para>
		/// </summary>
		/// <returns>
		/// 	<para> A <see cref="Welririx.Core.Result" /> object with a collection of
		/// messages incuding database field names and errors</para>
		/// </returns>
		/// <see cref="Welririx.Core.Business.Component" />
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ComponentType != null) {
				childResult = ((IComponent)(IRESComponentType)ComponentType).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771000, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"ComponentType"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("COMPONENTTYPE") && !((IComponent)(IRESComponentType)ComponentType).IsEffective && ((IReadOnlyComponent)(IRESComponentType)ComponentType).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"ComponentType"
							})));
				} else {
					ComponentType = ComponentType;
				}
			}

			if (InspectionKey != null) {
				childResult = ((IComponent)(IRESServiceInspection)InspectionKey).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771003, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"InspectionKey"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("INSPKEY") && !((IComponent)(IRESServiceInspection)InspectionKey).IsEffective && ((IReadOnlyComponent)(IRESServiceInspection)InspectionKey).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"InspectionKey"
							})));
				} else {
					InspectionKey = InspectionKey;
				}
			}

			if (ObservationDefinition != null) {
				childResult = ((IComponent)(IRESServiceInspectionTypeObservation)ObservationDefinition).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771005, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"ObservationDefinition"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("OBKEY") && !((IComponent)(IRESServiceInspectionTypeObservation)ObservationDefinition).IsEffective && ((IReadOnlyComponent)(IRESServiceInspectionTypeObservation)ObservationDefinition).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"ObservationDefinition"
							})));
				} else {
					ObservationDefinition = ObservationDefinition;
				}
			}

			if (ObservationSeverity != null) {
				childResult = ((IComponent)(IRESServiceInspectionTypeObSeverity)ObservationSeverity).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771006, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"ObservationSeverity"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("OBSEVKEY") && !((IComponent)(IRESServiceInspectionTypeObSeverity)ObservationSeverity).IsEffective && ((IReadOnlyComponent)(IRESServiceInspectionTypeObSeverity)ObservationSeverity).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"ObservationSeverity"
							})));
				} else {
					ObservationSeverity = ObservationSeverity;
				}
			}

			if (SampleUnit != null) {
				childResult = ((IComponent)(IRESInspectionSampleUnit)SampleUnit).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771008, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"SampleUnit"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("SAMPLEUNIT") && !((IComponent)(IRESInspectionSampleUnit)SampleUnit).IsEffective && ((IReadOnlyComponent)(IRESInspectionSampleUnit)SampleUnit).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"SampleUnit"
							})));
				} else {
					SampleUnit = SampleUnit;
				}
			}

			if (WorkOrder != null) {
				childResult = ((IComponent)(Welririx.WorkManagement.IWorkOrder)WorkOrder).CheckInDatabase();

				if (!childResult.IsSuccess) {
					result = result.Add(new Result(8771001, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
								"WorkOrder"
							})));
					result = result.Add(childResult);
				} else if (IsDirty("HISTKEY") && !((IComponent)(Welririx.WorkManagement.IWorkOrder)WorkOrder).IsEffective && ((IReadOnlyComponent)(Welririx.WorkManagement.IWorkOrder)WorkOrder).IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.FATAL_ERROR, LoadLocalString("Component_ErrorNotEffective", new string[] {
								"WorkOrder"
							})));
				} else {
					WorkOrder = WorkOrder;
				}
			}

			return result;
		}

		/// <summary>
		/// 	<para> Load a value from the indicated column </para>
		/// </summary>
		/// <param name="name">Name of component property, not case sensitive</param>
		/// <returns>Value of the column, may be null</returns>
		public override object GetDataValue(string name) {
			object value = null;

			switch (name.ToUpper()) {
				case "ADDBY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.ADDBY;

					break;

				case "ADDDTTM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.ADDDTTM;

					break;

				case "COMMENTS":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.COMMENTS;

					break;

				case "COMMENTS_SEARCH":
					value = _rESServiceInspectionObservationBaseData.COMMENTS_SEARCH;

					break;

				case "COMPONENTTYPE":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.COMPONENTTYPE;

					break;

				case "DISTFROM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.DISTFROM;

					break;

				case "DISTTO":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.DISTTO;

					break;

				case "HISTKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.HISTKEY;

					break;

				case "INSPKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.INSPKEY;

					break;

				case "MEAS":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.MEAS;

					break;

				case "MEASFROM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.MEASFROM;

					break;

				case "MODBY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.MODBY;

					break;

				case "MODDTTM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.MODDTTM;

					break;

				case "OBKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBKEY;

					break;

				case "OBOFFSET":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBOFFSET;

					break;

				case "OBOFFSETUOM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBOFFSETUOM;

					break;

				case "OBRATING":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBRATING;

					break;

				case "OBSEVKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBSEVKEY;

					break;

				case "OBSKEY":
					value = _rESServiceInspectionObservationBaseData.OBSKEY;

					break;

				case "OBWID":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBWID;

					break;

				case "OBWIDUOM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.OBWIDUOM;

					break;

				case "RELDISTFR":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.RELDISTFR;

					break;

				case "RELDISTTO":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.RELDISTTO;

					break;

				case "RESDATE":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.RESDATE;

					break;

				case "RESFLAG":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.RESFLAG;

					break;

				case "SAMPLEUNIT":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _rESServiceInspectionObservationBaseData.SAMPLEUNIT;

					break;

				default:
					value = base.GetDataValue(name);

					break;
			}

			return value;
		}

		/// <summary>
		/// 	<para> Sets the corresponding database field names.</para>
		/// </summary>
		/// <param name="oFKRelationships">oFKRelationships</param>
		/// <returns>
		/// 	<para> 
		/// A Result status object indicating success or failure.
		/// </para>
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_COMPTYPE1")) {
				CRelation relGComponentType = new CRelation();
				relGComponentType.Name = "FK_RESSERVINSPOB_COMPTYPE";
				relGComponentType.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relGComponentType.FromKey = "COMPONENTTYPE";
				relGComponentType.ToProdFamAndTable = "AssetManagement.Reservoir.RESCOMPTYPE";
				relGComponentType.ToKey = "CODE";
				relGComponentType.CommonID = "ServiceInspectionObservationType";

				oFKRelationships.Add("FK_RESSERVINSPOB_COMPTYPE1", relGComponentType);
			}

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_INSPKEY1")) {
				CRelation relINSPKEY = new CRelation();
				relINSPKEY.Name = "FK_RESSERVINSPOB_INSPKEY";
				relINSPKEY.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relINSPKEY.FromKey = "INSPKEY";
				relINSPKEY.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSP";
				relINSPKEY.ToKey = "INSPKEY";
				relINSPKEY.CommonID = "Observations";

				oFKRelationships.Add("FK_RESSERVINSPOB_INSPKEY1", relINSPKEY);
			}

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_OBKEY1")) {
				CRelation relOBKEY = new CRelation();
				relOBKEY.Name = "FK_RESSERVINSPOB_OBKEY";
				relOBKEY.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relOBKEY.FromKey = "OBKEY";
				relOBKEY.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOB";
				relOBKEY.ToKey = "OBKEY";
				relOBKEY.CommonID = "ServiceInspectionObservations";

				oFKRelationships.Add("FK_RESSERVINSPOB_OBKEY1", relOBKEY);
			}

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_OBSEVER1")) {
				CRelation relOBSEVKEY = new CRelation();
				relOBSEVKEY.Name = "FK_RESSERVINSPOB_OBSEVER";
				relOBSEVKEY.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relOBSEVKEY.FromKey = "OBSEVKEY";
				relOBSEVKEY.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPEOBSEV";
				relOBSEVKEY.ToKey = "OBSEVKEY";
				relOBSEVKEY.CommonID = "ServiceInspectionObservationSeverity";

				oFKRelationships.Add("FK_RESSERVINSPOB_OBSEVER1", relOBSEVKEY);
			}

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_SAMPLEUNIT1")) {
				CRelation relCONDUNIT = new CRelation();
				relCONDUNIT.Name = "FK_RESSERVINSPOB_SAMPLEUNIT";
				relCONDUNIT.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relCONDUNIT.FromKey = "SAMPLEUNIT";
				relCONDUNIT.ToProdFamAndTable = "AssetManagement.Reservoir.RESSAMPLEUNIT";
				relCONDUNIT.ToKey = "CONDSAMPLEUNITKEY";
				relCONDUNIT.CommonID = "SEGServiceInspectionObservations";

				oFKRelationships.Add("FK_RESSERVINSPOB_SAMPLEUNIT1", relCONDUNIT);
			}

			if (!oFKRelationships.ContainsKey("FK_RESSERVINSPOB_HISTKEY1")) {
				CRelation relGWorkOrder = new CRelation();
				relGWorkOrder.Name = "FK_RESSERVINSPOB_HISTKEY";
				relGWorkOrder.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPOB";
				relGWorkOrder.FromKey = "HISTKEY";
				relGWorkOrder.ToProdFamAndTable = "WorkManagement.HISTORY";
				relGWorkOrder.ToKey = "HISTKEY";
				relGWorkOrder.CommonID = "WorkOrders";

				oFKRelationships.Add("FK_RESSERVINSPOB_HISTKEY1", relGWorkOrder);
			}

			return result;
		}

		/// <summary>
		/// 	<para> Loads information about the schema of this component.</para>
		/// </summary>
		/// <returns>
		/// 	<para> 
		/// A Result status object indicating success or failure.
		/// </para>
		/// </returns>
		/// <param name="oTable">
		///	<para>
		/// A SchemaTable containing information about this component.  This object
		///  may or may not be shared.
		///</para>
		///</param> 
		/// <seealso cref="Welririx.Core.Business.Component.GetTheSchemaTable(out SchemaTable)" />
		/// <seealso cref="Welririx.Core.Data.SchemaTable" />
		/// <seealso cref="Welririx.Core.Result" />
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;

			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();

						oTable.Name = "RESSERVINSPOB";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RESServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionObservation";
						oTable.TableType = TableType.ReadWriteData;

						SchemaColumn coladdby = new SchemaColumn();
						coladdby.Name = "ADDBY";
						coladdby.CommonID = "AddedBy";
						coladdby.DataType = "V";
						coladdby.ParentObject = oTable;
						coladdby.Length = 30;
						coladdby.UseSearchOrder = 0;
						coladdby.ShowSearchOrder = 0;
						coladdby.DefaultValue = "";
						coladdby.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", coladdby);

						SchemaColumn coladddttm = new SchemaColumn();
						coladddttm.Name = "ADDDTTM";
						coladddttm.CommonID = "AddedDateTime";
						coladddttm.DataType = "T";
						coladddttm.ParentObject = oTable;
						coladddttm.Length = 0;
						coladddttm.UseSearchOrder = 0;
						coladddttm.ShowSearchOrder = 0;
						coladddttm.DefaultValue = "GETDATE()";
						coladddttm.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", coladddttm);

						SchemaColumn colcomments = new SchemaColumn();
						colcomments.Name = "COMMENTS";
						colcomments.CommonID = "Comments";
						colcomments.DataType = "L";
						colcomments.ParentObject = oTable;
						colcomments.Length = 0;
						colcomments.UseSearchOrder = 0;
						colcomments.ShowSearchOrder = 0;
						colcomments.DefaultValue = "";
						colcomments.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", colcomments);

						SchemaColumn colcomments_search = new SchemaColumn();
						colcomments_search.Name = "COMMENTS_SEARCH";
						colcomments_search.CommonID = "";
						colcomments_search.DataType = "V";
						colcomments_search.ParentObject = oTable;
						colcomments_search.Length = 2000;
						colcomments_search.UseSearchOrder = 0;
						colcomments_search.ShowSearchOrder = 0;
						colcomments_search.DefaultValue = "";
						colcomments_search.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", colcomments_search);

						SchemaColumn colcomponenttype = new SchemaColumn();
						colcomponenttype.Name = "COMPONENTTYPE";
						colcomponenttype.CommonID = "ComponentType";
						colcomponenttype.DataType = "V";
						colcomponenttype.ParentObject = oTable;
						colcomponenttype.Length = 10;
						colcomponenttype.UseSearchOrder = 0;
						colcomponenttype.ShowSearchOrder = 0;
						colcomponenttype.DefaultValue = " ";
						colcomponenttype.HasCheckConstraint = false;
						colcomponenttype.FKey = "AssetManagement.Reservoir.RESCOMPTYPE";
						colcomponenttype.FKeyAsCommonID = "AssetManagement.Reservoir.RESComponentType";
						colcomponenttype.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", colcomponenttype);

						SchemaColumn coldistto = new SchemaColumn();
						coldistto.Name = "DISTTO";
						coldistto.CommonID = "DistanceTo";
						coldistto.DataType = "F";
						coldistto.ParentObject = oTable;
						coldistto.Length = 0;
						coldistto.UseSearchOrder = 0;
						coldistto.ShowSearchOrder = 0;
						coldistto.DefaultValue = "";
						coldistto.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", coldistto);

						SchemaColumn colinspkey = new SchemaColumn();
						colinspkey.Name = "INSPKEY";
						colinspkey.CommonID = "InspectionKey";
						colinspkey.DataType = "I";
						colinspkey.ParentObject = oTable;
						colinspkey.Length = 0;
						colinspkey.UseSearchOrder = 0;
						colinspkey.ShowSearchOrder = 0;
						colinspkey.DefaultValue = "1";
						colinspkey.HasCheckConstraint = false;
						colinspkey.FKey = "AssetManagement.Reservoir.RESSERVICEINSP";
						colinspkey.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspection";
						colinspkey.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", colinspkey);

						SchemaColumn colisresolved = new SchemaColumn();
						colisresolved.Name = "RESFLAG";
						colisresolved.CommonID = "IsResolved";
						colisresolved.DataType = "V";
						colisresolved.ParentObject = oTable;
						colisresolved.Length = 1;
						colisresolved.UseSearchOrder = 0;
						colisresolved.ShowSearchOrder = 0;
						colisresolved.DefaultValue = "N";
						colisresolved.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", colisresolved);

						SchemaColumn colmodby = new SchemaColumn();
						colmodby.Name = "MODBY";
						colmodby.CommonID = "LastModifiedBy";
						colmodby.DataType = "V";
						colmodby.ParentObject = oTable;
						colmodby.Length = 30;
						colmodby.UseSearchOrder = 0;
						colmodby.ShowSearchOrder = 0;
						colmodby.DefaultValue = "";
						colmodby.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colmodby);

						SchemaColumn colmoddttm = new SchemaColumn();
						colmoddttm.Name = "MODDTTM";
						colmoddttm.CommonID = "LastModifiedDateTime";
						colmoddttm.DataType = "T";
						colmoddttm.ParentObject = oTable;
						colmoddttm.Length = 0;
						colmoddttm.UseSearchOrder = 0;
						colmoddttm.ShowSearchOrder = 0;
						colmoddttm.DefaultValue = "";
						colmoddttm.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colmoddttm);

						SchemaColumn colmeasuredfrom = new SchemaColumn();
						colmeasuredfrom.Name = "MEASFROM";
						colmeasuredfrom.CommonID = "MeasuredFrom";
						colmeasuredfrom.DataType = "V";
						colmeasuredfrom.ParentObject = oTable;
						colmeasuredfrom.Length = 1;
						colmeasuredfrom.UseSearchOrder = 0;
						colmeasuredfrom.ShowSearchOrder = 0;
						colmeasuredfrom.DefaultValue = "";
						colmeasuredfrom.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", colmeasuredfrom);

						SchemaColumn colmeasurement = new SchemaColumn();
						colmeasurement.Name = "MEAS";
						colmeasurement.CommonID = "Measurement";
						colmeasurement.DataType = "F";
						colmeasurement.ParentObject = oTable;
						colmeasurement.Length = 0;
						colmeasurement.UseSearchOrder = 0;
						colmeasurement.ShowSearchOrder = 0;
						colmeasurement.DefaultValue = "";
						colmeasurement.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", colmeasurement);

						SchemaColumn colobdefinitionkey = new SchemaColumn();
						colobdefinitionkey.Name = "OBKEY";
						colobdefinitionkey.CommonID = "ObservationDefinition";
						colobdefinitionkey.DataType = "I";
						colobdefinitionkey.ParentObject = oTable;
						colobdefinitionkey.Length = 0;
						colobdefinitionkey.UseSearchOrder = 0;
						colobdefinitionkey.ShowSearchOrder = 0;
						colobdefinitionkey.DefaultValue = "1";
						colobdefinitionkey.HasCheckConstraint = false;
						colobdefinitionkey.FKey = "AssetManagement.Reservoir.RESSERVINSPTYPEOB";
						colobdefinitionkey.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionTypeObservation";
						colobdefinitionkey.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", colobdefinitionkey);

						SchemaColumn colobservationkey = new SchemaColumn();
						colobservationkey.Name = "OBSKEY";
						colobservationkey.CommonID = "ObservationKey";
						colobservationkey.DataType = "I";
						colobservationkey.ParentObject = oTable;
						colobservationkey.Length = 0;
						colobservationkey.UseSearchOrder = 0;
						colobservationkey.ShowSearchOrder = 0;
						colobservationkey.DefaultValue = "";
						colobservationkey.HasCheckConstraint = false;
						colobservationkey.Key = "PRIMARY";
						colobservationkey.RefTable = "ZEQ_RESSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", colobservationkey);

						SchemaColumn colobsevkey = new SchemaColumn();
						colobsevkey.Name = "OBSEVKEY";
						colobsevkey.CommonID = "ObservationSeverity";
						colobsevkey.DataType = "I";
						colobsevkey.ParentObject = oTable;
						colobsevkey.Length = 0;
						colobsevkey.UseSearchOrder = 0;
						colobsevkey.ShowSearchOrder = 0;
						colobsevkey.DefaultValue = "1";
						colobsevkey.HasCheckConstraint = false;
						colobsevkey.FKey = "AssetManagement.Reservoir.RESSERVINSPTYPEOBSEV";
						colobsevkey.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionTypeObSeverity";
						colobsevkey.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", colobsevkey);

						SchemaColumn colobsoffset = new SchemaColumn();
						colobsoffset.Name = "OBOFFSET";
						colobsoffset.CommonID = "Offset";
						colobsoffset.DataType = "F";
						colobsoffset.ParentObject = oTable;
						colobsoffset.Length = 0;
						colobsoffset.UseSearchOrder = 0;
						colobsoffset.ShowSearchOrder = 0;
						colobsoffset.DefaultValue = "";
						colobsoffset.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", colobsoffset);

						SchemaColumn colobsoffsetuom = new SchemaColumn();
						colobsoffsetuom.Name = "OBOFFSETUOM";
						colobsoffsetuom.CommonID = "OffsetUOM";
						colobsoffsetuom.DataType = "V";
						colobsoffsetuom.ParentObject = oTable;
						colobsoffsetuom.Length = 10;
						colobsoffsetuom.UseSearchOrder = 0;
						colobsoffsetuom.ShowSearchOrder = 0;
						colobsoffsetuom.DefaultValue = "";
						colobsoffsetuom.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", colobsoffsetuom);

						SchemaColumn colobsrating = new SchemaColumn();
						colobsrating.Name = "OBRATING";
						colobsrating.CommonID = "Rating";
						colobsrating.DataType = "F";
						colobsrating.ParentObject = oTable;
						colobsrating.Length = 0;
						colobsrating.UseSearchOrder = 0;
						colobsrating.ShowSearchOrder = 0;
						colobsrating.DefaultValue = "";
						colobsrating.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", colobsrating);

						SchemaColumn colrelativedistancefr = new SchemaColumn();
						colrelativedistancefr.Name = "RELDISTFR";
						colrelativedistancefr.CommonID = "RelativeDistanceFrom";
						colrelativedistancefr.DataType = "F";
						colrelativedistancefr.ParentObject = oTable;
						colrelativedistancefr.Length = 0;
						colrelativedistancefr.UseSearchOrder = 0;
						colrelativedistancefr.ShowSearchOrder = 0;
						colrelativedistancefr.DefaultValue = "";
						colrelativedistancefr.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", colrelativedistancefr);

						SchemaColumn colrelativedistanceto = new SchemaColumn();
						colrelativedistanceto.Name = "RELDISTTO";
						colrelativedistanceto.CommonID = "RelativeDistanceTo";
						colrelativedistanceto.DataType = "F";
						colrelativedistanceto.ParentObject = oTable;
						colrelativedistanceto.Length = 0;
						colrelativedistanceto.UseSearchOrder = 0;
						colrelativedistanceto.ShowSearchOrder = 0;
						colrelativedistanceto.DefaultValue = "";
						colrelativedistanceto.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", colrelativedistanceto);

						SchemaColumn colresolveddate = new SchemaColumn();
						colresolveddate.Name = "RESDATE";
						colresolveddate.CommonID = "ResolvedDate";
						colresolveddate.DataType = "T";
						colresolveddate.ParentObject = oTable;
						colresolveddate.Length = 0;
						colresolveddate.UseSearchOrder = 0;
						colresolveddate.ShowSearchOrder = 0;
						colresolveddate.DefaultValue = "";
						colresolveddate.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", colresolveddate);

						SchemaColumn colconditionsampleunit = new SchemaColumn();
						colconditionsampleunit.Name = "SAMPLEUNIT";
						colconditionsampleunit.CommonID = "SampleUnit";
						colconditionsampleunit.DataType = "I";
						colconditionsampleunit.ParentObject = oTable;
						colconditionsampleunit.Length = 0;
						colconditionsampleunit.UseSearchOrder = 0;
						colconditionsampleunit.ShowSearchOrder = 0;
						colconditionsampleunit.DefaultValue = "1";
						colconditionsampleunit.HasCheckConstraint = false;
						colconditionsampleunit.FKey = "AssetManagement.Reservoir.RESSAMPLEUNIT";
						colconditionsampleunit.FKeyAsCommonID = "AssetManagement.Reservoir.RESInspectionSampleUnit";
						colconditionsampleunit.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", colconditionsampleunit);

						SchemaColumn colstartdistance = new SchemaColumn();
						colstartdistance.Name = "DISTFROM";
						colstartdistance.CommonID = "StartDistance";
						colstartdistance.DataType = "F";
						colstartdistance.ParentObject = oTable;
						colstartdistance.Length = 0;
						colstartdistance.UseSearchOrder = 0;
						colstartdistance.ShowSearchOrder = 0;
						colstartdistance.DefaultValue = "";
						colstartdistance.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", colstartdistance);

						SchemaColumn colobswid = new SchemaColumn();
						colobswid.Name = "OBWID";
						colobswid.CommonID = "Width";
						colobswid.DataType = "F";
						colobswid.ParentObject = oTable;
						colobswid.Length = 0;
						colobswid.UseSearchOrder = 0;
						colobswid.ShowSearchOrder = 0;
						colobswid.DefaultValue = "";
						colobswid.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", colobswid);

						SchemaColumn colwidthuom = new SchemaColumn();
						colwidthuom.Name = "OBWIDUOM";
						colwidthuom.CommonID = "WidthUOM";
						colwidthuom.DataType = "V";
						colwidthuom.ParentObject = oTable;
						colwidthuom.Length = 10;
						colwidthuom.UseSearchOrder = 0;
						colwidthuom.ShowSearchOrder = 0;
						colwidthuom.DefaultValue = "";
						colwidthuom.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", colwidthuom);

						SchemaColumn colworkorderkey = new SchemaColumn();
						colworkorderkey.Name = "HISTKEY";
						colworkorderkey.CommonID = "WorkOrder";
						colworkorderkey.DataType = "I";
						colworkorderkey.ParentObject = oTable;
						colworkorderkey.Length = 0;
						colworkorderkey.UseSearchOrder = 0;
						colworkorderkey.ShowSearchOrder = 0;
						colworkorderkey.DefaultValue = "1";
						colworkorderkey.HasCheckConstraint = false;
						colworkorderkey.FKey = "WorkManagement.HISTORY";
						colworkorderkey.FKeyAsCommonID = "WorkManagement.WorkOrder";
						colworkorderkey.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", colworkorderkey);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		/// 	<para> Get the fully qualified table name associated with the child
		/// collection as given as input</para>
		/// </summary>
		/// <param name="sFKCommonID"> Foreign Key Common Id of the child collection</param>
		/// <returns>
		/// 	<para> Fully qualified table name associated with the child collection</para>
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0) {
				return "AssetManagement.Reservoir.RESInspectionObsAttachment";
			}

			return null;
		}

		/// <summary>
		/// 	<para> Return the schema table.</para>
		/// </summary>
		/// <param name="oTable">
		///	<para>
		/// The computed SchemaTable object.
		///</para>
		///</param> 
		/// <attention>
		/// 	<para> Do not modify or hold a reference to the return table.  Always 
		/// call <see cref="Welririx.Core.Data.SchemaTable.Clone()" /> prior to modification.</para>
		/// </attention>
		/// <seealso cref="Welririx.Core.Business.Component.GetTheSchemaTable(out SchemaTable)" />
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess) {
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		/// <summary>
		/// 	<para> Update a value in the indicated column.</para>
		/// </summary>
		/// <param name="name">Name of component property, not case sensitive</param>
		/// <param name="value">Value to set the property to, null or empty to clear the
		/// property</param>
		/// <returns>
		/// 	<para> Status of the update request</para>
		/// </returns>
		/// <remarks>
		/// 	<para>
		/// The status can be one of the following:
		/// 	
		///<ul><li>Success</li><li>Changed(Value was modified to conform 
		/// to a format required by column)</li><li>Error(The column can not be 
		/// set to the given value)</li></ul>
		/// 
		/// 	</para>
		/// </remarks>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			string tempToUpper = "";
			tempToUpper = name.ToUpper();

			switch (tempToUpper) {
				case "ADDBY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.ADDBY) {
							_rESServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_rESServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rESServiceInspectionObservationBaseData.ADDBY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("ADDBY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "ADDDTTM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _rESServiceInspectionObservationBaseData.ADDDTTM) {
							_rESServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_rESServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionObservationBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.DateTime",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "COMMENTS":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.COMMENTS) {
							_rESServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_rESServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _rESServiceInspectionObservationBaseData.COMMENTS);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("COMMENTS");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "COMMENTS_SEARCH":

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.COMMENTS_SEARCH) {
							_rESServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_rESServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _rESServiceInspectionObservationBaseData.COMMENTS);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "COMPONENTTYPE":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.COMPONENTTYPE) {
							_rESServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_rESServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _rESServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "DISTFROM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.DISTFROM) {
							_rESServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_rESServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM", _rESServiceInspectionObservationBaseData.DISTFROM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("DISTFROM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "DISTTO":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.DISTTO) {
							_rESServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_rESServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO", _rESServiceInspectionObservationBaseData.DISTTO);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("DISTTO");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "HISTKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.HISTKEY) {
							_rESServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_rESServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _rESServiceInspectionObservationBaseData.HISTKEY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("HISTKEY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "INSPKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.INSPKEY) {
							_rESServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_rESServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionObservationBaseData.INSPKEY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("INSPKEY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "MEAS":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.MEAS) {
							_rESServiceInspectionObservationBaseData.SetDirty("MEAS");
							_rESServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS", _rESServiceInspectionObservationBaseData.MEAS);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("MEAS");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "MEASFROM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.MEASFROM) {
							_rESServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_rESServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM", _rESServiceInspectionObservationBaseData.MEASFROM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("MEASFROM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "MODBY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.MODBY) {
							_rESServiceInspectionObservationBaseData.SetDirty("MODBY");
							_rESServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rESServiceInspectionObservationBaseData.MODBY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("MODBY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "MODDTTM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _rESServiceInspectionObservationBaseData.MODDTTM) {
							_rESServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_rESServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionObservationBaseData.MODDTTM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("MODDTTM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.DateTime",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.OBKEY) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_rESServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _rESServiceInspectionObservationBaseData.OBKEY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBKEY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBOFFSET":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.OBOFFSET) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_rESServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET", _rESServiceInspectionObservationBaseData.OBOFFSET);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBOFFSETUOM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.OBOFFSETUOM) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_rESServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _rESServiceInspectionObservationBaseData.OBOFFSETUOM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBRATING":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.OBRATING) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_rESServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING", _rESServiceInspectionObservationBaseData.OBRATING);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBRATING");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBSEVKEY":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.OBSEVKEY) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_rESServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _rESServiceInspectionObservationBaseData.OBSEVKEY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBSKEY":

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.OBSKEY) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _rESServiceInspectionObservationBaseData.OBSKEY);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBSKEY");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBWID":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.OBWID) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBWID");
							_rESServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID", _rESServiceInspectionObservationBaseData.OBWID);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBWID");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "OBWIDUOM":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.OBWIDUOM) {
							_rESServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_rESServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM", _rESServiceInspectionObservationBaseData.OBWIDUOM);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "RELDISTFR":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.RELDISTFR) {
							_rESServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_rESServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR", _rESServiceInspectionObservationBaseData.RELDISTFR);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "RELDISTTO":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is double) {
						if ((double)value != _rESServiceInspectionObservationBaseData.RELDISTTO) {
							_rESServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_rESServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO", _rESServiceInspectionObservationBaseData.RELDISTTO);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Double",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "RESDATE":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _rESServiceInspectionObservationBaseData.RESDATE) {
							_rESServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_rESServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
							InternalOnPropertyChanged("RESDATE", _rESServiceInspectionObservationBaseData.RESDATE);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("RESDATE");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.DateTime",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "RESFLAG":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is string) {
						if ((string)value != _rESServiceInspectionObservationBaseData.RESFLAG) {
							_rESServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_rESServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG", _rESServiceInspectionObservationBaseData.RESFLAG);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("RESFLAG");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.String",
										System.Convert.ToString(value)
									}));
					}

					break;

				case "SAMPLEUNIT":

					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _rESServiceInspectionObservationBaseData.SAMPLEUNIT) {
							_rESServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_rESServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _rESServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						if (IsEmptyValue(value)) {
							_rESServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						} else {
							_rESServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					} else {
						result = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] {
										name,
										"System.Int32",
										System.Convert.ToString(value)
									}));
					}

					break;

				default:
					result = base.SetDataValue(name, value);

					break;
			}

			return result;
		}

		/// <summary>
		/// 	<para> Sets properties into their default values </para>
		/// </summary>
		public override void SetDefaultValues() {
			_rESServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_rESServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_rESServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_rESServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_rESServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_rESServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_rESServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_rESServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_rESServiceInspectionObservationBaseData.RESFLAG = "N";
			_rESServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
