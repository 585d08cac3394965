using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <remarks>
	/// Customizable RSPLServiceInspectionDetail class. 
	/// Override any default behaviour here.
	/// 
	/// This file is created once and will not be subsequently overwritten by the generation process, giving you chance to add your own
	/// functionality to this class.
	/// </remarks>
	[Serializable()]
	public  class RSPLServiceInspectionDetail : RSPLServiceInspectionDetailBase, IRSPLServiceInspectionDetail
	{

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RSPLServiceInspectionDetail() {}
	
		/// <summary>
		/// This constructor is used during deserialization to return the object
		/// </summary>
		public RSPLServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		/// <summary>
		/// Method to create a new RSPLServiceInspectionDetail
		/// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
            // Kept for older callers; it behaves exactly like Add, including the display order
            // step.
            return Add();
		}

        /// <summary>
        /// Method to update the current RSPLServiceInspectionDetail
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return Update();
            
        }

        /// <summary>
        /// Method to delete the RSPLServiceInspectionDetail
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return Delete();
        }

        /// <summary>
        /// Method to Add the RSPLServiceInspectionDetail to the database
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            if (result.IsSuccess)
            {
                // The collection is created by moniker through the server application and may come
                // back null, which skips the display order step.
                IRSPLServiceInspectionDetailCollection collection = (IRSPLServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetailCollection", null, this.UserInfo);
                if (collection != null)
                {
                    result = collection.Load();
                    if (result.IsSuccess)
                    {
                        // The new line goes after the existing ones: with 3 loaded lines it gets
                        // display order 4. If the collection is null or fails to load,
                        // DisplayOrder is left unchanged and the add still goes ahead.
                        this.DisplayOrder = collection.Count + 1;
                    }                        
                }

                // This overwrites any failure from the collection load, so only the transaction
                // result decides whether the add runs.
                result = BeginTransaction("A_1030_5139");
            
                if (result.IsSuccess)
                {
                    try
                    {
                        // AddInternal runs only inside the open transaction, and every path after
                        // it either commits or rolls back.
                        result = AddInternal();
					
                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("A_1030_5139");
                        }
                        else
                        {
                            // Failure results are combined with the rollback result using +=, so
                            // the caller sees both the original error and any rollback error.
                            result += RollBackTransaction("A_1030_5139");
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception from AddInternal or the commit still rolls back the
                        // transaction opened above, then records error 2031 with the exception.
                        result += RollBackTransaction("A_1030_5139");
                        result += new Result(2031, ResultSeverity.Error, e);
                    }
                }
            }

            return result;
		}

		/// <summary>
		/// Method to update the current RSPLServiceInspectionDetail
		/// </summary>
		public override Result Update()
		{
            Result result = Result.Success;

            result = BeginTransaction("U_1030_5139");

			if (result.IsSuccess)
			{
                try
                {
					result = UpdateInternal();
					
					if (result.IsSuccess)
					{
                        result = CommitTransaction("U_1030_5139");
			}
			else
			{
                        result += RollBackTransaction("U_1030_5139");
			}
                }
                catch (Exception e)
                {
                    // An exception in UpdateInternal or the commit rolls back and adds error 2032.
                    result += RollBackTransaction("U_1030_5139");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
			}
		
			return result;
		}

		/// <summary>
		/// Method to delete the RSPLServiceInspectionDetail
		/// </summary>
		public override Result Delete()
		{
            Result result = Result.Success;

            result = BeginTransaction("D_1030_5139");

			if (result.IsSuccess)
			{
                try
                {
                    result = DeleteInternal();

					if (result.IsSuccess)
					{
                        result = CommitTransaction("D_1030_5139");
			}
			else
			{
                        result += RollBackTransaction("D_1030_5139");
			}
                }
                catch (Exception e)
                {
                    // An exception in DeleteInternal or the commit rolls back and adds error 2033.
                    result += RollBackTransaction("D_1030_5139");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
			}
			
			return result;
		}
		
	}
}
