/*
 * Adds, updates and deletes a service inspection type record, wrapping each inherited internal
 * operation in its own named transaction. Add, Update and Delete follow one pattern: begin the
 * transaction, run AddInternal, UpdateInternal or DeleteInternal, and commit if that succeeded.
 * They roll back if it failed or threw an exception. The three obsolete wrappers only forward to
 * these methods, so they get the same transaction handling. Each method passes one transaction
 * name to begin, commit and rollback, so the name must be changed in all three places together.
 */
using System;
using System.Xml.Serialization ;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir 
{
	[Serializable()]
	public class REMBServiceInspectionType : Welririx.AssetManagement.Reservoir. REMBServiceInspectionTypeBase, IREMBServiceInspectionType
	{

		#region CLASS MEMBERS --------------------------------------------------------------------------

		#endregion CLASS MEMBERS -----------------------------------------------------------------------



		#region CLASS SERIALIZATION ------------------------------------------------------------------------

		public REMBServiceInspectionType () 
		{ 
		}
		
		public REMBServiceInspectionType (SerializationInfo info, StreamingContext context) : base (info, context) 
		{ 
		}

		#endregion CLASS SERIALIZATION ---------------------------------------------------------------------


		#region CLASS PROPERTIES -----------------------------------------------------------------------


		#endregion CLASS PROPERTIES --------------------------------------------------------------------


		#region CLASS METHODS --------------------------------------------------------------------------

		#region PUBLIC METHODS ----------


		#region Methods for AMAS 
		/// <summary>
		/// Kept for older callers; returns exactly what Add returns, including its transaction and
		/// error results.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			return Add () ;
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update () ;
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete () ;
		}
		#endregion


		/// <summary>
		/// Method <c>Add</c> which adds a new record to the appropriate database table(s)
		/// </summary>
		/// <returns>
		/// Result object with the result of the method
		/// </returns>
		public override Result Add()
		{
			Result myResult = Result.Success ;
			
			// If the transaction cannot be started, AddInternal never runs and the failed begin
			// result is returned as is.
			myResult = BeginTransaction("A_1030_5085") ;
			if (myResult.IsSuccess == true)
			{
				try 
				{
					myResult = AddInternal () ;

					if (myResult.IsSuccess == true)
					{
						myResult = CommitTransaction("A_1030_5085") ;
					}
					else 
					{
						// The rollback result is added to the failed AddInternal result, so the
						// caller sees both the original failure and any rollback problem.
						myResult += RollBackTransaction("A_1030_5085") ;
					}
				}
				catch (Exception e)
				{
					myResult += RollBackTransaction("A_1030_5085") ;
					// An exception becomes error 2031 carrying the exception, added after the
					// rollback result; Update and Delete use 2032 and 2033 the same way.
					myResult += new Result(2031, ResultSeverity.Error, e) ;
				}
			}
			return myResult ;	
		}
		
		
		/// <summary>
		/// Method <c>Update</c> which updates a record in the appropriate database table(s)
		/// </summary>
		/// <returns>
		/// Result object with the result of the method
		/// </returns>
		public override Result Update()
		{
			Result myResult = Result.Success ;
			
			// Same begin, run, commit or roll back steps as Add, with UpdateInternal and its own
			// transaction name.
			myResult = BeginTransaction("U_1030_5085") ;
			if (myResult.IsSuccess == true)
			{
				try 
				{
					myResult = UpdateInternal () ;
				
					if (myResult.IsSuccess == true)
					{
						myResult = CommitTransaction("U_1030_5085") ;
					}
					else 
					{
						myResult += RollBackTransaction("U_1030_5085") ;
					}
				}
				catch (Exception e)
				{
					myResult += RollBackTransaction("U_1030_5085") ;
					myResult += new Result(2032, ResultSeverity.Error, e) ;
				}
			}
			return myResult ;
		}
		
		
		/// <summary>
		/// Method <c>Delete</c> which deletes a record from the appropriate database table(s)
		/// </summary>
		/// <returns>
		/// Result object with the result of the method
		/// </returns>
		public override Result Delete()
		{
			Result myResult = Result.Success ;
			
			// Same steps again with DeleteInternal; the transaction name used here must match the
			// commit and rollback calls below.
			myResult = BeginTransaction("D_1030_5085") ;
			if (myResult.IsSuccess == true)
			{
				try 
				{
					myResult = DeleteInternal () ;
				
					if (myResult.IsSuccess == true)
					{
						myResult = CommitTransaction("D_1030_5085") ;
					}
					else 
					{
						myResult += RollBackTransaction("D_1030_5085") ;
					}
				}
				catch (Exception e)
				{
					myResult += RollBackTransaction("D_1030_5085") ;
					myResult += new Result(2033, ResultSeverity.Error, e) ;
				}
			}
			return myResult ;
		}
		
		
		#endregion PUBLIC METHODS -------

		#endregion CLASS METHODS -----------------------------------------------------------------------
    }
}
