using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// REMBComponentTypeCollection is the concrete implementation for the REMBComponentTypeCollection business component.
	/// </summary>
	///
	/// <remarks>
	/// <para>
	/// This class implements the concrete functionality for the REMBComponentTypeCollection business component.  Developers
	/// are strongly encouraged to add application specific code into this class.
	/// </para>
	/// <para>
	/// For details about the interface for REMBComponentTypeCollection see the documentation for
	/// <see cref="IREMBComponentTypeCollection"></see>.
	/// </para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable()]
	public class REMBComponentTypeCollection : REMBComponentTypeCollectionBase, IREMBComponentTypeCollection
	{
		///
		/// <summary>
		/// Create a new REMBComponentTypeCollection.
		/// </summary>
		public REMBComponentTypeCollection()
		{
		}
		
		///
		/// <summary>
		/// Deserialize a new REMBComponentTypeCollection.
		/// </summary>
		public REMBComponentTypeCollection(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
	}
}
