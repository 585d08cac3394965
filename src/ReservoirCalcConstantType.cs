/*
 * Runs the inherited AddInternal, UpdateInternal and DeleteInternal inside a transaction named for
 * each operation. Each method begins the transaction first, and if that fails it returns that
 * result without touching the data. On success it commits. On a failed result or an exception it
 * rolls back and joins the outcomes with the Result + operator, so the returned value carries both
 * the original failure and the rollback outcome.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class ReservoirCalcConstantType : ReservoirCalcConstantTypeBase, IReservoirCalcConstantType, IReservoirCalcConstantTypeBase, IComponentCode, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		
		public ReservoirCalcConstantType()
		{
		}
		
		/// <summary>
		/// Called during deserialization; all state restoration is left to the base constructor.
		/// </summary>
		public ReservoirCalcConstantType(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		public override Result Add()
		{
			Result result = Result.Success;
			// The same name is passed to begin, commit and roll back, which ties the three calls
			// to one transaction.
			result = this.BeginTransaction("A_1030_2104");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						result = this.CommitTransaction("A_1030_2104");
					}
					else
					{
						result = result + this.RollBackTransaction("A_1030_2104");
					}
				}
				catch (Exception exception1)
				{
					// An exception occurred - roll back the transaction and return a failure
					result = result + this.RollBackTransaction("A_1030_2104");
					// Adds an error built from the exception; Update and Delete do the same with
					// 2032 and 2033.
					result = result + new Result(2031L, ResultSeverity.Error, exception1);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1030_2104");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_2104");
					}
					else
					{
						result = result + this.RollBackTransaction("U_1030_2104");
					}
				}
				catch (Exception exception2)
				{
					// An exception occurred - roll back the transaction and return a failure
					result = result + this.RollBackTransaction("U_1030_2104");
					result = result + new Result(2032L, ResultSeverity.Error, exception2);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1030_2104");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_2104");
					}
					else
					{
						result = result + this.RollBackTransaction("D_1030_2104");
					}
				}
				catch (Exception exception3)
				{
					// An exception occurred - roll back the transaction and return a failure
					result = result + this.RollBackTransaction("D_1030_2104");
					result = result + new Result(2033L, ResultSeverity.Error, exception3);
				}
			}
			return result;
		}
	}
}
