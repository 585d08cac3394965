/*
 * Saves, updates and deletes a reservoir service inspection, and keeps a matching asset inspection
 * record in step with it. Add, Update and Delete each open an outer named transaction and run the
 * base internal operation inside a nested named transaction. They then create a fresh asset
 * inspection component, mirror this inspection's fields onto it and persist it. The outer
 * transaction commits only if every step succeeded; otherwise it rolls back. The GIS members
 * return one fixed constant for every coordinate, build label text from the asset type and
 * inspection number, and name "Asset" as the property to locate by.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;

using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Serializable, so instances can be rebuilt through the streaming constructor below, which
	/// hands all field restoration to the base class.
	/// </summary>
	[Serializable]
    public class RESServiceInspection : RESServiceInspectionBase, IRESServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
				
		public RESServiceInspection()
			: base()
		{
		}

		public RESServiceInspection(SerializationInfo info, StreamingContext context)
             : base(info, context)
		{
		}


		#region interface methods


		/// <summary>
		/// Each deprecated wrapper forwards directly to the matching Add, Update or Delete, so both
		/// paths share the same transaction and mirroring behaviour.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return this.Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return this.Delete();
		}


		public Result UpdateInspectionSchedules()
		{
			// Schedule recalculation is done entirely by the shared utility, which receives this
			// whole inspection.
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}
		

		#endregion



		public override Result Add()
		{
			Result result = Result.Success;

			// The outer transaction spans both the base insert and the asset inspection insert, so
			// a failure in either undoes both.
			result = this.BeginTransaction("CreateInsp");

			if (result.IsSuccess)
			{
				//
				// Add info from reference tables.
				//
				this.ObservationSetting		= this.InspectionType.ObservationSetting;
				this.UsesComponents			= this.InspectionType.UsesComponents;
				

				//
				//	Call Base.
				//
				result = this.BeginTransaction("A_1030_5121");

				if(result.IsSuccess)
				{
					try
					{
						// A failed or throwing base add rolls back only the inner transaction and
						// appends the error (2031 for an exception). The result is then
						// unsuccessful, so the mirror step is skipped and the outer transaction is
						// rolled back as well.
						result = this.AddInternal();

						if (result.IsSuccess)
						{
							result = this.CommitTransaction("A_1030_5121");
						}
						else
						{
							result += this.RollBackTransaction("A_1030_5121");
						}
					}
					catch (Exception ex)
					{
						result += this.RollBackTransaction("A_1030_5121");
						result += new Result(2031L, ResultSeverity.Error, ex);
					}
				}


				//
				// Add info to Asset Service Inspection.
				//
				IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);

				// If NewComponent returns null, the mirror record is skipped without any error,
				// and the outer transaction still commits when the base add succeeded.
				if (assetInspection != null && result.IsSuccess)
				{
					assetInspection.Asset.AssetKey = this.Asset.AssetKey;
					assetInspection.AssetType = this.Asset.AssetType;
					assetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
					assetInspection.CompletedBy = this.CompletedBy.EmployeeID;
					assetInspection.CompletedDateTime = this.CompletedDateTime;
					assetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
					assetInspection.InspectionNumber = this.InspectionNumber;
					assetInspection.InspectionType = this.InspectionType.InspectionType;
					assetInspection.Responsibility = this.Responsibility.Code;
					assetInspection.ScheduledDateTime = this.ScheduledDateTime;
					// Update and Delete later find this record by InspectionNumber, AssetType and
					// this Service source, so these three values must match what is written here.
					assetInspection.Source = AssetInspectionSource.Service;

					assetInspection.StartDateTime = this.StartDateTime;
					assetInspection.CancelInspection = this.CancelInspection;
					assetInspection.Problem = this.Problem;
					assetInspection.Priority = this.Priority;
					assetInspection.Project = this.Project;
					assetInspection.InspectionSource = this.InspectionSource;
					assetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
					assetInspection.InitiatedDateTime = this.InitiatedDateTime;
					assetInspection.ReferenceNumber = this.ReferenceNumber;
					assetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;
					
					// Results are accumulated with +=, so the index calculation still runs even if
					// the component Add reported an error; any error then rolls back the outer
					// transaction.
					result += ((IComponent)assetInspection).Add();
					result += assetInspection.CalculateInspectionIndexes(this);
				}
				

				//
				// Complete the transaction.
				//
				if (result.IsSuccess)
				{
					// A commit replaces the accumulated result with the commit's own result, while
					// a rollback appends its result so earlier errors are kept.
					result = this.CommitTransaction("CreateInsp");
				}
				else
				{
					result += this.RollBackTransaction("CreateInsp");
				}
			}
			
			return result;
		}


		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("UpdateInsp");

			if (result.IsSuccess)
			{
				//
				//	Call Base.
				//
				result = this.BeginTransaction("U_1030_5121");

				if(result.IsSuccess)
				{
					try
					{
						// Same nested-transaction pattern as Add, with error 2032 when an
						// exception is caught.
						result = this.UpdateInternal();

						if (result.IsSuccess)
						{
							result = this.CommitTransaction("U_1030_5121");
						}
						else
						{
							result += this.RollBackTransaction("U_1030_5121");
						}
					}
					catch (Exception ex)
					{
						result += this.RollBackTransaction("U_1030_5121");
						result += new Result(2032L, ResultSeverity.Error, ex);
					}
				}
				

				//
				// Update info in Asset Service Inspection.
				//
				IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);

				if (assetInspection != null && result.IsSuccess)
				{
					// Only the three lookup keys are set before loading; the remaining fields are
					// copied after the load so they overwrite the stored values.
					assetInspection.InspectionNumber = this.InspectionNumber;
					assetInspection.AssetType = this.Asset.AssetType;
					assetInspection.Source = AssetInspectionSource.Service;

					result += assetInspection.LoadByID();

					//
					// Only update info if required.
					//
					if (!result.IsNoDataFound)
					{
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;
						assetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
						assetInspection.CompletedBy = this.CompletedBy.EmployeeID;
						assetInspection.CompletedDateTime = this.CompletedDateTime;
						assetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
						assetInspection.InspectionType = this.InspectionType.InspectionType;
						assetInspection.Responsibility = this.Responsibility.Code;
						assetInspection.ScheduledDateTime = this.ScheduledDateTime;

						assetInspection.StartDateTime = this.StartDateTime;
						assetInspection.CancelInspection = this.CancelInspection;
						assetInspection.Problem = this.Problem;
						assetInspection.Priority = this.Priority;
						assetInspection.Project = this.Project;
						assetInspection.InspectionSource = this.InspectionSource;
						assetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
						assetInspection.InitiatedDateTime = this.InitiatedDateTime;
						assetInspection.ReferenceNumber = this.ReferenceNumber;
						assetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

						result += ((IComponent)assetInspection).Update();
						result += assetInspection.CalculateInspectionIndexes(this);
					}
				}


				//
				// Complete transaction.
				//
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("UpdateInsp");
				}
				else
				{
					result += this.RollBackTransaction("UpdateInsp");
				}
			}
			
			return result;
		}


		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("DeleteInsp");

			if (result.IsSuccess)
			{
				//
				//	Call Base.
				//
				result = this.BeginTransaction("D_1030_5121");

				if(result.IsSuccess)
				{
					try
					{
						// Same nested-transaction pattern, with error 2033 when an exception is
						// caught; the base record is removed before the mirror record is looked
						// up.
						result = this.DeleteInternal();

						if (result.IsSuccess)
						{
							result = this.CommitTransaction("D_1030_5121");
						}
						else
						{
							result += this.RollBackTransaction("D_1030_5121");
						}
					}
					catch (Exception ex)
					{
						result += this.RollBackTransaction("D_1030_5121");
						result += new Result(2033L, ResultSeverity.Error, ex);
					}
				}
				

				//
				// Delete info from Asset Service Inspection.
				//
				IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);

				if (assetInspection != null && result.IsSuccess)
				{
					assetInspection.InspectionNumber = this.InspectionNumber;
					assetInspection.AssetType = this.Asset.AssetType;
					assetInspection.Source = AssetInspectionSource.Service;

					// The mirror record is looked up with the same three keys that Add wrote, and
					// it is deleted only when the load finds it.
					result += assetInspection.LoadByID();

					//
					// Only delete if found.
					//
					if (!result.IsNoDataFound)
					{
						result += ((IComponent)assetInspection).Delete();
					}
				}


				//
				// Complete transaction.
				//
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("DeleteInsp");
				}
				else
				{
					result += this.RollBackTransaction("DeleteInsp");
				}
			}
			
			return result;
		}



		#region IGISComponent Members

		// Inspections do not have a physical location

		/// <summary>
		/// GPS X Coordinate
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				// Every coordinate and distance property returns this same constant, whatever the
				// inspection's state.
				return -8.988465674311579E+307;
			}
		}

		/// <summary>
		/// GPS Y Coordinate
		/// </summary>
		public double GPSYCoordinate
		{
			get
			{
				return -8.988465674311579E+307;
			}
		}

		/// <summary>
		/// GPS Z Coordinate
		/// </summary>
		public double GPSZCoordinate
		{
			get
			{
				return -8.988465674311579E+307;
			}
		}

		/// <summary>
		/// GPS Distance Measure From Offset
		/// (Typically Not Applicable to Inspections)
		/// </summary>
		public double GPSFromDistance
		{
			get
			{
				return -8.988465674311579E+307;
			}
		}
	
		/// <summary>
		/// GPS Distance Measure To Offset
		/// (Typically Not Applicable to Inspections)
		/// </summary>
		public double GPSToDistance
		{
			get
			{
				return -8.988465674311579E+307;
			}
		}
	
		/// <summary>
		/// GPS Fixed Offset Measure (Meters)
		/// (Typically Not Applicable to Inspections)
		/// </summary>
		public double GPSOffset
		{
			get
			{
				return -8.988465674311579E+307;
			}
		}


		/// <summary>
		/// GIS Attribute
		/// </summary>
		/// <param name="FormatID"></param>
		/// <returns></returns>
		public string GISToString(string FormatID)
		{	
			// Unknown format IDs match no case and produce an empty string, as do the icon and
			// subtype formats. Both label formats produce the same single line, for example
			// description "Pump" and inspection 42 give "Pump Inspection: 42".
			StringBuilder Result= new StringBuilder();
		
			switch(FormatID)
			{	
				case "GISIcon":
					Result.AppendFormat("", new object[0]);
					break;
				case "GISLabelOneLine": case "GISLabelTwoLine":
					Result.AppendFormat("{0} ", this.Asset.AssetType.Description);
					Result.AppendFormat("Inspection: {0}", this.InspectionNumber);
					break;
				case "SubType": case "SubTypeDesc":
					Result.AppendFormat("", new object[0]);
					break;
				case "GISSearchStreet": case "PostalCodeNoTrail":
					// The street and postal code formats are rejected with an exception instead of
					// returning empty text.
					throw new NotSupportedException();
			}
			
			return Result.ToString();
		}


		public string LocateProperty
		{
			get 
			{
				// An asset key of 0 or 1 yields null, meaning there is no locate property; any
				// other key, including a negative one, yields "Asset".
				if ((this.Asset.AssetKey != 0) && (this.Asset.AssetKey != 1))
				{
					return "Asset";
				}
				else
				{
					return null;
				}
			}
		} 


		public string[] LocatingProperties
		{
			get 
			{
				// A new array is built on each call, so a caller that changes the returned array
				// does not affect later calls.
				string[] Result = new string[1];
				Result[0] = "Asset";
				return Result; 
			}
		} 
		

		#endregion
	}
}
