using System;
using System.Text;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir{
[Serializable]
public class REMBServiceInspection : REMBServiceInspectionBase, IREMBServiceInspection, IREMBServiceInspectionBase, Welririx.GISLib.IGISComponent, IAssetServiceInspectionCommon
{
	public REMBServiceInspection()
	{
	} // REMBServiceInspection

	/// <summary>
	/// Needed so the serializable base can restore its state when the object is deserialized.
	/// </summary>
	public REMBServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	} // REMBServiceInspection

	[Obsolete("This method has been deprecated, use the Add method")]
	public Result CreateInsp()
	{
	#pragma warning disable 0618 // to disable deprecation warning
		// Kept only as a forwarder so older callers reach the same transactional Add.
		return this.Add();
	#pragma warning restore 0618
	} // CreateInsp
			

	[Obsolete("This method has been deprecated, use the Update method")]
	public Result UpdateInsp()
	{
	#pragma warning disable 0618 // to disable deprecation warning
		return this.Update();
	#pragma warning restore 0618
	} // UpdateInsp

	[Obsolete("This method has been deprecated, use the Delete method")]
	public Result DeleteInsp()
	{
	#pragma warning disable 0618 // to disable deprecation warning
		return this.Delete(); 
    #pragma warning restore 0618
	} // DeleteInsp

    public Result UpdateInspectionSchedules()
    {
        // Schedule refresh is handed to the shared asset-inspection helper with this inspection as
        // input.
        return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);

    } // UPdateInspectionSchedules

	/// <summary>
	/// This method adds the component.It can be invoked in server or client. This method has publish access.
	/// </summary>
	/// <returns>An object of type Welririx.Core.Result is returned.On Success,the pass parameter contains the details of the assetservice.If the request fails a result with error information is returned.The return value identifies ifevery operation has been carried out successfully</returns> 
	public override Result Add()
	{		
		Result objResult = Result.Success ;

		// The outer transaction wraps both this component's own save and the mirrored
		// asset-inspection record, so the two succeed or fail together.
		objResult = this.BeginTransaction("CreateInsp");
	
	    if (objResult.IsSuccess)
	    {
            //Get the values from inspection type for observation setting and usescomponents
            ObservationSetting = this.InspectionType.ObservationSetting;
            UsesComponents = this.InspectionType.UsesComponents;

			//Initilaize the transaction
		    objResult = this.BeginTransaction("A_1030_5079");

		    if (objResult.IsSuccess)
		    {
                try
                {
                    //INVOKE _ADDINTERNAL_ TO ADD COMPONENT TO DATABASE..............
                    objResult = this.AddInternal();

                    //ALL DIMENSION VERSION SPECIFIC ADDITIONAL CODE AND 
                    //BUSSINESS RULE VALIDATION HAS TO BE EXECUTED AFTER 
                    //EXECUTING ADDERNALINTERNAL
                    if (objResult.IsSuccess)
                        objResult = this.CommitTransaction("A_1030_5079");

                    else
                        objResult += this.RollBackTransaction("A_1030_5079");
                }// try
                catch (Exception e)
                {
                    // Rolled back before the error is recorded so the inner transaction is closed
                    // even when AddInternal throws.
                    objResult += this.RollBackTransaction("A_1030_5079");
                    // The exception is turned into a critical result instead of being rethrown, so
                    // the outer transaction below still gets rolled back.
                    objResult += new Result(2031, ResultSeverity.Critical, e);
                } // catch
            } //inner if
            // Only reached once the outer "CreateInsp" transaction has begun; the inner
            // "A_1030_5079" transaction is already committed or rolled back by this point, so the
            // mirror record is written under the outer transaction alone.
            IAssetInspection objAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
            // The mirror record is skipped when the component cannot be created or the own insert
            // failed; in the first case the outer transaction still commits without a mirror
            // record.
            if (objAssetInspection != null && objResult.IsSuccess)
		    {
                /*BAR-31514 To create an asset inspection record in line AssetInspection.Add() method invoke*/
                objAssetInspection.Asset.AssetKey = this.Asset.AssetKey;
                objAssetInspection.AssetType = this.Asset.AssetType;
                objAssetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                objAssetInspection.CompletedBy = this.CompletedBy.EmployeeID;
                objAssetInspection.CompletedDateTime = this.CompletedDateTime;
                objAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
                objAssetInspection.InspectionNumber = this.InspectionNumber;
                objAssetInspection.InspectionType = this.InspectionType.InspectionType;
                objAssetInspection.Responsibility = this.Responsibility.Code;
                objAssetInspection.ScheduledDateTime = this.ScheduledDateTime;
                // The mirror record is tagged with source 83; Update and Delete look the record up
                // by this same source, so the three values must stay equal.
                objAssetInspection.Source = (AssetInspectionSource)83;//Hardcoded 83 for the value 'REMB Services'
                objAssetInspection.StartDateTime = this.StartDateTime;
                objAssetInspection.CancelInspection = this.CancelInspection;
                objAssetInspection.Problem = this.Problem;
                objAssetInspection.Priority = this.Priority;
                objAssetInspection.Project = this.Project;
                objAssetInspection.InspectionSource = this.InspectionSource;         
                objAssetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                objAssetInspection.InitiatedDateTime = this.InitiatedDateTime;
                objAssetInspection.ReferenceNumber = this.ReferenceNumber;
                objAssetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                objResult += objAssetInspection.Add();
            
                // Indexes are recalculated after the mirror record is added, so they are computed
                // with the record already present; a failure here is added to the result and rolls
                // back the outer transaction.
                objResult += objAssetInspection.CalculateInspectionIndexes(this);
             
            }

            // Any failure from the inner save, the mirror add or the index calculation rolls back
            // the whole outer transaction.
            if (objResult.IsSuccess)
		        objResult = this.CommitTransaction("CreateInsp");
		    else
				objResult += this.RollBackTransaction("CreateInsp");
        }

		return objResult ;
	}// Add()

	/// <summary>
	/// This method updates the info of components.It can be invoked in server or client. This method has publish access.
	/// </summary>
	/// <returns>An object of type Welririx.Core.Result is returned.On Success,a pass parameter contains the details of assetservice.If the request fails a result with error information is returned.The return value identifies ifevery operation has been carried out successfully</returns> 
	public override Result Update()
	{		
		Result objResult = Result.Success ;

		objResult = this.BeginTransaction("UpdateInsp");

		if (objResult.IsSuccess)
	    {
            //Initilaize the transaction
            objResult = this.BeginTransaction("U_1030_5079");
            if (objResult.IsSuccess)
            {
                try
                {
                    //INVOKE _UPDATEINTERNAL_ TO UPDATE COMPONENT TO DATABASE..............
                    objResult = this.UpdateInternal();

                    //ALL DIMENSION VERSION SPECIFIC ADDITIONAL CODE 
                    //AND BUSSINESS RULE VALIDATION HAS TO BE EXECUTED AFTER 
                    //EXECUTING UPDATEINTERNAL			
                    if (objResult.IsSuccess)
                        objResult = this.CommitTransaction("U_1030_5079");
                    else
                        objResult += this.RollBackTransaction("U_1030_5079");
                }// try
                catch (Exception e)
                {
                    objResult += this.RollBackTransaction("U_1030_5079");
                    objResult += new Result(2032, ResultSeverity.Critical, e);
                } // catch
            } //inner if

            // Update mirrors into the existing asset-inspection record instead of creating one; it
            // is found by inspection number, asset type and source.
            IAssetInspection objAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
            if (objAssetInspection != null && objResult.IsSuccess)
		    {
                /*BAR-31514 To update an asset inspection record in line AssetInspection.Update() method invoke
                 * With filters InspectionNumber,AssetType,Source*/
                objAssetInspection.InspectionNumber = this.InspectionNumber;
                // Same three lookup fields as Delete, and the same source value as Add, so the
                // record Add created is found again.
                objAssetInspection.AssetType = this.Asset.AssetType;
                objAssetInspection.Source = (AssetInspectionSource)83;//Hardcoded 83 for the value 'REMB Services'
                // LoadByID fills the record from the three lookup fields set just above; they must
                // be set first or the wrong record, or none, is loaded.
                objResult += objAssetInspection.LoadByID();
                // When no mirror record exists, the update of this component still goes ahead and
                // nothing is created in its place.
                if (!objResult.IsNoDataFound)
                {
                    objAssetInspection.Asset.AssetKey = this.Asset.AssetKey;                   
                    objAssetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                    objAssetInspection.CompletedBy = this.CompletedBy.EmployeeID;
                    objAssetInspection.CompletedDateTime = this.CompletedDateTime;
                    objAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;

                    objAssetInspection.InspectionType = this.InspectionType.InspectionType;
                    objAssetInspection.Responsibility = this.Responsibility.Code;
                    objAssetInspection.ScheduledDateTime = this.ScheduledDateTime;

                    objAssetInspection.StartDateTime = this.StartDateTime;
                    objAssetInspection.CancelInspection = this.CancelInspection;
                    objAssetInspection.Problem = this.Problem;
                    objAssetInspection.Priority = this.Priority;
                    objAssetInspection.Project = this.Project;
                    objAssetInspection.InspectionSource = this.InspectionSource;
                    objAssetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                    objAssetInspection.InitiatedDateTime = this.InitiatedDateTime;
                    objAssetInspection.ReferenceNumber = this.ReferenceNumber;
                    objAssetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                    // Saved before the index recalculation so the indexes use the updated values.
                    objResult += objAssetInspection.Update();

                    objResult += objAssetInspection.CalculateInspectionIndexes(this);

                }
				
			}


		    // A failure in the inner save or in the mirror update rolls back the whole outer
		    // "UpdateInsp" transaction.
		    if (objResult.IsSuccess)
		        objResult = this.CommitTransaction("UpdateInsp");
		    else
				objResult += this.RollBackTransaction("UpdateInsp");
		
		}

		return objResult ;
	}// Update()

		
	/// <summary>
	/// This method deletes the components.It can be invoked in server or client. This method has publish access.
	/// </summary>
	/// <returns>An object of type Welririx.Core.Result is returned.On Success, an updated statement has been issued and successfull pass parameter returns.If the request fails a result with error information is returned.The return value identifies ifevery operation has been carried out successfully</returns> 
	public override Result Delete()
	{
		Result objResult = Result.Success ;
		
		objResult = this.BeginTransaction("DeleteInsp");
		
		if (objResult.IsSuccess)
	    {
            //Initilaize the transaction
            objResult = this.BeginTransaction("D_1030_5079");
            if (objResult.IsSuccess)
            {
                try
                {
                    //INVOKE _DELETEINTERNAL_ TO DELETE COMPONENT TO DATABASE..............
                    objResult = this.DeleteInternal();

                    //ALL DIMENSION VERSION SPECIFIC ADDITIONAL CODE 
                    //AND BUSSINESS RULE VALIDATION HAS TO BE EXECUTED AFTER 
                    //EXECUTING DELETE
                    if (objResult.IsSuccess)
                        objResult = this.CommitTransaction("D_1030_5079");
                    else
                        objResult += this.RollBackTransaction("D_1030_5079");
                }// try
                catch (Exception e)
                {
                    objResult += this.RollBackTransaction("D_1030_5079");
                    objResult += new Result(2033, ResultSeverity.Critical, e);
                } // catch
            }

            // Delete removes the mirrored record only after this component's own delete has
            // succeeded.
            IAssetInspection objAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
            if (objAssetInspection != null && objResult.IsSuccess)
		        {
                /*BAR-31514 To delete an asset inspection record in line AssetInspection.Delete() method invoke
                * With filters InspectionNumber,AssetType,Source*/

                objAssetInspection.InspectionNumber = this.InspectionNumber;
                objAssetInspection.AssetType = this.Asset.AssetType;
                objAssetInspection.Source = (AssetInspectionSource)83;//Hardcoded 83 for the value 'REMB Services'
                // Loaded by the same inspection number, asset type and source used in Update; the
                // record must be loaded before it can be deleted.
                objResult += objAssetInspection.LoadByID();

                // A missing mirror record is not treated as an error here; only the own delete
                // happens.
                if (!objResult.IsNoDataFound)
                {
                    objResult += objAssetInspection.Delete();

                }
            }

		// The own delete and the mirror delete are committed or rolled back together through the
		// outer "DeleteInsp" transaction.
		if (objResult.IsSuccess)
		    objResult = this.CommitTransaction("DeleteInsp");
		else
			objResult += this.RollBackTransaction("DeleteInsp");
		
		}

		return objResult;
	}// Delete()

    #region GIS Methods

    #region IGISComponent Property Members

    /// Relates to GPS location
    public double GPSXCoordinate
    {
        // This component holds no coordinates of its own; a fixed placeholder is returned instead
        // of a real position, and it is located through its asset instead.
        get { return double.MinValue / 2; }
    } // GPSXCoordinate


    /// Relates to GPS location
    public double GPSYCoordinate
    {
        get { return double.MinValue / 2; }
    } // GPSYCoordinate()


    /// Relates to GPS location
    public double GPSZCoordinate
    {
        get { return double.MinValue / 2; }
    } // GPSZCoordinate


    /// Relates to GPS location
    public double GPSFromDistance
    {
        // Same no-value placeholder as the other GPS values.
        get { return double.MinValue / 2; }
    } // GPSFromDistance


    /// Relates to GPS location
    public double GPSToDistance
    {
        get { return double.MinValue / 2; }
    } // GPSToDistance

    /// Relates to GPS location
    public double GPSOffset
    {
        get { return double.MinValue / 2; }
    } // GPSOffset

    #endregion IGISComponent Property Members


    #region IGISComponent Method Members


    /// <summary>
    /// Called by the GIS application to get a textual representation of the current state
    /// of the GIS component formatted to a specific isp format.
    /// </summary>
    /// 
    /// <param name="FormatID">
    ///     A string constant identifying what format to return the object's state in.
    ///     See the Welririx.Core.GIS.IGISApplication class for a definition of possible
    ///     format strings.
    /// </param>
    /// 
    /// 
    /// <returns>The textual label matching the component's state in the specified format</returns>
    public String GISToString( String FormatID )
    {
        StringBuilder retval = new StringBuilder();

        // Format ids not listed here return an empty string; only the label formats produce text.
        switch ( FormatID )
        {
            case "GISIcon":                
                retval.AppendFormat("");
                break;
            case "GISLabelOneLine":            
            case "GISLabelTwoLine":                
				// Both label formats give the same single-line text, e.g. asset type description
				// then "Inspection: " and the number.
				retval.AppendFormat("{0} ", this.Asset.AssetType.Description);
				retval.AppendFormat("Inspection: {0}", this.InspectionNumber);
                break;
            case "SubType":
            case "SubTypeDesc":
                retval.AppendFormat("");
                break;
            // Street and postal-code searches are not available for an inspection and throw
            // instead of returning an empty string.
            case "GISSearchStreet":
            case "PostalCodeNoTrail":
                throw new NotSupportedException();
        }

        return retval.ToString();
    } // GISToString


    #endregion IGISComponent Method Members

    #region IGISLocate

    /// <summary>
    /// The default locating property to locate on
    /// </summary>
    public String LocateProperty
    {
        get
        {
            // Asset keys 0 and 1 are not used for locating; for them no locating property is
            // offered and null is returned.
            if (this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
            { return "Asset"; }
            else
            { return null; }

        }
    }	
	/// <summary>
	/// The properties that can be used for locating
	/// </summary>
	/// <returns></returns>
	public string[] LocatingProperties
	{
		get
		{
			// A new array on each call, so callers can change it without affecting later calls.
			string[] properties = new string[]{"Asset"}; 

		return properties;
		}
	}

    #endregion IGISLocate
    #endregion IGISComponent Methods

} // Class Ends

}
