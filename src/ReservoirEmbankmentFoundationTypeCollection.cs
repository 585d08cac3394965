/*
 * Concrete collection of reservoir embankment foundation type records that adds nothing to its
 * base; both constructors only pass through to it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    #region ReservoirEmbankmentFoundationTypeCollection
    [Serializable]
	public class ReservoirEmbankmentFoundationTypeCollection 
		: ReservoirEmbankmentFoundationTypeCollectionBase, IReservoirEmbankmentFoundationTypeCollection
	{
		
        public ReservoirEmbankmentFoundationTypeCollection()
			:base()
		{
		}
		
		/// <summary>
		/// Lets runtime serialization rebuild the collection from the data it saved.
		/// </summary>
		public ReservoirEmbankmentFoundationTypeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
	#endregion
}
