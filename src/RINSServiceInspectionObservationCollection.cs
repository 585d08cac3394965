using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The job of this subclass is to allow users to override public methods and fields
	/// without modifying generated code. If there are any overrides that are generally needed
	/// then the generators can be changed to generate a subclass here.
	/// </summary>
	[Serializable()]
	public class RINSServiceInspectionObservationCollection : RINSServiceInspectionObservationCollectionBase, 
			IRINSServiceInspectionObservationCollection
	{
		/// <summary>The moniker of this component.</summary>
		public const string MONIKER = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservationCollection";
        #region Constructors
		/// <summary>
		/// This subclass adds nothing to the generated base, which sets the table, key column,
		/// parent links and defaults in both constructors.
		/// </summary>
		public RINSServiceInspectionObservationCollection() : base(){}
		/// <summary>
		/// The serialization constructor has to call the matching base constructor so that the
		/// table, key and parent links are also set on deserialized objects.
		/// </summary>
		public RINSServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
        #endregion
	}
}
