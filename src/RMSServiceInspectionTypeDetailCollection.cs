#define SERIALIZABLE

namespace Welririx.AssetManagement.Reservoir {
#region Using directives

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;
#endregion

/// <summary>
/// 	A collection class that holds <see cref="RMSServiceInspectionTypeDetail"/> objects. 
/// <para>
/// To define a new collection class, follow the example below, substituting your own class and base class names.
/// </para>
/// <code>
/// [Serializable]
/// public class RMSServiceInspectionTypeDetailCollection : RMSServiceInspectionTypeDetailCollectionBase
/// {
/// #if SERIALIZABLE
///     public RMSServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
///     {
///     }
/// #endif
/// }
/// </code>
///
/// <para>
/// All custom collection classes inherit from <see cref = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeDetailCollectionBase" />. For more information, see: <see cref = "RMSServiceInspectionTypeDetailCollectionBase" /> <br/>
/// </para>
/// 
/// </summary>
[Serializable]
public class RMSServiceInspectionTypeDetailCollection : RMSServiceInspectionTypeDetailCollectionBase, IRMSServiceInspectionTypeDetailCollection
	{

#if SERIALIZABLE
	#region Constructors
	
	/// <summary>
	/// Constructs the component.
	/// </summary>
	/// <seealso cref="RMSServiceInspectionTypeDetailBase"/>
	public RMSServiceInspectionTypeDetailCollection() : base()
        {
        }
       
	/// <summary>
	/// Deserializes the component.
	/// </summary>
	/// <param name="info">An object that holds all the data needed to serialize or deserialize the component.</param>
	/// <param name="context">Describes the source and destination of a given serialized stream.</param>
	/// <seealso cref="RMSServiceInspectionTypeDetailBase"/>
	public RMSServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	#endregion
#endif
	}
}// End of namespace
