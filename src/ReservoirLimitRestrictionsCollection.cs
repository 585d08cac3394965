using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Concrete collection of ReservoirLimitRestrictions codes; the base class sets the
    /// RESERVOIRLIMRESTRIC table and its CODE key. It stays serializable so it can be rebuilt
    /// through the SerializationInfo constructor.
    /// </summary>
    [Serializable]
    public class ReservoirLimitRestrictionsCollection : ReservoirLimitRestrictionsCollectionBase, IReservoirLimitRestrictionsCollection
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ReservoirLimitRestrictionsCollection() : base()
        {
        }

        /// <summary>
        /// Constructor called by the deserialization framework when a new ReservoirLimitRestrictionsCollection object is being deserialized from a byte array.
        /// </summary>
        /// <param name="info">The destination for serialization</param>
        /// <param name="context">The source of the serialized stream.</param>
        public ReservoirLimitRestrictionsCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
