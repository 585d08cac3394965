/*
 * Saves an embankment component type code by wrapping each internal add, update or delete step in
 * a transaction. Each save method begins the transaction, runs the matching internal step, commits
 * when that step succeeds and rolls back when it fails or throws. Results from the step, the
 * rollback and any caught exception are joined with +, so a caller sees every failure in one
 * Result. Nothing is committed unless the internal step returned success.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    #region Class
    /// <summary>
    /// Concrete type for embankment component type codes. Each save method runs its internal work in
    /// its own named transaction.
    /// </summary>
    [Serializable()]
    public class REMBComponentType : REMBComponentTypeBase, IREMBComponentType
    {
        #region Constructors
        public REMBComponentType()
            : base()
        {

        }

        /// <summary>
        /// Adds nothing beyond the base serialization constructor.
        /// </summary>
        public REMBComponentType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region Save Methods
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // If the transaction cannot begin, the internal step is skipped and the failed begin
            // result is returned unchanged.
            result = this.BeginTransaction("A_1030_6233");
            if (result.IsSuccess)
            {
                try
                {
                    
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // Begin, commit and rollback get the same name, so all three must change
                        // together.
                        result = this.CommitTransaction("A_1030_6233");

                    }
                    else
                    {
                        // Adding the rollback result to the failed step's result keeps the step's
                        // failure details instead of replacing them.
                        result = result + this.RollBackTransaction("A_1030_6233");
                    }
                }
                catch (Exception e)
                {
                    // The exception may come from AddInternal or from the commit, so result still
                    // holds whichever success came before it. The rollback result and an error
                    // carrying the exception under code 2031 are added to it.
                    result = result + this.RollBackTransaction("A_1030_6233");
                    result = result + new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = this.BeginTransaction("U_1030_6233");
            if (result.IsSuccess)
            {
                try
                {
                    
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1030_6233");

                    }
                    else
                    {
                        result = result + this.RollBackTransaction("U_1030_6233");
                    }
                }
                catch (Exception e)
                {
                    result = result + this.RollBackTransaction("U_1030_6233");
                    // Update follows the same pattern as Add, with its own transaction name and
                    // exception code 2032.
                    result = result + new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = this.BeginTransaction("D_1030_6233");
            if (result.IsSuccess)
            {
                try
                {
                    
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1030_6233");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("D_1030_6233");
                    }
                }
                catch (Exception e)
                {
                    result = result + this.RollBackTransaction("D_1030_6233");
                    // Delete uses exception code 2033, so the code tells which save method threw.
                    result = result + new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion
    }
    #endregion
}
