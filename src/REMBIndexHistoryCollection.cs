/*
 * Adds inspection key and inspection category accessors to the embankment index history
 * collection, reading and writing INSPKEY and INSPCATEGORY by name through GetDataValue and
 * SetDataValue, whose overrides in the base class pass these names on to LinkComponentCollection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class REMBIndexHistoryCollection : Welririx.AssetManagement.Reservoir.REMBIndexHistoryCollectionBase , IREMBIndexHistoryCollection
	{
		public REMBIndexHistoryCollection() : base()
		{
		}

		public REMBIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public Int32 Inspection
		{
			get
			{
				return (Int32)this.GetDataValue("INSPKEY");
			}
			set
			{
				this.SetDataValue("INSPKEY",  value);
			}
		}

		public String InspectionCategory
		{
			get
			{
				return (String)this.GetDataValue("INSPCATEGORY");
			}
			set
			{
				this.SetDataValue("INSPCATEGORY",  value);
			}
		}
	}
}
