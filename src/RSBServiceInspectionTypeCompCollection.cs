namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using System.Security;
	
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Reservoir;
	
	#region DorverenClassGenerator
	//Dorveren Global Solutions Business Class Generator
	
	/// <summary>
	/// This object acts as a collection for 'RSBServiceInspectionTypeComp' objects.
	/// </summary>
	[Serializable()]
	public class RSBServiceInspectionTypeCompCollection : RSBServiceInspectionTypeCompCollectionBase , IRSBServiceInspectionTypeCompCollection
	{
		#region Constructors
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeCompCollection collection.
		/// </summary>
		public RSBServiceInspectionTypeCompCollection()
		{
		}
		
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeCompCollection object from serialized data.
		/// </summary>
		/// <param name="info">Serialization information info</param>
		/// <param name="context">Serialization streaming context</param>
		public RSBServiceInspectionTypeCompCollection( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
		}
		#endregion
	}
	#endregion
}
