/*
 * Concrete collection class over its base, whose constructors set the table name, the CODE key
 * column and the default values. It adds only the two constructors; the serialization one passes
 * SerializationInfo to the base, so restored collections are set up there.
 */
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	
	[Serializable]
	public class ReservoirCalcConstantTypeCollection : ReservoirCalcConstantTypeCollectionBase, IReservoirCalcConstantTypeCollection, IReservoirCalcConstantTypeCollectionBase, IComponentCodeCollection, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
	{
		
		public ReservoirCalcConstantTypeCollection()
		{
		}
		
		public ReservoirCalcConstantTypeCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
