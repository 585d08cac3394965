using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
   /// <summary> 
   /// Supports access to the <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionAttachmentBase"/> class.
   /// </summary>
   [Serializable]
   public class RSBServiceInspectionAttachmentCollection : RSBServiceInspectionAttachmentCollectionBase, IRSBServiceInspectionAttachmentCollection
   {
      #region Constructors

      /// <summary> 
      /// Creates a new collection of <see cref="IBusinessComponent"/> instances of type <see cref="Welririx.AssetManagement.Reservoir.RSBServiceInspectionAttachmentBase"/>. 
      /// </summary>
      public RSBServiceInspectionAttachmentCollection() : base()
      { 		
      }


	   /// <summary>
	   /// Initiailizes a new instance of <see cref="RSBServiceInspectionAttachmentCollection"/> class.
	   /// </summary>
	   /// <param name="info"><see cref="SerializationInfo"/></param>
	   /// <param name="context"><see cref="StreamingContext"/></param>
      public RSBServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
      {}
      #endregion
   }
}
