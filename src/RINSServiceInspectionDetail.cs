/*
 * Wraps the service inspection detail record and its collection with transactional add, update and
 * delete. Each operation opens a named transaction and runs the matching internal routine from the
 * base class. It commits on success, or rolls back and appends the rollback result on failure or
 * exception. Add first loads a fresh collection so it can place the new row after the existing
 * ones through DisplayOrder. Three obsolete methods forward to these operations, and the
 * collection class only supplies constructors over its base.
 */
namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	#region "Documentation"
	/// <summary>
	///  LIBRARY RINSERVICEINSPECTIONDETAIL_EX
	/// </summary>
    #endregion
	#region "RINSServiceInspectionDetail"
	/// <summary>
	/// RINSSERVICEINSPDETAIL_EX	Service_Inspection_Detail
	/// <see cref="RINSServiceInspectionDetail"/>
	/// </summary>
	#endregion
	[Serializable]
	public class RINSServiceInspectionDetail : RINSServiceInspectionDetailBase, IRINSServiceInspectionDetail
	{
        /// <summary>
        /// Default Contstructor
        /// </summary>
        public RINSServiceInspectionDetail() : base()
        {
        }
        /// <summary>Constructor using the SerializationInfo</summary>
        /// <param name="info">SerializationInfo object from parent.</param>
        /// <param name="context">StreamingContext object from parent.</param>
        public RINSServiceInspectionDetail(SerializationInfo info, StreamingContext context): base(info, context) { }

        #region Old-style methods
        /// <summary>
        /// Kept for older callers; forwarding to Add gives them the same DisplayOrder numbering and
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
        #endregion

		#region "Custom Methods"
		#region "Add"
		/// <summary>
		/// Add
		/// </summary>
		/// <remarks>
		/// Adds a new row to the end of the Collection
		/// </remarks>
		public override Result Add()
		{
			Result oRet = Result.Success;
			// Load the Collection, and set the DisplayOrder to follow its last row
			if (oRet.IsSuccess)
			{
				// Built through the server by its moniker with the current user's info, then
				// loaded only to count its rows.
				IRINSServiceInspectionDetailCollection oCollection = 
					(IRINSServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetailCollection", null, UserInfo);
				if(oCollection != null)
				{
					oRet = (oCollection as IReadOnlyComponent).Load();
					if (oRet.IsSuccess)
					{
						// Example: if Load returns 4 rows, the new row gets DisplayOrder 5. If the
						// collection is null or Load fails, DisplayOrder keeps its current value
						// and the add still goes on.
						this.DisplayOrder = (oCollection as ICollection).Count + 1;
                    }
                }
				// The same transaction name is passed to begin, commit and rollback. If beginning
				// fails, AddInternal never runs and that failure is returned.
				oRet = BeginTransaction("A_1030_5097");
				if (oRet.IsSuccess)
				{
					try
					{
						oRet = AddInternal();
						if (oRet.IsSuccess)
						{
							// The commit result replaces the success from AddInternal, so a failed
							// commit is what the caller sees.
							oRet = CommitTransaction("A_1030_5097");
						}
						else
						{
							// Using += keeps the AddInternal errors and adds the rollback outcome
							// to them rather than replacing them.
							oRet += RollBackTransaction("A_1030_5097");
						}
					}
					catch (Exception ex)
					{
						// An exception also rolls back, then records code 2031 carrying the
						// exception; Update and Delete do the same with 2032 and 2033.
						oRet += RollBackTransaction("A_1030_5097");
						oRet += new Result(2031L, ResultSeverity.Error, ex);
					}
				}
			}
			return oRet;
		}
		#endregion
		#region "Update"
		/// <summary>
		/// Update
		/// </summary>
		public override Result Update()
		{
			Result oRet = Result.Success;
            // Same begin, run, commit-or-rollback pattern as Add, but without touching
            // DisplayOrder, so the row keeps its position.
            oRet = BeginTransaction("U_1030_5097");
			if (oRet.IsSuccess)
			{
				try
				{
			        oRet = UpdateInternal();
            		if (oRet.IsSuccess)                         
                    {               
                        oRet = CommitTransaction("U_1030_5097");
                    }
                    else
                    {
						oRet += RollBackTransaction("U_1030_5097");
                    }
				}
				catch (Exception ex)
				{
					oRet += RollBackTransaction("U_1030_5097");
					oRet += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return oRet;
		}
		#endregion
		#region "Delete"
		/// <summary>
		/// Delete
		/// </summary>
		public override Result Delete()
		{
			Result oRet = Result.Success;
			// A failed begin returns at once without calling DeleteInternal, so nothing is
			// removed.
			oRet = BeginTransaction("D_1030_5097");
			if (oRet.IsSuccess)
			{
				try
				{
			        oRet = DeleteInternal();
					if (oRet.IsSuccess)
                    {               
						oRet = CommitTransaction("D_1030_5097");
                    }
                    else
                    {
						oRet += RollBackTransaction("D_1030_5097");
                    }
				}
				catch (Exception ex)
				{
					oRet += RollBackTransaction("D_1030_5097");
					oRet += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return oRet;
		}		
		#endregion
		#endregion
	}
	#region "RINSServiceInspectionDetailCollection"
	#endregion
	/// <summary>
	/// Its base sets the table RINSSERVICEINSPDETAIL, the key column SERVICEINSPDETAILKEY and a
	/// child moniker naming RINSServiceInspectionDetail; Add creates this class by moniker to count
	/// rows.
	/// </summary>
	[Serializable]
	public class RINSServiceInspectionDetailCollection : RINSServiceInspectionDetailCollectionBase, IRINSServiceInspectionDetailCollection
	{
		/// <summary>
		/// Default Contstructor
		/// </summary>
        public RINSServiceInspectionDetailCollection() : base() { }

        /// <summary>Constructor using the SerializationInfo</summary>
        /// <param name="info">SerializationInfo object from parent.</param>
        /// <param name="context">StreamingContext object from parent.</param>
        public RINSServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context): base(info, context) { }
	}
}
