using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <remarks>
	/// Customizable RSPLServiceInspectionDetailCollection class. 
	/// Override any default behaviour here.
	/// 
	/// This file is created once and will not be subsequently overwritten by the generation process, giving you chance to add your own
	/// functionality to this class.
	/// </remarks>
	[Serializable()]
	public class RSPLServiceInspectionDetailCollection : RSPLServiceInspectionDetailCollectionBase, IRSPLServiceInspectionDetailCollection
	{
		/// <summary>
		/// This constructor initializes the new class
		/// </summary>
		public RSPLServiceInspectionDetailCollection() {}
		/// <summary>
		/// This constructor is used during the deserialization process
		/// </summary>
		public RSPLServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
