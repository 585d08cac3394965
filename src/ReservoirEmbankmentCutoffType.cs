/*
 * Wraps the record's inherited add, update and delete operations each in its own named
 * transaction. Every operation begins its transaction and then runs the matching internal method
 * from the base class. It commits when that method succeeds, and rolls back when the method
 * returns a failed result or throws. The rollback result is merged into the returned result, and a
 * failed begin returns at once without running the operation.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Reservoir
{
	[System.Serializable()]
	public class ReservoirEmbankmentCutoffType : Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffTypeBase, Welririx.AssetManagement.Reservoir.IReservoirEmbankmentCutoffType
	{
		public ReservoirEmbankmentCutoffType() : base() 
		{
		}

		/// <summary>
		/// Passes the serialization state to the base constructor so the serializable type can be
		/// rebuilt from a stream.
		/// </summary>
		public ReservoirEmbankmentCutoffType(SerializationInfo info, StreamingContext context) : base(info,context) 
		{
		}
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oRes = Welririx.Core.Result.Success;
			// If the transaction cannot begin, AddInternal is never called and the begin result is
			// returned as is.
			oRes = BeginTransaction("A_1030_3698"); 
			if(oRes.IsSuccess)
			{
				try
				{
					oRes = AddInternal();
					if (oRes.IsSuccess)
					{
						oRes = CommitTransaction("A_1030_3698");
					}
					else
					{
						// Adding the rollback result to oRes keeps the failure reported by
						// AddInternal rather than replacing it.
						oRes = oRes + RollBackTransaction("A_1030_3698");
					}
					return oRes;
				}
				catch(Exception exc)
				{
					// If AddInternal throws, oRes still holds the begin result, so the rollback
					// outcome and an error wrapping the exception are appended to it.
					oRes += RollBackTransaction("A_1030_3698");
					// Code 2031 tags an exception during add, while Update and Delete use 2032 and
					// 2033.
					return oRes + new Welririx.Core.Result(2031, ResultSeverity.Error, exc);;
				}
				
			}
			else
			{
				return oRes;
			}
		}

		/// <summary>
		/// Follows the same begin, run, commit or roll back steps as Add, with its own transaction
		/// name and error code.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oRes = Welririx.Core.Result.Success;
			oRes = BeginTransaction("U_1030_3698"); 
			if(oRes.IsSuccess)
			{
				try
				{
					oRes = UpdateInternal();
					if (oRes.IsSuccess)
					{
						oRes = CommitTransaction("U_1030_3698");
					}
					else
					{
						oRes = oRes + RollBackTransaction("U_1030_3698");
					}
					return oRes;
				}
				catch(Exception exc)
				{
					oRes += RollBackTransaction("U_1030_3698");
					return oRes + new Welririx.Core.Result(2032, ResultSeverity.Error, exc);;
				}
				
			}
			else
			{
				return oRes;
			}
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oRes = Welririx.Core.Result.Success;
			oRes = BeginTransaction("D_1030_3698"); 
			if(oRes.IsSuccess)
			{
				try
				{
					oRes = DeleteInternal();
					if (oRes.IsSuccess)
					{
						oRes = CommitTransaction("D_1030_3698");
					}
					else
					{
						oRes = oRes + RollBackTransaction("D_1030_3698");
					}
					return oRes;
				}
				catch(Exception exc)
				{
					oRes += RollBackTransaction("D_1030_3698");
					return oRes + new Welririx.Core.Result(2033, ResultSeverity.Error, exc);
				}
				
			}
			else
			{
				return oRes;
			}
		}
	}
}
