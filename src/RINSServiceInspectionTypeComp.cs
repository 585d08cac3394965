/*
 * Runs the base class's AddInternal, UpdateInternal and DeleteInternal inside a database
 * transaction and returns one combined Result. Each method passes the same name string to begin,
 * commit and rollback. The Obsolete methods only forward to Add, Update and Delete.
 */
using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
[System.Serializable()]
public class RINSServiceInspectionTypeComp : RINSServiceInspectionTypeCompBase, IRINSServiceInspectionTypeComp
{
    public RINSServiceInspectionTypeComp()
    {}
    /// <summary>
    /// Serialization constructor that lets the base restore the state, as the Serializable
    /// attribute needs.
    /// </summary>
    public RINSServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context)
    {}

    /// <summary>
    /// These wrappers keep older callers compiling and behave exactly like the transactional
    /// methods they call.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateComponentInspLink()
    {
        return Add();
    }

    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateComponentInspLink()
    {
        return Update();
    }

    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteComponentInspLink()
    {
        return Delete();
    }

    public override Result Add()
    {
    	Result theResult = Result.Success;
    	
    	// Start a transaction
    	theResult = base.BeginTransaction ("A_1030_8078");
    	
    	// If BeginTransaction fails, the insert is skipped and that failure Result is returned
    	// unchanged.
    	if (theResult.IsSuccess)
    	{
    		try
    		{
    			theResult = AddInternal ();
    			
    			if (theResult.IsSuccess)
    			{
    				// Finalise transaction
    				theResult = CommitTransaction ("A_1030_8078");
    			}
    			else
    			{
    				// The rollback outcome is added to the failed result rather than replacing it,
    				// so the caller still sees the original failure.
    				theResult += RollBackTransaction ("A_1030_8078");
    			}
    		}
    		catch (Exception ex)
    		{
    			// If AddInternal throws, theResult still holds the begin result. The rollback
    			// outcome and a Severe result carrying the exception are then added to it.
    			theResult += RollBackTransaction ("A_1030_8078");
    			theResult += new Result(2031, ResultSeverity.Severe, ex);
    		}
    	}
    	
    	return theResult;
    }
    
    public override Result Update()
    {
    	Result theResult = Result.Success;
    	
    	// Start a transaction
    	theResult = base.BeginTransaction ("U_1030_8078");
    	
    	if (theResult.IsSuccess)
    	{
    		try
    		{
    			// Same commit-or-rollback pattern as Add, under its own transaction name and error
    			// code.
    			theResult = UpdateInternal ();
    			
    			if (theResult.IsSuccess)
    			{
    				// Finalise transaction
    				theResult = CommitTransaction ("U_1030_8078");
    			}
    			else
    			{
    				theResult += RollBackTransaction ("U_1030_8078");
    			}
    		}
    		catch (Exception ex)
    		{
    			theResult += RollBackTransaction ("U_1030_8078");
    			theResult += new Result(2032, ResultSeverity.Severe, ex);
    		}
    	}
    	
    	return theResult;
    }
    
    public override Result Delete()
    {
    	Result theResult = Result.Success;
    	
    	// Start a transaction
    	theResult = base.BeginTransaction ("D_1030_8078");
    	
    	if (theResult.IsSuccess)
    	{
    		try
    		{
    			// Same pattern again for deletion, with its own transaction name and error code.
    			theResult = DeleteInternal ();
    			
    			if (theResult.IsSuccess)
    			{
    				// Finalise transaction
    				theResult = CommitTransaction ("D_1030_8078");
    			}
    			else
    			{
    				theResult += RollBackTransaction("D_1030_8078");
    			}
    		}
    		catch (Exception ex)
    		{
    			theResult += RollBackTransaction ("D_1030_8078");
    			theResult += new Result(2033, ResultSeverity.Severe, ex);
    		}
    	}
    	
    	return theResult;
    }
}
}
