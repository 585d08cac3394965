/*
 * Serializable collection of reservoir storage basin type records that gets all of its behaviour
 * from the base collection, with constructors that only forward to it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{

    [Serializable]
    public class ReservoirStorageBasinTypeCollection : ReservoirStorageBasinTypeCollectionBase,
                                                       IReservoirStorageBasinTypeCollection
    {

        #region Constructors

        public ReservoirStorageBasinTypeCollection()
            : base()
        {
        }

        /// <summary>
        /// Used by the serialization runtime to rebuild an instance from SerializationInfo.
        /// </summary>
        public ReservoirStorageBasinTypeCollection(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        #endregion //Constructors

    }
}
