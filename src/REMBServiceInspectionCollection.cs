namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Security;
	using Welririx.Core.Business;
	using Welririx.Core.Utilities;


	/// <summary>
	/// Collection of REMBServiceInspectionLoad objects
	/// </summary>
	[Serializable()]
	public class REMBServiceInspectionCollection : global::Welririx.AssetManagement.Reservoir.REMBServiceInspectionCollectionBase
	{
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the REMBServiceInspectionCollection class
        /// </summary>
		public REMBServiceInspectionCollection()
		{
		}

		/// <summary>
        /// Initializes a new instance of the REMBServiceInspectionCollection class in serialized form using the specified SerializationInfo and StreamingContext
        /// </summary>
		public REMBServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{	
		}
		#endregion
	}
}
