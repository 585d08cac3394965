using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.GISLib;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// This is where the custom business logic resides for RSBServiceInspection.<br />
    /// </summary>
    [Serializable()]
    public class RSBServiceInspection : RSBServiceInspectionBase, IRSBServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public RSBServiceInspection() : base() { }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info">The SerializationInfo object used to serialize the object</param>
		/// <param name="context">The StreamingContext object used to serialize the object</param>
        public RSBServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion
		#region Business Methods

		/// <summary>
		/// Creates a new record in the database instead of following the convention of Add/Update (Business Method)
		/// </summary>
		/// <returns>Result from this transaction</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return Add();
		}

		/// <summary>
		/// Updates an existing record in the database instead of following the convention of Add/Update (Business Method)
		/// </summary>
		/// <returns>Result from this transaction</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}

		/// <summary>
		/// Deletes an existing record in the database instead of following the convention of Delete (Business Method)
		/// </summary>
		/// <returns>Result from this transaction</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		}
		/// <summary>
		/// Updates any other inspection schedules this inspection is in
		/// </summary>
		/// <returns>Result from this transaction</returns>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules( this );
		}


		#endregion

		#region Base Method Overrides

		/// <summary>
		/// Creates a new record in the database (overrides the base method)
		/// </summary>
		/// <returns>A Result object indicating the result of the transaction</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The outer transaction wraps both this record and the matching asset inspection, so a
			// failure in either rolls back the pair together.
			result = BeginTransaction( "CreateInsp" );
			if(result.IsSuccess)
			{
                // Observation setting and component usage are copied from the inspection type
                // before the insert so the stored record reflects its type; Update deliberately
                // leaves them as they are.
                ObservationSetting = InspectionType.ObservationSetting;

                UsesComponents = InspectionType.UsesComponents;

				// The inner transaction covers only the base insert. When AddInternal fails or
				// throws, its rollback is reported in the result, and the non-success result then
				// also rolls back the outer transaction below.
				result = BeginTransaction("A_1030_5149");
				if ( result.IsSuccess ) 	
				{
					try 
					{
						result = AddInternal();
						if ( result.IsSuccess ) 
						{
							result = CommitTransaction("A_1030_5149");
						} 
						else 
						{
							result += RollBackTransaction("A_1030_5149");
						}
					} 
					catch (Exception e) 
					{
						result += RollBackTransaction("A_1030_5149");
						// An exception is turned into a critical result rather than rethrown, so
						// callers always receive a Result and the outer rollback still runs.
						result += new Result(2031, ResultSeverity.Critical, e);
					}
				}

				//============= Begin Generated Code (Doc Tag: BL11) =============
                IAssetInspection inspection = (IAssetInspection)ServerApplication.NewComponent(typeof(AssetInspection).FullName, UserInfo);
				// The asset inspection is created only after the reservoir record succeeded. If
				// the component cannot be created, nothing is mirrored and the outer transaction
				// still commits.
				if ( inspection != null && result.IsSuccess)
				{
					inspection.Asset.AssetKey = Asset.AssetKey;
					inspection.AssetType = Asset.AssetType;
					inspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
					inspection.CompletedBy = CompletedBy.EmployeeID;
					inspection.CompletedDateTime = CompletedDateTime;
					inspection.GroupInspection = GroupInspection.GroupInspectionKey;
					inspection.InspectionNumber = InspectionNumber;
					inspection.InspectionType = InspectionType.InspectionType;
					inspection.Responsibility = Responsibility.Code;
					inspection.ScheduledDateTime = ScheduledDateTime;
					// Marks the asset inspection as owned by a service inspection; Update and
					// Delete set the same source before loading, so it forms part of the lookup.
					inspection.Source = AssetInspectionSource.AssetServiceInspection;
					inspection.StartDateTime = StartDateTime;
					inspection.CancelInspection = CancelInspection;
					inspection.Problem = Problem;
					inspection.Priority = Priority;
					inspection.Project = Project;
					inspection.InspectionSource = InspectionSource;
					inspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
					inspection.InitiatedDateTime = InitiatedDateTime;
					inspection.ReferenceNumber = ReferenceNumber;
					inspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
					result += inspection.Add();
					// Index calculation receives this inspection, so it runs after the asset
					// inspection has been added and all its fields are set.
					result += inspection.CalculateInspectionIndexes( this );
				}
                //============= End=  Generated Code (Doc Tag: BL11) ==============
				if(result.IsSuccess)
				{
					// Results are combined with +=, so any failure from the asset inspection steps
					// makes this branch roll back everything, including the already committed
					// inner insert.
					result = CommitTransaction( "CreateInsp" );
				} 
				else 
				{
					result += RollBackTransaction( "CreateInsp" );
				}
			}

			return result;
		}



		/// <summary>
		/// Updates an existing record in the database (overrides the base method)
		/// </summary>
		/// <returns>A Result object indicating the result of the transaction</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction( "UpdateInsp" );
			if(result.IsSuccess)
			{
                //no need to change the observation setting. nothing is deeply different to the observations

				result = BeginTransaction("U_1030_5149");
				if ( result.IsSuccess ) 	
				{
					try 
					{
						result = UpdateInternal();
						if ( result.IsSuccess ) 
						{
							result = CommitTransaction("U_1030_5149");
						} 
						else 
						{
							result += RollBackTransaction("U_1030_5149");
						}
					} 
					catch (Exception e) 
					{
						result += RollBackTransaction("U_1030_5149");
						result += new Result(2032, ResultSeverity.Critical, e);
					}
				}

				//============= Begin Generated Code (Doc Tag: BL13) =============
                IAssetInspection inspection = (IAssetInspection)ServerApplication.NewComponent(typeof(AssetInspection).FullName, UserInfo);
				if ( inspection != null && result.IsSuccess)
				{
					inspection.InspectionNumber = InspectionNumber;
					inspection.AssetType = Asset.AssetType;
					inspection.Source = AssetInspectionSource.AssetServiceInspection;
					// Loading by inspection number, asset type and source finds the mirror record
					// created in Add.
					result += inspection.LoadByID();
					// When no asset inspection exists, the mirror update is skipped rather than
					// failing, so records saved without a mirror can still be updated.
					if(!result.IsNoDataFound)
					{
						inspection.Asset.AssetKey = Asset.AssetKey;
						inspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
						inspection.CompletedBy = CompletedBy.EmployeeID;
						inspection.CompletedDateTime = CompletedDateTime;
						inspection.GroupInspection = GroupInspection.GroupInspectionKey;
						// The inspection number, asset type and source are not reassigned here
						// because they identify the record just loaded.
						inspection.InspectionType = InspectionType.InspectionType;
						inspection.Responsibility = Responsibility.Code;
						inspection.ScheduledDateTime = ScheduledDateTime;
						inspection.StartDateTime = StartDateTime;
						inspection.CancelInspection = CancelInspection;
						inspection.Problem = Problem;
						inspection.Priority = Priority;
						inspection.Project = Project;
						inspection.InspectionSource = InspectionSource;
						inspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
						inspection.InitiatedDateTime = InitiatedDateTime;
						inspection.ReferenceNumber = ReferenceNumber;
						inspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
						result += inspection.Update();
						result += inspection.CalculateInspectionIndexes( this );
					}

				}
                //============= End=  Generated Code (Doc Tag: BL13) ==============
				if(result.IsSuccess)
				{
					result = CommitTransaction( "UpdateInsp" );
				} 
				else 
				{
					result += RollBackTransaction( "UpdateInsp" );
				}
			}

			return result;
		}



		/// <summary>
		/// Deletes an existing record from the database (overrides the base method)
		/// </summary>
		/// <returns>A Result object indicating the result of the transaction</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction( "DeleteInsp" );
			if(result.IsSuccess)
			{
				result = BeginTransaction("D_1030_5149");
				if ( result.IsSuccess ) 	
				{
					try 
					{
						result = DeleteInternal();
						if ( result.IsSuccess ) 
						{
							result = CommitTransaction("D_1030_5149");
						} 
						else 
						{
							result += RollBackTransaction("D_1030_5149");
						}
					} 
					catch (Exception e) 
					{
						result += RollBackTransaction("D_1030_5149");
						result += new Result(2033, ResultSeverity.Critical, e);
					}
				}

				//============= Begin Generated Code (Doc Tag: BL15) =============
                IAssetInspection inspection = (IAssetInspection)ServerApplication.NewComponent(typeof(AssetInspection).FullName, UserInfo);
				if ( inspection != null && result.IsSuccess)
				{
					inspection.InspectionNumber = InspectionNumber;
					inspection.AssetType = Asset.AssetType;
					inspection.Source = AssetInspectionSource.AssetServiceInspection;
					result += inspection.LoadByID();
					// A missing asset inspection is tolerated, so the service inspection can still
					// be deleted on its own.
					if(!result.IsNoDataFound)
					{
						result += inspection.Delete();
					}

				}
                //============= End=  Generated Code (Doc Tag: BL15) ==============
				if(result.IsSuccess)
				{
					result = CommitTransaction( "DeleteInsp" );
				} 
				else 
				{
					result += RollBackTransaction( "DeleteInsp" );
				}
			}

			return result;
		}
		#endregion
		#region GIS Related Methods

		/// <summary>
		/// GPS X Coordinate
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// GPS Y Coordinate
		/// </summary>
		public double GPSYCoordinate
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}
		/// <summary>
		/// GPS Z Coordinate
		/// </summary>
		public double GPSZCoordinate
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// GPS From Distance
		/// </summary>
		public double GPSFromDistance
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// GPS To Distance
		/// </summary>
		public double GPSToDistance
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// GPS Offset
		/// </summary>
		public double GPSOffset
		{
			get
			{
				// Not available.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// Converts the current RSBServiceInspection to a string representation based on the specified format.
		/// </summary>
		/// <param name="FormatID">The format to convert to.</param>
		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder description = new System.Text.StringBuilder();

			#region Generated Code

			// Formats not listed fall through and return an empty string; only the two search
			// formats throw.
			switch ( FormatID )
			{
				case "GISIcon":
				{
					description.AppendFormat( "" );
					break;
				}
				case "GISLabelOneLine":
				// Both label formats produce the same single line, such as "Reservoir Inspection:
				// 42" when the asset type description is "Reservoir" and the inspection number is
				// 42.
				case "GISLabelTwoLine":
				{
					description.AppendFormat( "{0} ", Asset.AssetType.Description);
					description.AppendFormat( "Inspection: {0}", this.InspectionNumber );
					break;
				}
				case "SubType":
				case "SubTypeDesc":
				{
					// Just blank
					description.AppendFormat( "" );
					break;
				}
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
				{
					// These formats have no meaning for an inspection, so callers must not request
					// them.
					throw new System.NotSupportedException();
				}
			}
			#endregion

			return description.ToString();
		}


		/// <summary>
		/// The name of the property that should be used when locating this component.
		/// If this property returns [null] then the component cannot be located from a single property.
		/// </summary>
		public string LocateProperty
		{
			get
			{
				// Keys 0 and 1 are both treated as "no asset", and the component then cannot be
				// located from a single property.
				if ( Asset.AssetKey != 0 && Asset.AssetKey != 1 )
					return "Asset";

				return null;
			}
		}

		/// <summary>
		/// The supported properties of a component. Wildcard searching, when initiated from the GIS, will 
		/// also be supported against these properties. A user can also search by these properties when not
		/// doing a GIS related search.
		/// </summary>
		public string[] LocatingProperties
		{
			get
			{
                // Search is offered only through the related asset.
                string[] properties = new string[1];
                    
                properties[0] = "Asset";
            
                return properties;
			}
		}
		#endregion
    }
}
