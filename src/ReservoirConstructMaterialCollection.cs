namespace Welririx.AssetManagement.Reservoir
{
	#region Using Directives
	using System;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.AssetManagement;
	using Welririx.Fusion.Hsp.Utility;
	using Welririx.Core.Logging;
	using Welririx.Core.Db.BaseProvider;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Exceptions;
	using Welririx.Core.Messaging;
	using Welririx.Core.Messaging.Events;
	using Welririx.Core.Workflow.Process;
	using Welririx.Core.Workflow;
	using Welririx.Core.Xml;
	using Welririx.Core.Settings.ConfigProvider;
	using Welririx.Core.KpiHandling;
	using Welririx.Core.Performance;
	using Welririx.Core.Serialization;
	using Welririx.Core.Attributes;
	using Welririx.Core.Attributes.PropertyChange;
	using Welririx.Core.Status;
	using Welririx.AssetManagement.AssetType.AttributeType;
	using Welririx.AssetManagement.AssetType.CatCodeType;
	using Welririx.AssetManagement.AssetType.CategoryCode;
	using Welririx.AssetManagement.AssetType.CategoryValuation;
	using Welririx.AssetManagement.AssetType.CodeValue;
	using Welririx.AssetManagement.AssetType.Detection;
	using Welririx.AssetManagement.AssetType.DetectionCode;
	using Welririx.AssetManagement.AssetType.DetectionType;
	using Welririx.AssetManagement.AssetType.Event;
	using Welririx.AssetManagement.AssetType.Latlong;
	using Welririx.AssetManagement.AssetType.LocationPoint;
	using Welririx.AssetManagement.AssetType.MaintPlan;
	using Welririx.AssetManagement.AssetType.RME;
	using Welririx.AssetManagement.AssetType.ResolutionCode;
	using Welririx.AssetManagement.AssetType.Section;
	using Welririx.AssetManagement.Component.AdditionAlias;
	using Welririx.AssetManagement.Component.AssetEvent;
	using Welririx.AssetManagement.Component.ConstructionMaterial;
	using Welririx.AssetManagement.Component.Elevation;
	using Welririx.AssetManagement.Component.Photo;
	using Welririx.AssetManagement.Component.RPTMAS;
	using Welririx.AssetManagement.Component.Speed;
	using Welririx.AssetManagement.Component.Work;
	using Welririx.AssetManagement.Component.Work.WorkMaterial;
	using Welririx.AssetManagement.PluginLibrary.Virtuals.ConstructionMaterial;
	using Welririx.AssetManagement.PluginLibrary.Virtuals.FindMap;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialAnarId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialAsrId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialBridgeInspection;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialClearText;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialCostAdjCf;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialCostInitStamp;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialCulvertId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialCustomId2;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialCustomId6S;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialDelDate;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialDrainageId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialDupMarkerId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialExLocName;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialLighting;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialNumPhotos;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialRdId2;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialRptmasMedians;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialSdnName;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialStructureId;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialSwIdentifier;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialTnstNumber;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialTxDistrict;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialUpBuildDate;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialUserSegment;
	using Welririx.AssetManagement.Reservoir.ConstructMaterialWorkFkey;
	using Welririx.AssetManagement.Reservoir.DelReservoirConstructMaterial;
	using Welririx.AssetManagement.Reservoir.HistReservoirConstructMaterial;
	using Welririx.AssetManagement.Reservoir.LogicalReservoirConstructMaterial;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialAnarId.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialAsrId.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialBridgeInspection.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialClearText.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialCostAdjCf.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialCostInitStp.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialCulvertId.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialCustomId2.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialCustomId6s.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialDelDate.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialDrainage.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialDupMark.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialExLocName.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialLighting.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialNumPhotos.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialRdId2.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialRptmasMedians.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialSdnName.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialStructureId.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialSwId.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialTnstNbr.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialTxDistrict.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialUpBldDate.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialUserSegment.Validation;
	using Welririx.AssetManagement.Reservoir.ReservoirConstructMaterialWorkfkey.Validation;
	using Welririx.AssetManagement.Validation;
	using Welririx.Core.Data.DataSets;
	using Welririx.Core.Data.DataSetSources;
	using Welririx.Core.Data.Transactions;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Data.Aggregates;
	using Welririx.Core.Business.Micro;
	using Welririx.Core.AccessKeyValues;
	using Welririx.Core.Features;
	using Welririx.Core.Timing;
	using Welririx.Core.Json;
	using Welririx.AssetManagement.Quantity;
	#endregion

	/// <summary>
	/// ReservoirConstructMaterialCollection
	/// </summary>
	/// <date created="February 18 2020 07:52:48">System Generated</date>
	/// <remarks>ReservoirConstructMaterialCollection ( RESERVOIRCONSTRUCTMATERIAL )</remarks>
	[Serializable]
	public class ReservoirConstructMaterialCollection : ReservoirConstructMaterialCollectionBase, 
		
		IReservoirConstructMaterialCollection, 
		IReservoirConstructMaterialCollectionBase
	{

		#region "Constructors / Destructors"

		/// <summary>
		/// Constructor for the <see cref="ReservoirConstructMaterialCollection">ReservoirConstructMaterialCollection</see> class and its data.
		/// </summary>
		public ReservoirConstructMaterialCollection() : base ()
		{
		}

		/// <summary>
		/// Serialization constructor.  This method is intended to be used only by the .NET Framework in order to satisfy the ISerialization interface implementation.
		/// </summary>
		public ReservoirConstructMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
