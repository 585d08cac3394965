using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir

{
	/// <summary>
	/// RESServiceInspectionDetailCollection user class extends <see cref="RESServiceInspectionDetailCollectionBase"/>.
	/// </summary>
	[Serializable]
	public class RESServiceInspectionDetailCollection : RESServiceInspectionDetailCollectionBase, IRESServiceInspectionDetailCollection
	{

		#region Constructors

		/// <overloads>Initializes a new instance</overloads>
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public RESServiceInspectionDetailCollection() : base() {}

		/// <summary>
		/// Initializes a new instance based on serialized data.
		/// </summary>
		/// <param name="info">Serialized data</param>
		/// <param name="context">Serialization context</param>
		public RESServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

	}
}
