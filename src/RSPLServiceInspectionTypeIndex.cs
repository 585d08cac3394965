/*
 * Runs the add, update and delete operations of an inspection-type index record inside named
 * database transactions. Add, Update and Delete each begin a transaction and call the matching
 * ...Internal method. They commit when that call succeeds and roll back when it fails or throws.
 * Each returns a single combined Result. The obsolete CreateInspTypeIndex forwards to Add.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Core.Business;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSPLServiceInspectionTypeIndex
	[Serializable]
	public class RSPLServiceInspectionTypeIndex : RSPLServiceInspectionTypeIndexBase, IRSPLServiceInspectionTypeIndex
	{
		// constructors
	        public RSPLServiceInspectionTypeIndex() : base()
	        {        
	        }
	        public RSPLServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context) 
	        {        
	        }
	
		// methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			return Add();
		}
		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name is passed to begin, commit and rollback. If
			// BeginTransaction fails, nothing else runs and its failure Result is returned.
			oResult = BeginTransaction("A_1030_5145");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// The commit result replaces oResult, so a failed commit is what the
						// caller receives.
						oResult = CommitTransaction("A_1030_5145");
					}
					else
					{
						// Using += keeps the failing Result from AddInternal and appends the
						// rollback outcome, so the original cause stays visible.
						oResult += RollBackTransaction("A_1030_5145");
					}
				}
				catch (Exception loe)
				{
					oResult += RollBackTransaction("A_1030_5145");
					// Error code 2031 is used for an exception during add; Update uses 2032 and
					// Delete 2033 in the same pattern.
					oResult += new Result(2031, ResultSeverity.SevereError, loe);
				}
			}
			return oResult;
		}
		
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1030_5145");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_5145");
					}
					else
					{
						oResult += RollBackTransaction("U_1030_5145");
					}
				}
				catch (Exception loe)
				{
					oResult += RollBackTransaction("U_1030_5145");
					oResult += new Result(2032, ResultSeverity.SevereError, loe);
				}
			}
			return oResult;
		}
		
		public override Result Delete()
		{
	                Result oResult = Result.Success;
			oResult = BeginTransaction("D_1030_5145");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_5145");
					}
					else
					{
						oResult += RollBackTransaction("D_1030_5145");
					}
				}
				catch (Exception loe)
				{
					oResult += RollBackTransaction("D_1030_5145");
					oResult += new Result(2033, ResultSeverity.SevereError, loe);
				}
			}
			return oResult;
		}		
	}
	#endregion
}
