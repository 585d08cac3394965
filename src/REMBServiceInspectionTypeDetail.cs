/*
 * Wraps each of this component's three data operations, Add, Update and Delete, in its own named
 * transaction. Each one begins the transaction and runs the matching internal method. It commits
 * when that method succeeds, and rolls back when it fails or throws, adding the rollback outcome
 * to the returned Result. The obsolete link methods only forward to these three.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class REMBServiceInspectionTypeDetail : REMBServiceInspectionTypeDetailBase, IREMBServiceInspectionTypeDetail
	{
		public REMBServiceInspectionTypeDetail() : base() { }
		/// <summary>
		/// Lets runtime serialization rebuild the object through the base class, as the
		/// Serializable attribute requires.
		/// </summary>
		public REMBServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}
		/// <summary>
		/// This method has been deprecated, use the Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink() { return Add(); }

		/// <summary>
		/// This method has been deprecated, use the Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink() { return Update(); }

		/// <summary>
		/// This method has been deprecated, use the Delete method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink() { return Delete(); }

		public override Result Add()
		{
			Result rResult = Result.Success;

			// If the transaction cannot begin, AddInternal never runs and that failure is returned
			// unchanged; the same name goes to commit and rollback so they match this begin.
			rResult = BeginTransaction("A_1030_5087");
			if (rResult.IsSuccess)
			{
				try
				{
					rResult = AddInternal();
					if (rResult.IsSuccess)
					{
						// The commit result replaces the successful internal result, so a failed
						// commit is what the caller sees.
						rResult = CommitTransaction("A_1030_5087");
					}
					else
					{
						rResult += RollBackTransaction("A_1030_5087");
					}
				}
				catch (Exception ex)
				{
					// An exception from AddInternal is returned, not propagated: the rollback
					// outcome is appended first, then error 2031 carrying the exception.
					rResult += RollBackTransaction("A_1030_5087");
					rResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return rResult;
		}

		/// <summary>
		/// Same pattern as Add under its own transaction name, with error 2032; Delete uses 2033.
		/// </summary>
		public override Result Update()
		{
			Result rResult = Result.Success;

			rResult = BeginTransaction("U_1030_5087");
			if (rResult.IsSuccess)
			{
				try
				{
					rResult = UpdateInternal();
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("U_1030_5087");
					}
					else
					{
						rResult += RollBackTransaction("U_1030_5087");
					}
				}
				catch (Exception ex)
				{
					rResult += RollBackTransaction("U_1030_5087");
					rResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return rResult;
		}

		public override Result Delete()
		{
			Result rResult = Result.Success;

			rResult = BeginTransaction("D_1030_5087");
			if (rResult.IsSuccess)
			{
				try
				{
					rResult = DeleteInternal();
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("D_1030_5087");
					}
					else
					{
						rResult += RollBackTransaction("D_1030_5087");
					}
				}
				catch (Exception ex)
				{
					rResult += RollBackTransaction("D_1030_5087");
					rResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return rResult;
		}
	}
}
