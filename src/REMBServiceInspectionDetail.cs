using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// <p>Add / Update / Delete For REMBSERVICEINSPDETAIL Data.</p>
	/// </summary>
	/// <example>This sample illustrates how to create new <see cref="REMBServiceInspectionDetail"/> object, 
	/// set its property and save changes into the database.
	/// The sample also illustrates how to retrieve the <see cref="REMBServiceInspectionDetail"/> object.
	/// <code>
	/// public REMBServiceInspectionDetail ExampleCreateREMBServiceInspectionDetail()
	/// {
	///     Welririx.Core.Result result;
	///
	///	    // Obtain an instance of the class with a new (empty) data store attached
	///	    REMBServiceInspectionDetail rEMBServiceInspectionDetail = (REMBServiceInspectionDetail) ServerApplication.NewComponent( "Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail" );
	///
	///	    // Set the properties to populate the new data record
	///	    result = rEMBServiceInspectionDetail.SetDataValue( "SERVICEINSPDETAILKEY", newSERVICEINSPDETAILKEY );
	///
	///	    // Persist the new data to the database
	///	    if ((result = rEMBServiceInspectionDetail.Add()).IsSuccess)
	///	    {
	///		    // The changes were submitted successfully
	///		    Console.WriteLine( "REMBServiceInspectionDetail added successfully" );
	///	    }
	///    }
	/// </code>
	/// </example>
	[Serializable()]
	public class REMBServiceInspectionDetail : REMBServiceInspectionDetailBase, IREMBServiceInspectionDetail
	{
		
		public REMBServiceInspectionDetail()
		{ }

		public REMBServiceInspectionDetail(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// The deprecated methods only forward to Add, Update and Delete, so they share their
		/// transaction handling.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspDetail()
		{
			return this.Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspDetail()
		{
			return this.Delete();
		}

		#region TransactionHandling

		public override Result Add()
		{	
			var result = Result.Success;


			#region "Set DisplayOrder"
			if (result.IsSuccess)
			{
                // The next display order is the loaded row count plus one; with 4 rows loaded the
                // new record gets 5. The collection is loaded before the transaction begins, so
                // the count is read outside it.
                var lookupREMBServiceInspectionDetailCollection = (IREMBServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetailCollection", null, UserInfo);
				if (lookupREMBServiceInspectionDetailCollection != null)
				{
					// If the load fails, DisplayOrder keeps its prior value and the failed result
					// is overwritten by BeginTransaction below, so Add still proceeds.
					result = ((IReadOnlyComponent)lookupREMBServiceInspectionDetailCollection).Load();
					if (result.IsSuccess)
						DisplayOrder = lookupREMBServiceInspectionDetailCollection.Count + 1;
				}
			}
			#endregion

			// The same transaction name must be passed to begin, commit and roll back so they pair
			// up.
			result = BeginTransaction("A_1030_5083");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1030_5083");
					}
					else
					{
						// The rollback result is appended to the failure result rather than
						// replacing it, so the caller sees both.
						result += this.RollBackTransaction("A_1030_5083");
					}
				}
				catch (Exception exception)
				{
					// An exception thrown by AddInternal or the commit is turned into an error
					// result; Add does not rethrow it.
					result += this.RollBackTransaction("A_1030_5083");
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}


			return result;
		}
		public override Result Update()
		{	
			var result = Result.Success;



			// Update follows the same begin, commit or roll back pattern as Add, under its own
			// transaction name and error code 2032.
			result = BeginTransaction("U_1030_5083");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_5083");
					}
					else
					{
						result += this.RollBackTransaction("U_1030_5083");
					}
				}
				catch (Exception exception)
				{
					result += this.RollBackTransaction("U_1030_5083");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}


			return result;
		}
		public override Result Delete()
		{	
			var result = Result.Success;


			// Delete follows the same pattern under its own transaction name and error code 2033.
			result = BeginTransaction("D_1030_5083");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_5083");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_5083");
					}
				}
				catch (Exception exception)
				{
					result += this.RollBackTransaction("D_1030_5083");
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}


			return result;
		}
		#endregion		//"TransactionHandling"
	}
}
