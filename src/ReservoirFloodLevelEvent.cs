/*
 * Runs each save operation of this component (add, update and delete) inside its own transaction,
 * and delegates the real work to AddInternal, UpdateInternal or DeleteInternal. Each method begins
 * a transaction under its own tag and commits if the internal call succeeds. It rolls back if that
 * call fails or throws, adding the rollback's outcome to the returned Result. A thrown exception
 * also adds a fatal Result that carries it, numbered 2031, 2032 or 2033 by operation.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    
    [Serializable()]
    public class ReservoirFloodLevelEvent : ReservoirFloodLevelEventBase, IReservoirFloodLevelEvent
    {        
        #region Constructors
        
        public ReservoirFloodLevelEvent() : base()
		{
        }
        
        /// <summary>
		/// Deserialization constructor
		/// </summary>
		public ReservoirFloodLevelEvent(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
        #endregion // Constructors
                
        #region Public Methods
		
        public override Result Add()
		{
		    Result r = Result.Success;

            // If BeginTransaction fails, no work runs and its failing Result is returned as is.
            r = BeginTransaction("A_1030_2095");
		    if (r.IsSuccess)
		    {
                try
                {
                    r = AddInternal();
                    // On success the commit result replaces r, so a failed commit is what the
                    // caller sees. On failure the rollback is added with += so the original
                    // failure stays in r.
                    if(r.IsSuccess)
                        r = CommitTransaction("A_1030_2095");
				    else
					    r += RollBackTransaction("A_1030_2095");
                        
                }
	            catch(Exception e)
                    {
                        // The tag for rollback must match the one given to BeginTransaction.
                        r += RollBackTransaction("A_1030_2095");
					    r += new Result(2031 ,ResultSeverity.Fatal,e);
                    }                
		    }
		     
		    return r;
		}
		
		public override Result Update()
		{
		    Result r = Result.Success;

            // Same pattern as Add, with its own tag and error number 2032.
            r = BeginTransaction("U_1030_2095");
		    if (r.IsSuccess)
		    {
                try
                {
                    r = UpdateInternal();
                    if(r.IsSuccess)
                        r = CommitTransaction("U_1030_2095");
				    else
					    r += RollBackTransaction("U_1030_2095");
                        
                }
	            catch(Exception e)
                    {
                        r += RollBackTransaction("U_1030_2095");
					    r += new Result(2032 ,ResultSeverity.Fatal,e);
                    }              
		    }
		     
		    return r;
		}
		
		public override Result Delete()
		{
		    Result r = Result.Success;

            // Same pattern as Add, with its own tag and error number 2033.
            r = BeginTransaction("D_1030_2095");
		    if (r.IsSuccess)
		    {
                try
                {
                    r = DeleteInternal();
                    if(r.IsSuccess)
                        r = CommitTransaction("D_1030_2095");
				    else
					    r += RollBackTransaction("D_1030_2095");
                        
                }
	            catch(Exception e)
                    {
                        r += RollBackTransaction("D_1030_2095");
					    r += new Result(2033 ,ResultSeverity.Fatal,e);
                    }                
		    }
		   
		    return r;
		}
    
        #endregion
    } //ReservoirFloodLevelEvent
}//Reservoir
#pragma warning restore 1591
