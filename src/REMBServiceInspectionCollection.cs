namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;


	/// <summary>
	/// Collection of REMBServiceInspectionLoad objects
	/// </summary>
	[Serializable()]
	public class REMBServiceInspectionCollection : global::Welririx.AssetManagement.Reservoir.REMBServiceInspectionCollectionBase, IREMBServiceInspectionCollection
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
