/*
 * Reservoir link component that runs each add, update and delete inside a named transaction. It
 * commits when the inner operation succeeds, and rolls back when that operation fails or throws.
 * Each operation has its own transaction name and its own error code for exceptions. The older
 * AddLinkComponent, DeleteLinkComponent and UpdateLinkComponent methods are obsolete aliases that
 * forward to Add, Delete and Update.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.CodeDom.Compiler;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Attributes;

using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	[ Serializable ]
	public class RINSLinkComponent : RINSLinkComponentBase, IRINSLinkComponent
	{

		public RINSLinkComponent() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base constructor sets the table name, key columns and
		/// parent linkage from scratch.
		/// </summary>
		public RINSLinkComponent(System.Runtime.Serialization.SerializationInfo info , System.Runtime.Serialization.StreamingContext context) : base(info , context)
		{
		}
		[ System.Obsolete("This method has been deprecated, use the Add method" ) ]
		public Result AddLinkComponent()
		{
			return this.Add();
		}
		[ System.Obsolete("This method has been deprecated, use the Delete method" ) ]
		public Result DeleteLinkComponent()
		{
			return this.Delete();
		}
		[ System.Obsolete("This method has been deprecated, use the Update method" ) ]
		public Result UpdateLinkComponent()
		{
			return this.Update();
		}
		public override Result Add()
		{
			Result l_reslt = Result.Success;
			// The same name goes to begin, commit and rollback so all three act on one
			// transaction.
			l_reslt = this.BeginTransaction("A_1030_7914");
			// If the transaction cannot start, AddInternal never runs and the begin failure is
			// returned.
			if (l_reslt.IsSuccess)
			{
				try
				{
					l_reslt = this.AddInternal();
					if (l_reslt.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller sees.
						l_reslt = this.CommitTransaction("A_1030_7914");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome
						// to it.
						l_reslt += this.RollBackTransaction("A_1030_7914");
					}
				}
				catch (Exception e)
				{
					l_reslt += this.RollBackTransaction("A_1030_7914");
					// The exception is wrapped as error 2031 after the rollback result, so neither
					// is lost.
					l_reslt += new Result(2031L, ResultSeverity.Error , e);
				}

			}
			return l_reslt;
		}  //End of Method Add

		public override Result Update()
		{
			Result l_reslt = Result.Success;
			// Same flow as Add, with its own transaction name and error 2032 for exceptions.
			l_reslt = this.BeginTransaction("U_1030_7914");
			if (l_reslt.IsSuccess)
			{
				try
				{
					l_reslt = this.UpdateInternal();
					if (l_reslt.IsSuccess)
					{
						l_reslt = this.CommitTransaction("U_1030_7914");
					}
					else
					{
						l_reslt += this.RollBackTransaction("U_1030_7914");
					}
				}
				catch (Exception e)
				{
					l_reslt += this.RollBackTransaction("U_1030_7914");
					l_reslt += new Result(2032L, ResultSeverity.Error , e);
				}

			}
			return l_reslt;
		}  //End of Method Update

		public override Result Delete()
		{
			Result l_reslt = Result.Success;
			// Same flow as Add; an exception here is reported as error 2033.
			l_reslt = this.BeginTransaction("D_1030_7914");
			if (l_reslt.IsSuccess)
			{
				try
				{
					l_reslt = this.DeleteInternal();
					if (l_reslt.IsSuccess)
					{
						l_reslt = this.CommitTransaction("D_1030_7914");
					}
					else
					{
						l_reslt += this.RollBackTransaction("D_1030_7914");
					}
				}
				catch (Exception e)
				{
					l_reslt += this.RollBackTransaction("D_1030_7914");
					l_reslt += new Result(2033L, ResultSeverity.Error , e);
				}
			}
			return l_reslt;
		}  //End of Method Delete
	}//End of Class RINSLinkComponent
}//End of namespace Welririx.AssetManagement.Reservoir
