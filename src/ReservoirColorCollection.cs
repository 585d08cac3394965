namespace Welririx.AssetManagement.Reservoir
{
    #region Using directives

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;


    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    #endregion

    /// <summary>
    /// Class representing a Collection of ReservoirColor objects.
    /// </summary>
    /// 
    [Serializable]
    
    public class ReservoirColorCollection : ReservoirColorCollectionBase, IReservoirColorCollection
    {

        /// <summary>
        /// Constructor to be used when defining a Transient collection.
        /// </summary>
        ///
        public ReservoirColorCollection()

        {
        }


        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// 
        public ReservoirColorCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

    }
}
