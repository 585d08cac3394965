/*
 * A concrete collection of cutoff type records with no behaviour of its own: both constructors
 * defer to the base collection, and the second serves deserialization of the serializable type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Reservoir
{
	[System.Serializable()]
	public class ReservoirEmbankmentCutoffTypeCollection : Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffTypeCollectionBase, Welririx.AssetManagement.Reservoir.IReservoirEmbankmentCutoffTypeCollection
	{
		public ReservoirEmbankmentCutoffTypeCollection()
		{
		}

		public ReservoirEmbankmentCutoffTypeCollection(SerializationInfo info, StreamingContext context)
			: base(info,context)
		{
		}
	}
}
