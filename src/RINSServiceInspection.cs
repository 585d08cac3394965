using System;
using System.Data.SqlClient;
using System.Text;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.AssetManagement;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Declaration for class Reservoir
	/// </summary>
	/// <remarks>
	/// 	<para>
	///		Component RINSServiceInspection represents Reservoir Inspection entity.
	///		Custom methods and properties should be added here.
	///		</para>
	/// </remarks>
	[Serializable()]
	public class RINSServiceInspection : RINSServiceInspectionBase, IRINSServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		/// <summary>
		/// Parameterless constructor for this component
		/// </summary>
		public RINSServiceInspection()
		{
		}

		/// <summary>
		/// Standard constructor for serialized components
		/// </summary>
		public RINSServiceInspection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
		}

		/// <summary>
		/// This method has been obsoleted for release 7.2, please use the method: Add. An attempt should be made to phase this out.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return Add();
		}

		/// <summary>
		/// This method has been obsoleted for release 7.2, please use the method: Update. An attempt should be made to phase this out.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}

		/// <summary>
		/// This method has been obsoleted for release 7.2, please use the method: Delete. An attempt should be made to phase this out.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		} 

		/// <summary>
		/// This method updates the inspection and then updates the schedule and inspection
		/// status.
		/// </summary>
		/// <returns>A result indicating the outcome of the operation</returns>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

		/// <summary>
		/// This method adds an Inspection by making an entry into the corresponding inspection header as well. Business rules
		/// pertaining to the action should be added here. 'attributes' added in the data model using the Welririx application
		/// framework designer will be added as properties to this component. Reservoir columns will be added as properties to
		/// their respective components.
		/// </summary>
		/// <returns>A result indicating the outcome of the operation</returns> 
		public override Result Add()
		{
			Result result = Result.Success;

			//Start of a Transaction
			result = BeginTransaction("CreateInsp");

			// Work is nested in two transactions: the named inner one covers only this
			// inspection's own row, and the outer "CreateInsp" covers the matching asset
			// inspection entry too. Any failure rolls back the outer one, so neither record is
			// kept.
			if (result.IsSuccess)
			{
				//For adding service inspection, observation setting should be same as that of inspection type
				//and same goes for components.
				ObservationSetting = InspectionType.ObservationSetting; 
				UsesComponents = InspectionType.UsesComponents;
			
				result = BeginTransaction("A_1030_5093");
				if (result.IsSuccess)
				{
					try
					{
						result = AddInternal();
						if (result.IsSuccess)
						{
							result = CommitTransaction("A_1030_5093");
						}
						else
						{
							result += RollBackTransaction("A_1030_5093");
						}
					}
					catch (Exception ex)
					{
						result += RollBackTransaction("A_1030_5093");
						result += new Result(2031L, ResultSeverity.FatalError, ex);
					}
				}
				// The asset inspection entry is only added when the inner transaction committed.
				// It takes its field values from this inspection, and its Source marks it as
				// coming from a service inspection.
				IAssetInspection assetInsp = (IAssetInspection)
					ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
				if (assetInsp != null && result.IsSuccess)
				{
					assetInsp.Asset.AssetKey = base.Asset.AssetKey;
					assetInsp.AssetType = base.Asset.AssetType;
					assetInsp.AssignedTo.EmployeeID = base.AssignedTo.EmployeeID;
					assetInsp.CompletedBy = base.CompletedBy.EmployeeID;
					assetInsp.CompletedDateTime = base.CompletedDateTime;
					assetInsp.GroupInspection = base.GroupInspection.GroupInspectionKey;
					assetInsp.InspectionNumber = base.InspectionNumber;
					assetInsp.InspectionType = base.InspectionType.InspectionType;
					assetInsp.Responsibility = base.Responsibility.Code;
					assetInsp.ScheduledDateTime = base.ScheduledDateTime;
					assetInsp.Source = AssetInspectionSource.ServiceInspection;
					assetInsp.StartDateTime = base.StartDateTime;
					assetInsp.CancelInspection = base.CancelInspection;
					assetInsp.Problem = base.Problem;
					assetInsp.Priority = base.Priority;
					assetInsp.Project = base.Project;
					assetInsp.InspectionSource = base.InspectionSource;
					assetInsp.InitiatedBy.EmployeeID = base.InitiatedBy.EmployeeID;
					assetInsp.InitiatedDateTime = base.InitiatedDateTime;
					assetInsp.ReferenceNumber = base.ReferenceNumber;
					assetInsp.BudgetNumber.BudgetNumberKey = base.BudgetNumber.BudgetNumberKey;
					result += assetInsp.Add();
					// Indexes are calculated after the entry is added and are based on this
					// inspection.
					result += assetInsp.CalculateInspectionIndexes(this);
				}
				// Errors from the header step reach this point, so a failure in either record
				// rolls back both.
				if (result.IsSuccess)
				{
					result = CommitTransaction("CreateInsp");
				}
				else
				{
					result += RollBackTransaction("CreateInsp");
				}
			}
			return result;
		}

		/// <summary>
	    /// This method updates an inspection by first updating the corresponding inspection header.  Business rules pertaining to
	    /// the action should be added here. 'attributes' added in the data model using the Welririx application framework designer
	    /// will be added as properties to this component. Reservoir columns will be added as properties to
		/// their respective components.
	    /// </summary>
	    /// <returns>A result indicating the outcome of the operation</returns> 
		public override Result Update()
		{
			Result result = Result.Success;

			//Start of a Transaction
			result = BeginTransaction("UpdateInsp");
			if (result.IsSuccess)
			{
				result = BeginTransaction("U_1030_5093");
				if (result.IsSuccess)
				{
					try
					{
						result = UpdateInternal();
						if (result.IsSuccess)
						{
							result = CommitTransaction("U_1030_5093");
						}
						else
						{
							result += RollBackTransaction("U_1030_5093");
						}
					}
					catch (Exception ex)
					{
						result += RollBackTransaction("U_1030_5093");
						result += new Result(2032L, ResultSeverity.FatalError, ex);
					}
				}
				IAssetInspection assetInsp = (IAssetInspection)
					ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
				if (assetInsp != null && result.IsSuccess)
				{
					// InspectionNumber, AssetType and Source are the keys that find the entry made
					// by Add.
					assetInsp.InspectionNumber = InspectionNumber;
					assetInsp.AssetType = Asset.AssetType;
					assetInsp.Source = AssetInspectionSource.ServiceInspection;
					result += assetInsp.LoadByID();
					// When no matching entry exists, the header update is skipped. The commit
					// below still depends on result.IsSuccess.
					if (!result.IsNoDataFound)
					{
						assetInsp.Asset.AssetKey = Asset.AssetKey;
						assetInsp.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
						assetInsp.CompletedBy = CompletedBy.EmployeeID;
						assetInsp.CompletedDateTime = CompletedDateTime;
						assetInsp.GroupInspection = GroupInspection.GroupInspectionKey;
						assetInsp.InspectionType = InspectionType.InspectionType;
						assetInsp.Responsibility = Responsibility.Code;
						assetInsp.ScheduledDateTime = ScheduledDateTime;
						assetInsp.StartDateTime = StartDateTime;
						assetInsp.CancelInspection = CancelInspection;
						assetInsp.Problem = Problem;
						assetInsp.Priority = Priority;
						assetInsp.Project = Project;
						assetInsp.InspectionSource = InspectionSource;
						assetInsp.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
						assetInsp.InitiatedDateTime = InitiatedDateTime;
						assetInsp.ReferenceNumber = ReferenceNumber;
						assetInsp.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
						result += assetInsp.Update();
						result += assetInsp.CalculateInspectionIndexes(this);
					}
				}
				// A reading is only written when the inspection has a positive usage value. A
				// value of zero or below leaves meter readings untouched.
				if (result.IsSuccess && this.UsageReading>0)
				{
					IUsageReading usageReading = (IUsageReading) ServerApplication.
						NewComponent("Welririx.AssetManagement.UsageReading", (IComponent)null, UserInfo);
					//load will return nodatafound if record does not exist
					DBOperativeCollection opCol = new DBOperativeCollection();
					// The existing reading is matched on both the asset and this inspection
					// number, so each inspection keeps at most the one reading it finds here.
					opCol.Add(new IDOperativeByCommonID(
						"AssetManagement","UsageReading.Asset.AssetKey", ComparisonOperator.EqualTo, Asset.AssetKey));
					opCol.Add(new IDOperativeByCommonID(
						"AssetManagement","UsageReading.Inspection", ComparisonOperator.EqualTo, this.InspectionNumber));
					result += usageReading.Load(opCol);
					if (result.IsSuccess && !result.IsNoDataFound)
					{
						// An existing reading is only ever raised, never lowered. For example, a
						// stored 120 with a new value of 100 stays 120, while a new value of 150
						// replaces it.
						if (usageReading.Reading < this.UsageReading)
						{
							usageReading.Reading = this.UsageReading;
							result += usageReading.AddOrUpdateUsage();
						}
					}
					else
					{
						// When no reading is found, a new one is added with the server's current
						// time as its reading time.
						IUsageReading addReading = (IUsageReading) ServerApplication.
							NewComponent("Welririx.AssetManagement.UsageReading",  UserInfo);
						addReading.Inspection = this.InspectionNumber;
						addReading.Reading = this.UsageReading;
						addReading.Asset = this.Asset;
						addReading.ReadingDateTime = ServerApplication.GetDateNow();
						result += addReading.AddOrUpdateUsage();
					}
				}
									
				if (result.IsSuccess)
				{
					result = CommitTransaction("UpdateInsp");
					// Reloads after the commit so this component matches what was stored,
					// including changes made by the steps above.
					Load();
				}
				else
				{
					result += RollBackTransaction("UpdateInsp");
				}
			}
			return result;
		}

		/// <summary>
	    /// This method deletes an inspection by first deleting the corresponding inspection header. Business rules pertaining to 
	    /// the action should be added here. 'attributes' added in the data model using the Welririx application framework designer
	    /// will be added as properties to this component. Reservoir columns will be added as properties to
		/// their respective components.
	    /// </summary>
	    /// <returns>A result indicating the outcome of the operation</returns>  
		public override Result Delete()
		{
			Result result = Result.Success;
			//Start of a Transaction
			result = BeginTransaction("DeleteInsp");

			if (result.IsSuccess)
			{
				result = BeginTransaction("D_1030_5093");
				if (result.IsSuccess)
				{
					try
					{
						result = DeleteInternal();
						if (result.IsSuccess)
						{
							result = CommitTransaction("D_1030_5093");
						}
						else
						{
							result += RollBackTransaction("D_1030_5093");
						}
					}
					catch (Exception ex)
					{
						// Exceptions from DeleteInternal are turned into a fatal Result with code
						// 2033.
						result += RollBackTransaction("D_1030_5093");
						result += new Result(2033L, ResultSeverity.FatalError, ex);
					}
				}
				IAssetInspection assetInsp = (IAssetInspection)
					ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
				if (assetInsp != null && result.IsSuccess)
				{
					//set the key fields in 'AssetInspection'
					assetInsp.InspectionNumber = InspectionNumber;
					assetInsp.AssetType = Asset.AssetType;
					assetInsp.Source = AssetInspectionSource.ServiceInspection;
					result += assetInsp.LoadByID();
					// A missing entry is not treated as needing a delete; only an entry that was
					// found is removed.
					if (!result.IsNoDataFound)
					{
						//Delete the service inspection
						result += assetInsp.Delete();
					}
				}
				if (result.IsSuccess)
				{
					result = CommitTransaction("DeleteInsp");
				}
				else
				{
					result += RollBackTransaction("DeleteInsp");
				}
			}
			return result;
		}
		
		/// <summary>
		/// Gets GPS X Co-ordinate
		/// </summary>
		public double GPSXCoordinate
		{
			// This always returns the same fixed value, whatever the record holds.
			get
			{
				return double.MinValue / 2;
			}
		}

		/// <summary>
		/// Gets GPS Y Co-ordinate
		/// </summary>
		public double GPSYCoordinate
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		/// <summary>
		/// Gets GPS Z Co-ordinate
		/// </summary>
		public double GPSZCoordinate
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		/// <summary>
		/// Gets GPS Distance From
		/// </summary>
		public double GPSFromDistance
		{
			// This is a fixed value. Like the other GPS properties, it is based on
			// double.MinValue.
			get
			{
				return double.MinValue / 2;
			}
		}

		/// <summary>
		/// Gets GPS Distance To
		/// </summary>
		public double GPSToDistance
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		/// <summary>
		/// Get GPSOffset
		/// </summary>
		public double GPSOffset
		{
			get
			{
				return double.MinValue / 2;
			}
		}  

		/// <summary>
		/// Returns string for GIS purpose
		/// </summary>
		/// <param name="FormatID">An identifier for requested string output.</param>
		/// <returns>Text string formatted as requested.</returns>
		public string GISToString(string FormatID)
		{
			StringBuilder sb = new StringBuilder();
			// A format that no case matches returns an empty string.
			switch (FormatID)
			{
				case "GISIcon": 
					sb.AppendFormat("");
					break;
				// Both label formats give the same single-line text, for example "<asset type
				// description> Inspection: 42".
				case "GISLabelOneLine":
				case "GISLabelTwoLine": 
					sb.AppendFormat("{0} ", this.Asset.AssetType.Description);
					sb.AppendFormat("Inspection: {0}", this.InspectionNumber);
					break;
				case "SubType":
				case "SubTypeDesc":
					sb.AppendFormat("");
					break;
				// These formats are rejected with an exception and not answered with an empty
				// string.
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					throw new NotSupportedException();
			}
			return sb.ToString();
		}

		/// <summary>
		/// Gets the Property (representing the primary GIS key)
		/// </summary>
		/// <remarks>
		/// Note that this is a relative property name (to container).
		/// </remarks>
		public String LocateProperty
		{
			get
			{
				// Asset keys 0 and 1 give null, so no locate property is offered for them.
				if ((this.Asset.AssetKey != 0) && (this.Asset.AssetKey != 1))
				{
					return "Asset";
				}
				return null;
			}
		}

		/// <summary>
		/// Gets the List of Properties that can be used for locating.
		/// </summary>
		/// <remarks>
		/// Note that these are relative property names (to container).
		/// </remarks>
		public String[] LocatingProperties
		{
			get
			{
				// A new array is built on each call, so callers may change it without affecting
				// later calls.
				String[] locatingProperties = new String[1];
				locatingProperties[0] = "Asset";
				return locatingProperties;
			}
		}
	}
}
