/*
 * Concrete drainage collection that adds nothing of its own: both constructors pass straight to
 * the base, which sets the table, key column, parent linkage and default values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class ReservoirStorageBasinDrainageCollection : ReservoirStorageBasinDrainageCollectionBase,IReservoirStorageBasinDrainageCollection
	{
		#region Constructors
		
		/// <summary>
		/// Creates an empty collection whose fields hold the base's default values.
		/// </summary>
		public ReservoirStorageBasinDrainageCollection() : base()
		{
		}

		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReservoirStorageBasinDrainageCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

				#endregion

	}
}
