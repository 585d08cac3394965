namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Use this class to create and manipulate a Reservoir Storage Basin Flood Level.
    /// </summary>
    [Serializable()]
    public class ReservoirStorageBasinFloodLevel : ReservoirStorageBasinFloodLevelBase, IReservoirStorageBasinFloodLevel, IReservoirStorageBasinFloodLevelBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        
        #region Class - Construction
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevel object.
        /// </summary>
        public ReservoirStorageBasinFloodLevel() : 
                base()
        {
        }
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevel object, which is deserialized from its serialized state.
        /// </summary>
        /// <param name="info">
        /// A Serialization Info Object represents the serialized state of the object.
        /// </param>
        /// <param name="context">
        /// A Streaming Context Object represents the context in which the object was serialized.
        /// </param>
        public ReservoirStorageBasinFloodLevel(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #endregion
        
        #region Class - Public Methods
        
        /// <summary>
        /// This method inserts a new ReservoirStorageBasinFloodLevel into the records and assigns it the system administration information.
        /// </summary>
        /// <returns>
        /// A Result Object
        /// </returns>
        public override Result Add()
        {
            // The initial success value is replaced by BeginTransaction; if that fails, no
            // rollback is attempted because no transaction was opened.
            Result result = Result.Success;
            // The transaction name pairs Begin with the matching Commit or RollBack, so all three
            // calls must use the same string; Update and Delete follow the same rule with their
            // own names.
            result = this.BeginTransaction("A_1030_2083");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces the insert result, so a failed
                        // commit is reported even though AddInternal succeeded.
                        result = this.CommitTransaction("A_1030_2083");
                    }
                    else
                    {
                        // A failed AddInternal keeps its own result and adds the rollback outcome,
                        // so the caller sees why the insert failed and whether the rollback
                        // succeeded.
                        result += this.RollBackTransaction("A_1030_2083");
                    }
                }
                catch (Exception e)
                {
                    // Rollback runs before the error is appended, so the transaction is closed
                    // even when AddInternal throws; both outcomes are merged into the returned
                    // result.
                    result += this.RollBackTransaction("A_1030_2083");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method persists any edits to the database.
        /// The method has no affect if the object does not have edits or has been marked as read only.
        /// </summary>
        /// <returns>
        /// A Result Object
        /// </returns>
        public override Result Update()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("U_1030_2083");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1030_2083");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1030_2083");
                    }
                }
                catch (Exception e)
                {
                    // Error 2032 marks an exception during update; Add uses 2031 and Delete 2033,
                    // so callers can tell which operation threw.
                    result += this.RollBackTransaction("U_1030_2083");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method removes the Reservoir Storage Basin Flood Level from the database.
        /// </summary>
        /// <returns>
        /// A Result Object
        /// </returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("D_1030_2083");
            if (result.IsSuccess)
            {
                try
                {
                    // Nothing is removed unless the commit below succeeds; any failure or
                    // exception rolls the delete back.
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1030_2083");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1030_2083");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("D_1030_2083");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion
    }
}
