/*
 * Wraps the inherited add, update and delete of a severity record in a named transaction each.
 * Every method begins the transaction, runs the matching internal operation, commits on success,
 * and otherwise rolls back. If the internal operation throws, each method also records a critical
 * result. The obsolete creation method forwards to Add.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;



namespace Welririx.AssetManagement.Reservoir 
{
	/// <summary>
	/// Component RESServiceInspectionTypeObSeverity<br />
	/// Table: RESSERVINSPTYPEOBSEV<br />
	/// </summary>
	[Serializable()]
	public class RESServiceInspectionTypeObSeverity : RESServiceInspectionTypeObSeverityBase, IRESServiceInspectionTypeObSeverity
	{
		/// <summary>
		/// Creates a new instance of the RESServiceInspectionTypeObSeverity component.
		/// </summary>
		public RESServiceInspectionTypeObSeverity()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the RESServiceInspectionTypeObSeverity component.
		/// </summary>
		public RESServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree() 
		{
			// Forwarding to Add means this method runs inside the same transaction handling.
			return Add();
		}

		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// If beginning the transaction fails, AddInternal never runs and that failure result
			// is returned as it is.
			oResult = this.BeginTransaction("A_1030_8329");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_1030_8329");
					}
					else
					{
						// Using += combines the rollback outcome with the AddInternal failure
						// instead of replacing it.
						oResult += this.RollBackTransaction("A_1030_8329");
					}
				}
				catch(Exception oException)
				{
					oResult += this.RollBackTransaction("A_1030_8329");
					// Code 2031 marks an exception during add, and Update and Delete use 2032 and
					// 2033 at this point.
					oResult += new Result((long)2031, ResultSeverity.Critical, oException);
				}
			}
			
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			
			oResult = this.BeginTransaction("U_1030_8329");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1030_8329");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1030_8329");
					}
				}
				catch(Exception oException)
				{
					oResult += this.RollBackTransaction("U_1030_8329");
					oResult += new Result((long)2032, ResultSeverity.Critical, oException);
				}
			}
			
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = this.BeginTransaction("D_1030_8329");
			
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1030_8329");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1030_8329");
					}
				}
				catch(Exception oException)
				{
					// As in Add, the rollback result is added before the critical exception
					// result.
					oResult += this.RollBackTransaction("D_1030_8329");
					oResult += new Result((long)2033, ResultSeverity.Critical, oException);
				}
			}
			
			return oResult;
		}
	}
}
