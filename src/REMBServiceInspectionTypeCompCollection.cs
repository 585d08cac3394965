/*
 * Concrete collection type that adds no members of its own; both constructors defer to the base,
 * which sets the table name, two key columns and two parent linkages.
 */
using System;

namespace Welririx.AssetManagement.Reservoir
{
   [Serializable]
   public class REMBServiceInspectionTypeCompCollection : REMBServiceInspectionTypeCompCollectionBase, IREMBServiceInspectionTypeCompCollection
   {
      public REMBServiceInspectionTypeCompCollection()
         : base()
      {
      }

      public REMBServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
