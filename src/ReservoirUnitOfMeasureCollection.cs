/*
 * Concrete collection of reservoir unit-of-measure records that adds no behaviour; both
 * constructors only forward to the base collection, which sets the table, key column and default
 * values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region Code
	[Serializable()]
	public class ReservoirUnitOfMeasureCollection : ReservoirUnitOfMeasureCollectionBase, IReservoirUnitOfMeasureCollection
	{
		public ReservoirUnitOfMeasureCollection () : base ()
		{

		}

		public ReservoirUnitOfMeasureCollection (SerializationInfo info, StreamingContext context) : base (info, context)
		{

		}
	}
}
	#endregion
