using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>This is the concrete business object for the Observation of a Rins Service Inspection Type</summary>
	/// <remarks>
	///  If you need to override any methods, it is best to put them here.  Do not edit the RINSServiceInspectionTypeObservation.cs file
	/// </remarks>
    [Serializable]
    public class RINSServiceInspectionTypeObservation : RINSServiceInspectionTypeObservationBase, IRINSServiceInspectionTypeObservation
    {
        /// <summary>The moniker of this component.</summary>
        public const string MONIKER = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation";

        /// <summary>
        /// Default Constructor
        /// </summary>
        public RINSServiceInspectionTypeObservation()
        {
        }

#region Serialization Constructor

        /// <summary>
        /// Serialization constructor 
        /// </summary>
        public RINSServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
		    : base(info, context)
		{
		}
#endregion

   #region Customized methods

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            Result rslt = Result.Success;

            rslt = Add();
            
            return rslt;
        }
        
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            Result rslt = Result.Success;

            rslt = Update();
            
            return rslt;
        }
   #endregion

        #region Overridden methods

        /// <summary>
        /// For Add, wrap AddInternal in a trasaction
        /// </summary>
        public override Result Add()
        {
            Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("A_1030_8408");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1030_8408");
                    }
                    else
                    {
                        result += RollBackTransaction("A_1030_8408");
                    }

                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1030_8408");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// For Update, wrap UpdateInternal in a trasaction
        /// </summary>
        public override Result Update()
        {
            Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("U_1030_8408");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1030_8408");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1030_8408");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1030_8408");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// For Delete, wrap DeleteInternal in a trasaction
        /// </summary>
        public override Result Delete()
        {
            Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("D_1030_8408");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1030_8408");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1030_8408");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1030_8408");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        #endregion	
    }
}
