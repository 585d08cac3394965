using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSBServiceInspectionTypeIndex class definition
	/// <summary>
	/// Service Inspection Type Index Object implementation.
	/// </summary>
	[Serializable()]
	public class RSBServiceInspectionTypeIndex : RSBServiceInspectionTypeIndexBase, IRSBServiceInspectionTypeIndex
	{
		#region Constructors

		/// <summary>
		/// Constructs a Service Inspection Type Index object.
		/// </summary>
		public RSBServiceInspectionTypeIndex()
		{
		}

		/// <summary>
		/// Constructs a new object from serialized data.
		/// </summary>
		public RSBServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion
        #region Operative Methods
        /// <summary>
        /// Kept for older callers; it does no work of its own and forwards to Add, so both go
        /// through the same transaction.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
		new public Result CreateInspTypeIndex()
		{
			return this.Add();
		}
        
		/// <summary>
		/// Adds the current object to the data store.
		/// </summary>
		/// <returns>A successfull result if the operation completes without error</returns>
		public override Result Add()
		{
			Result myResult = Result.Success;

			// The transaction name is passed again to commit and rollback, so the same string must
			// be used at all three points.
			myResult = this.BeginTransaction("A_1030_5159");
			// If the transaction cannot be started, nothing is written and the failed begin result
			// is returned as it stands.
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.AddInternal();

					if (myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("A_1030_5159");
					}
					else
					{
						// Uses += so the caller keeps the reason AddInternal failed along with any
						// rollback result.
						myResult += this.RollBackTransaction("A_1030_5159");
					}
				}
				catch (Exception e)
				{
					// A throw from AddInternal or CommitTransaction is rolled back and reported as
					// error 2031, so it never escapes this method.
					myResult += this.RollBackTransaction("A_1030_5159");
					myResult += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return myResult;
		}


		/// <summary>
		/// Updates the current object in the data store.
		/// </summary>
		/// <returns>A successfull result if the operation completes without error</returns>
		public override Result Update()
		{
			Result myResult = Result.Success;

			// Same begin, commit and rollback pattern as Add, under its own transaction name.
			myResult = this.BeginTransaction("U_1030_5159");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.UpdateInternal();
				
					if (myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("U_1030_5159");
					}
					else
					{
						myResult += this.RollBackTransaction("U_1030_5159");
					}
				}
				catch (Exception e)
				{
					myResult += this.RollBackTransaction("U_1030_5159");
				// Error 2032 marks an unexpected exception during update.
				myResult += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return myResult;
		}


		/// <summary>
		/// Removes the current object from the data store.
		/// </summary>
		/// <returns>A successfull result if the operation completes without error</returns>
		public override Result Delete()
		{
			Result myResult = Result.Success;

			myResult = this.BeginTransaction("D_1030_5159");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.DeleteInternal();

					if (myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("D_1030_5159");
					}
					else
					{
						myResult += this.RollBackTransaction("D_1030_5159");
					}
				}
				catch (Exception e)
				{
					myResult += this.RollBackTransaction("D_1030_5159");
					// Error 2033 marks an unexpected exception during delete.
					myResult += new Result(2033, ResultSeverity.Error, e);
				}

			}

			return myResult;
		}
		#endregion
	}
	#endregion
}
