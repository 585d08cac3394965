namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Collection class to represent set of Condition Sample Unit.
	/// </summary>
	[Serializable()]
	public class RINSInspectionSampleUnitCollection : RINSInspectionSampleUnitCollectionBase, IRINSInspectionSampleUnitCollection
	{
		/// <summary>
		/// Creates a new RINSInspectionSampleUnitCollection object
		/// </summary>
		public RINSInspectionSampleUnitCollection()
		{
		}

		/// <summary>
		/// Constructor required for .NET serialization.
		/// </summary>
		public RINSInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
