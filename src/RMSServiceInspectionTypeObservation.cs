/*
 * Wraps each add, update and delete of an inspection type observation record in a named
 * transaction. Add, Update and Delete each begin a transaction, call the matching internal method,
 * then commit on success or roll back on failure. A thrown exception rolls back and appends a
 * fatal result whose code differs per operation. The two obsolete methods forward to Add and
 * Update.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the concrete RMSServiceInspectionTypeObservation class.
	/// </summary>
	[Serializable]
	public class RMSServiceInspectionTypeObservation : RMSServiceInspectionTypeObservationBase, IRMSServiceInspectionTypeObservation
	{
		public RMSServiceInspectionTypeObservation()
		{
		}
		
		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base constructor.
		/// </summary>
		public RMSServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region IRMSServiceInspectionTypeObservationBase Members
	
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}

		#endregion IRMSServiceInspectionTypeObservationBase Members

		#region IComponent Members
 

		public override Result Add()
		{
			Result retValue = Result.Success;
			
			// retValue starts as Success, so this check always passes; only the BeginTransaction
			// result decides whether the body runs.
			if (retValue.IsSuccess)
			{
				retValue = BeginTransaction("A_1030_8410");
			}
			
			// If BeginTransaction fails, no internal work and no rollback happen, and its failing
			// Result is returned unchanged.
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = AddInternal();

					if (retValue.IsSuccess)
					{
						// Assignment replaces the internal result, so on this path the caller sees
						// only the commit outcome.
						retValue = CommitTransaction("A_1030_8410");
					}
					else
					{
						// Using += keeps the internal failure and appends the rollback outcome
						// instead of overwriting it.
						retValue += RollBackTransaction("A_1030_8410");
					}
				}
				catch (Exception ex)
				{
					// Rollback comes before the fatal result, so both outcomes end up in the
					// returned Result.
					retValue += RollBackTransaction("A_1030_8410");
					retValue += new Result(2031, ResultSeverity.Fatal, ex);
					return retValue;
				}
			}
			
			return retValue;
		}
		
		public override Result Update()
		{
			Result retValue = Result.Success;
			
			if (retValue.IsSuccess)
			{
				retValue = BeginTransaction("U_1030_8410");
			}
			
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = UpdateInternal();

					if (retValue.IsSuccess)
					{
						retValue = CommitTransaction("U_1030_8410");
					}
					else
					{
						retValue += RollBackTransaction("U_1030_8410");
					}
				}
				catch (Exception ex)
				{
					retValue += RollBackTransaction("U_1030_8410");
					retValue += new Result(2032, ResultSeverity.Fatal, ex);
					return retValue;
				}
			}
			
			return retValue;
		}
		
		/// <summary>
		/// Follows the same begin, run, then commit-or-rollback sequence as Add and Update, under
		/// its own transaction name.
		/// </summary>
		public override Result Delete()
		{
			Result retValue = Result.Success;
			
			if (retValue.IsSuccess)
			{
				retValue = BeginTransaction("D_1030_8410");
			}
			
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = DeleteInternal();

					if (retValue.IsSuccess)
					{
						retValue = CommitTransaction("D_1030_8410");
					}
					else
					{
						retValue += RollBackTransaction("D_1030_8410");
					}
				}
				catch (Exception ex)
				{
					retValue += RollBackTransaction("D_1030_8410");
					retValue += new Result(2033, ResultSeverity.Fatal, ex);
					return retValue;
				}
			}
			
			return retValue;
		}        
 
		#endregion IComponent Members
	}
}
