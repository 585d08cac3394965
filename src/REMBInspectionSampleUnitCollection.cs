using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// A collection class for the 'REMBInspectionSampleUnit' class.
	/// <para mditype="BOCollectionClass" />
	/// </summary>
	[Serializable]
	public class REMBInspectionSampleUnitCollection : REMBInspectionSampleUnitCollectionBase, IREMBInspectionSampleUnitCollection
	{
		/// <summary>
		/// Table, key columns, the INSPKEY link to the parent inspection and default values are all
		/// set by the base constructor, so this constructor adds nothing.
		/// </summary>
		public REMBInspectionSampleUnitCollection()
		{
		}

		/// <summary>
		/// The constructor to initialize a new instance of this object based on serialization data.
		/// </summary>
		/// <param name="info">The serialization information holding the data for this object.</param>
		/// <param name="context">The streaming context providing the scope for serialization.</param>
		public REMBInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
