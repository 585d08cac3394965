/*
 * Saves, updates and deletes an RMS service inspection record, and keeps a matching generic
 * asset-inspection record in step with it. Add, Update and Delete each follow the same shape. An
 * outer named transaction is opened, and an inner named transaction wraps the base class's own
 * write. A component created by type name then gets the mirrored write. The combined Result
 * decides whether the outer transaction commits or rolls back. The GIS members give sentinel
 * coordinates, label text and the "Asset" property used to locate the record.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.GISLib;

namespace Welririx.AssetManagement.Reservoir
{
		/// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/*" />
		[Serializable()] 
        public class RMSServiceInspection : Welririx.AssetManagement.Reservoir.RMSServiceInspectionBase, IRMSServiceInspection, IGISComponent, IAssetServiceInspectionCommon
		{

                #region constructors
				/// <summary>
				/// Parameterless constructor; all state comes from the base class defaults.
				/// </summary>
				public RMSServiceInspection()
				{
				}

				/// <summary>
				/// Deserialization constructor required by the ISerializable pattern; all field
				/// restoration is left to the base class.
				/// </summary>
				public RMSServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
                #endregion constructors

                #region public methods
                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='CreateInsp']/*" />
				[Obsolete("This method has been deprecated, use the Add method")]
				public Result CreateInsp() //Priority 1
				{
					// see Comment/revision document for Naming strategy for SubTransactionIDs
					return this.Add();
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='UpdateInsp']/*" />
				[Obsolete("This method has been deprecated, use the Update method")]
				public Result UpdateInsp() //Priority 4
				{
					// Deprecated wrapper that runs the full Update path, including the mirrored
					// asset-inspection update.
					return this.Update();
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='DeleteInsp']/*" />
				[Obsolete("This method has been deprecated, use the Delete method")]
				public Result DeleteInsp() //Priority 5
				{
					// Deprecated wrapper that runs the full Delete path, including removal of the
					// mirrored asset-inspection record.
					return this.Delete();
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='UpdateInspectionSchedules']/*" />
				public Result UpdateInspectionSchedules() // Priority 4
				{
					// Passes this whole object to the shared utility, which works out the schedule
					// changes from its properties.
					return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='Add']/*" />
				public override Result Add()
				{
					Result result = Result.Success;
					// The outer transaction covers both this record's insert and the mirrored
					// asset-inspection insert, and is closed at the end according to the combined
					// result.
					result = base.BeginTransaction("CreateInsp");
					if(result.IsSuccess)
					{
						// Copies these two settings from the inspection type before the insert, so
						// AddInternal stores the type's values rather than any set on this object.
						this.ObservationSetting = this.InspectionType.ObservationSetting;
						this.UsesComponents = this.InspectionType.UsesComponents;

						// The inner transaction wraps only AddInternal; Begin, Commit and Rollback
						// must all use the same name.
						result = base.BeginTransaction("A_1030_5107"); // Priority 5
						if(result.IsSuccess)
						{
							try
							{
								result = base.AddInternal();
								if(result.IsSuccess)
								{
									result = base.CommitTransaction("A_1030_5107");
								}
								else
								{
									// Using += keeps the failure from AddInternal and adds the
									// rollback outcome to it, so the outer check below still sees
									// a failure.
									result += base.RollBackTransaction("A_1030_5107");
								}
							}
							catch(Exception e)
							{
								result += base.RollBackTransaction("A_1030_5107");
								// Error code 2031 marks an exception during insert; Update and
								// Delete use 2032 and 2033 for the same case.
								result += new Result(2031L,ResultSeverity.Error, e);
							}
						}

						// The component is created by type name for the current user. If it
						// returns null, the mirror step is skipped and the outer transaction can
						// still commit.
						IAssetInspection assetinspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection",this.UserInfo); //Priority 5
						// The mirror is written only when the record's own insert succeeded, so a
						// failed insert never leaves an orphan asset inspection.
						if(assetinspection != null && result.IsSuccess)
						{
							// Copies the fields one by one, reading keys and codes out of this
							// object's related objects. InspectionNumber, AssetType and Source are
							// the same values Update and Delete set before LoadByID.
							assetinspection.Asset.AssetKey = this.Asset.AssetKey;
							assetinspection.AssetType = this.Asset.AssetType;
							assetinspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
							assetinspection.CompletedBy = this.CompletedBy.EmployeeID;
							assetinspection.CompletedDateTime = this.CompletedDateTime;
							assetinspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
							assetinspection.InspectionNumber = this.InspectionNumber;
							assetinspection.InspectionType = this.InspectionType.InspectionType;
							assetinspection.Responsibility = this.Responsibility.Code;
							assetinspection.ScheduledDateTime = this.ScheduledDateTime;
							// Source marks the asset inspection as coming from an RMS service
							// inspection.
							assetinspection.Source = Welririx.AssetManagement.AssetInspectionSource.RmsService;
							assetinspection.StartDateTime = this.StartDateTime;
							assetinspection.CancelInspection = this.CancelInspection;
							assetinspection.Problem = this.Problem;
							assetinspection.Priority = this.Priority;
							assetinspection.Project = this.Project;
							assetinspection.InspectionSource = this.InspectionSource;
							assetinspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
							assetinspection.InitiatedDateTime = this.InitiatedDateTime;
							assetinspection.ReferenceNumber = this.ReferenceNumber;
							assetinspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

							result += assetinspection.Add();
							// Index calculation is given this object, so it can read the
							// RMS-specific data as well as the copied fields.
							result += assetinspection.CalculateInspectionIndexes(this);
						}
						// Any failure from the inner step, the mirror insert or the index
						// calculation rolls back the outer transaction.
						if(result.IsSuccess)
						{
							result = base.CommitTransaction("CreateInsp");
						}
						else
						{
							result += base.RollBackTransaction("CreateInsp");
						}
					}
					return result;
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='Update']/*" />
				public override Result Update()
				{
					Result result = Result.Success;
					result = base.BeginTransaction("UpdateInsp");
					if(result.IsSuccess)
					{
						// Inner transaction around UpdateInternal only, with the same commit and
						// rollback pattern as Add.
						result = base.BeginTransaction("U_1030_5107"); // Priority 6
						if(result.IsSuccess)
						{
							try
							{
								result = base.UpdateInternal();
								if(result.IsSuccess)
								{
									result = base.CommitTransaction("U_1030_5107");
								}
								else
								{
									result += base.RollBackTransaction("U_1030_5107");
								}
							}
							catch(Exception e)
							{
								result += base.RollBackTransaction("U_1030_5107");
								result += new Result(2032L,ResultSeverity.Error, e);
							}
						}

						// Only InspectionNumber, AssetType and Source are set before loading,
						// since they identify the existing asset-inspection record.
						IAssetInspection assetinspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo); //Priority 5
						if(assetinspection != null && result.IsSuccess)
						{
							assetinspection.InspectionNumber = this.InspectionNumber;
							assetinspection.AssetType = this.Asset.AssetType;
							assetinspection.Source = Welririx.AssetManagement.AssetInspectionSource.RmsService;
							
							// try to load the AssetInspection record
							result += assetinspection.LoadByID();
							// On no-data-found, the copy, update and index step is skipped, so
							// only asset inspections that already exist are changed.
							if(!result.IsNoDataFound) // if we didnt find the record then dont update it
							{
								// Copies the same fields as Add except the identifying ones
								// already set above.
								assetinspection.Asset.AssetKey = this.Asset.AssetKey;
								assetinspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
								assetinspection.CompletedBy = this.CompletedBy.EmployeeID;
								assetinspection.CompletedDateTime = this.CompletedDateTime;
								assetinspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
								assetinspection.InspectionType = this.InspectionType.InspectionType;
								assetinspection.Responsibility = this.Responsibility.Code;
								assetinspection.ScheduledDateTime = this.ScheduledDateTime;
								assetinspection.StartDateTime = this.StartDateTime;
								assetinspection.CancelInspection = this.CancelInspection;
								assetinspection.Problem = this.Problem;
								assetinspection.Priority = this.Priority;
								assetinspection.Project = this.Project;
								assetinspection.InspectionSource = this.InspectionSource;
								assetinspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
								assetinspection.InitiatedDateTime = this.InitiatedDateTime;
								assetinspection.ReferenceNumber = this.ReferenceNumber;
								assetinspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

								result += assetinspection.Update();
								result += assetinspection.CalculateInspectionIndexes(this);
							}
						}
						// The outer commit depends on the inner update, the load and, if it ran,
						// the mirror update and index calculation.
						if(result.IsSuccess)
						{
							result = base.CommitTransaction("UpdateInsp");
						}
						else
						{
							result += base.RollBackTransaction("UpdateInsp");
						}
					}
					return result;
				}

                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='Delete']/*" />
				public override Result Delete()
				{
					Result result = Result.Success;
					result = base.BeginTransaction("DeleteInsp");
					if(result.IsSuccess)
					{
						// Inner transaction around DeleteInternal only; this record is removed
						// before its mirror.
						result = base.BeginTransaction("D_1030_5107"); // Priority 5
						if(result.IsSuccess)
						{
							try
							{
								result = base.DeleteInternal();
								if(result.IsSuccess)
								{
									result = base.CommitTransaction("D_1030_5107");
								}
								else
								{
									result += base.RollBackTransaction("D_1030_5107");
								}
							}
							catch(Exception e)
							{
								result += base.RollBackTransaction("D_1030_5107");
								result += new Result(2033L,ResultSeverity.Error, e);
							}
						}

						IAssetInspection assetinspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection",this.UserInfo); //Priority 5
						if(assetinspection != null && result.IsSuccess)
						{
							// Sets the same identifying fields as Update, so LoadByID finds the
							// asset inspection created by Add.
							assetinspection.InspectionNumber = this.InspectionNumber;
							assetinspection.AssetType = this.Asset.AssetType;
							assetinspection.Source = Welririx.AssetManagement.AssetInspectionSource.RmsService;

							// try to load the AssetInspection record
							result += assetinspection.LoadByID();
							// Delete is called only on a record that was actually loaded.
							if(!result.IsNoDataFound) // if we didnt find the record then dont delete it
							{
								result += assetinspection.Delete();
							}
						}
						// If deleting the mirror fails, the outer rollback runs after this
						// record's inner transaction has already committed.
						if(result.IsSuccess)
						{
							result = base.CommitTransaction("DeleteInsp");
						}
						else
						{
							result += base.RollBackTransaction("DeleteInsp");
						}
					}
					return result;
				}
                #endregion public methods

                #region GIS Members
                /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSXCoordinate']/*" />
		public double GPSXCoordinate
		{
			// Half of Double.MinValue is the no-value marker used by every GPS property here, so
			// no coordinate is ever reported for this record.
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSYCoordinate']/*" />
		public double GPSYCoordinate
		{
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSZCoordinate']/*" />
		public double GPSZCoordinate
		{
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Method[@name='GISToString']/*" />
		public string GISToString(string FormatID)
		{
			StringBuilder sb = new StringBuilder();
			// A FormatID that matches no case, null included, falls through to an empty string.
			switch(FormatID)
			{
				case "GISIcon":
				{
					// Icon format yields an empty string.
					sb.AppendFormat("");
					break;
				}
				
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
				{
					// Both label formats give one line. For example, an asset type described as
					// "Pump" with inspection number 17 gives "Pump Inspection: 17".
					sb.AppendFormat("{0} ", this.Asset.AssetType.Description);
					sb.AppendFormat("Inspection: {0}", this.InspectionNumber);
					break;
				}
				
				case "SubType":
				case "SubTypeDesc":
				{
					// Subtype formats also give an empty string.
					sb.AppendFormat("");
					break;
				}
				
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
				{
					// These formats throw instead of returning text, so callers must not request
					// them for this type.
					throw new System.NotSupportedException();
				}
			}
			return sb.ToString();
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='LocateProperty']/*" />
		public string LocateProperty
		{
			get 
			{
				// Asset keys 0 and 1 both count as unsaved. Returning null leaves no property to
				// locate by, and any other key points to the Asset property.
				if(Asset.AssetKey==0 || Asset.AssetKey == 1) // is a new record
					return null;
				return "Asset";
			}
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSFromDistance']/*" />
		public double GPSFromDistance
		{
			// Like the other distances this one uses half of Double.MinValue as the no-value
			// marker.
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSToDistance']/*" />
		public double GPSToDistance
		{
			// Same no-value marker as the other GPS distances.
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='GPSOffset']/*" />
		public double GPSOffset
		{
			// Same no-value marker as the other GPS distances.
			get { return Double.MinValue / 2; }
		}

        /// <include file="DocumentationInclude.xml" path="Documentation/GuidanceLayer[@id='BusinessLayer']/Class[@name='RMSServiceInspection']/Properties[@name='LocatingProperties']/*" />
		public string[] LocatingProperties
		{ 
			get
			{
				// A new one-element array is built on each get, so changes a caller makes to it
				// never reach later calls. "Asset" is the same value that LocateProperty returns
				// for a saved record.
				string[] properties = {"Asset"};
				return properties;
			}
		}
        #endregion GIS Members

    }
}
