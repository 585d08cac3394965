/*
 * Concrete serializable collection that adds no logic; both constructors defer to the base, which
 * sets the table name, key column and default values.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable]
    public class RESComponentTypeCollection : RESComponentTypeCollectionBase, IRESComponentTypeCollection
    {
        public RESComponentTypeCollection():base()
        {
        }

        /// <summary>
        /// Used when the object is deserialized; it only forwards the info and context to the base
        /// constructor.
        /// </summary>
        public RESComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }
    }
}
