using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Represents a collection of type <see cref="Welririx.AssetManagement.Reservoir.RESServiceInspection"/>
	/// </summary>
	[Serializable]
	public class RESServiceInspectionCollection : RESServiceInspectionCollectionBase, IRESServiceInspectionCollection
	{
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RESServiceInspectionCollection() : base()
		{
		}
		
	
		/// <summary>
		/// Constructor to support deserialization 
		/// </summary>
		/// <param name="info">Serialization Information contained in the <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
		/// <param name="context">Streaming Serialization Information contained in the <see cref="System.Runtime.Serialization.StreamingContext"/></param>
		public RESServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }
	}
}
