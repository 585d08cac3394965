/*
 * A serializable collection type for reservoir service inspections that adds only two constructors
 * to what its base class and interface supply.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	[Serializable]
	public class RSBServiceInspectionCollection : RSBServiceInspectionCollectionBase, IRSBServiceInspectionCollection
	{
		#region CONSTRUCTORS / DESTRUCTORS ///////////////////////////////////

		/// <summary>
		/// Public parameterless constructor, the form XmlSerializer needs to create an instance.
		/// </summary>
		public RSBServiceInspectionCollection ()
		{
		}



		/// <summary>
		/// Hands serialization info and context to the matching base constructor, the signature
		/// .NET formatters call when rebuilding an ISerializable object.
		/// </summary>
		public RSBServiceInspectionCollection (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion /////////////////////////////////////////////////////////
	}
}
