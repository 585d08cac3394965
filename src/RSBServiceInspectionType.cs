/*
 * Runs a service inspection type's add, update and delete each inside its own named database
 * transaction. The per-row work is done by AddInternal, UpdateInternal and DeleteInternal from the
 * base type, and the transaction helpers wrap them. A success commits; a failed result or a thrown
 * exception rolls back. The older CreateInspType, UpdateInspType and DeleteInspType names only
 * forward to the new methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    [Serializable]
    public class RSBServiceInspectionType : RSBServiceInspectionTypeBase, IRSBServiceInspectionType
    {
        public RSBServiceInspectionType()
        {
        }

        /// <summary>
        /// Hands the serialization data to the base constructor, which restores the stored state.
        /// </summary>
        public RSBServiceInspectionType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
            return Delete();
        }

        public override Result Add()
        {
            Result r = Result.Success;

            // Begin's result replaces the initial Success, so if the transaction can't start,
            // AddInternal never runs and that failure is returned with no rollback attempted.
            r = this.BeginTransaction("A_1030_5155");

            if (r.IsSuccess)
            {
                try
                {
                    r = this.AddInternal();

                    if (r.IsSuccess)
                    {
                        // The same transaction name must be passed to begin, commit and rollback;
                        // the commit result replaces r, so a failed commit is what the caller
                        // gets.
                        r = this.CommitTransaction("A_1030_5155");
                    }
                    else
                    {
                        // The rollback result is added onto the AddInternal failure rather than
                        // replacing it.
                        r += this.RollBackTransaction("A_1030_5155");
                    }
                }
                catch (Exception e)
                {
                    r += this.RollBackTransaction("A_1030_5155");
                    // Rollback comes first, then error 2031 carrying the exception is added to
                    // whatever r held.
                    r += new Result(2031, ResultSeverity.Error_Level_1, e);
                }
            }
            return r;
        }
        public override Result Update()
        {
            Result r = Result.Success;

            // Same flow as Add, with its own transaction name and error 2032 for exceptions.
            r = this.BeginTransaction("U_1030_5155");

            if (r.IsSuccess)
            {
                try
                {
                    r = this.UpdateInternal();

                    if (r.IsSuccess)
                    {
                        r = this.CommitTransaction("U_1030_5155");
                    }
                    else
                    {
                        r += this.RollBackTransaction("U_1030_5155");
                    }
                }
                catch (Exception e)
                {
                    r += this.RollBackTransaction("U_1030_5155");
                    r += new Result(2032, ResultSeverity.Error_Level_1, e);
                }
            }
            return r;
        }
        public override Result Delete()
        {
            Result r = Result.Success;

            // Same flow as Add, with its own transaction name and error 2033 for exceptions.
            r = this.BeginTransaction("D_1030_5155");

            if (r.IsSuccess)
            {
                try
                {
                    r = this.DeleteInternal();

                    if (r.IsSuccess)
                    {
                        r = this.CommitTransaction("D_1030_5155");
                    }
                    else
                    {
                        r += this.RollBackTransaction("D_1030_5155");
                    }
                }
                catch (Exception e)
                {
                    r += this.RollBackTransaction("D_1030_5155");
                    r += new Result(2033, ResultSeverity.Error_Level_1, e);
                }
            }

            return r;
        }
    }
}
