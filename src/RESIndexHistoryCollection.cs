using System;
using System.Data.Odbc;
using System.Data.Common;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RESIndexHistoryCollection.
	/// </summary>
	[Serializable()]
	public class RESIndexHistoryCollection : RESIndexHistoryCollectionBase, IRESIndexHistoryCollection
	{
		#region Constructors
		public RESIndexHistoryCollection()
			: base()
		{
			// Constructor logic
		}
		public RESIndexHistoryCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Constructor logic
		}
		#endregion
		#region Methods
        /// <summary>
        /// Gets (sets) the inspection key.
        /// </summary>
        public int Inspection
        {
            // The cast to int throws if the stored value is not an int, for example when the base
            // class returns null for an unknown column.
            get { return (int)this.GetDataValue("INSPKEY"); }
            // The result of SetDataValue is discarded, so a rejected value fails without any
            // notice to the caller.
            set { this.SetDataValue("INSPKEY", value); }
        }

        /// <summary>
        /// Gets (sets) the inspection category.
        /// </summary>
        public string InspectionCategory
        {
            // INSPCATEGORY has no case of its own in the base switch, so the base class resolves
            // it.
            get { return (string)this.GetDataValue("INSPCATEGORY"); }
            set { this.SetDataValue("INSPCATEGORY", value); }
        }
		#endregion
	}
}//end of namespace
