namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data.Paging;
    
    /// <summary>
    /// A strongly-typed business collection of RSPLServiceInspection instances.
    /// </summary>
    [Serializable()]
    public class RSPLServiceInspectionCollection : RSPLServiceInspectionCollectionBase, IRSPLServiceInspectionCollection
    {
        /// <summary>
		/// Initializes a new instance of the RSPLServiceInspectionCollection class.
		/// </summary>
		public RSPLServiceInspectionCollection() : 
				base()
		{
		}
        
        /// <summary>
        /// Deserialization constructor, invoked by the runtime formatter when rebuilding a
        /// serialized collection; removing it breaks deserialization of this [Serializable] type,
        /// since the base constructor restores the stored state.
        /// </summary>
        public RSPLServiceInspectionCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

    }
}
