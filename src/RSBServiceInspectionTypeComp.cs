namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;
	
	/// <summary>
	/// This object 'RSBServiceInspectionTypeComp' is  a main object.
	/// </summary>
	[Serializable()]
	public class RSBServiceInspectionTypeComp : Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeCompBase , IRSBServiceInspectionTypeComp
	{
		#region Constructors
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeComp object.
		/// </summary>
		public RSBServiceInspectionTypeComp()
		{
		}
		
		
		/// <summary>
		/// Initialize a RSBServiceInspectionTypeComp object from serialized data.
		/// </summary>
		/// <param name="info">Serialization information info</param>
		/// <param name="context">Serialization streaming context</param>
		public RSBServiceInspectionTypeComp( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
		}
	
		#endregion
	
	
		#region Methods
		
		/// <summary>
		///This method is obsolete.  Please use Add instead.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public  Result CreateComponentInspLink() 
		{
			// Goes through Add, so the deprecated call still runs inside its own transaction.
			return Add();
		}
		/// <summary>
		///This method is obsolete.  Please use Update instead.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public  Result UpdateComponentInspLink() 
		{
			return Update();
		}
		/// <summary>
		///This method is obsolete.  Please use Delete instead.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public  Result DeleteComponentInspLink() 
		{
			return Delete();
		}
		/// <summary>
		/// Performs the database ADD operation on this component.
		/// </summary>
		public override Result Add() 
		{
			Result myResult = Result.Success;
			
			// The same transaction name is passed to begin, commit and rollback, so the three
			// calls must keep using matching strings.
			myResult = BeginTransaction("A_1030_8086");
			// If the transaction could not be started there is nothing to roll back, so the
			// failure is returned as is.
			if( !myResult.IsSuccess )
			{
				// Begin Transaction failed, return with the result
				return myResult;
			}
			try
			{
				myResult = AddInternal();
				if ( myResult.IsSuccess )
				{
					// Commit runs only when AddInternal succeeded; its result replaces the success
					// result.
					myResult = CommitTransaction("A_1030_8086");
				}
				else 
				{
					// The rollback result is appended with += so the caller still sees the failure
					// from AddInternal as well as the rollback outcome.
					myResult += RollBackTransaction("A_1030_8086");
				}
			}
			catch ( Exception e )
			{
				// An exception rolls back first, then adds error 2031 carrying the exception, so
				// neither result is lost.
				myResult += RollBackTransaction("A_1030_8086");
				myResult += new Result(2031L, ResultSeverity.Error, e);
			}
			return myResult;
		}
	    
	
		/// <summary>
		/// Performs the database UPDATE operation on this component.
		/// </summary>
		public override Result Update() 
		{
			Result myResult = Result.Success;
			
			myResult = BeginTransaction("U_1030_8086");
			if( !myResult.IsSuccess )
			{
				// Begin Transaction failed, return with the result
				return myResult;
			}
			try
			{
				myResult = UpdateInternal();
				if ( myResult.IsSuccess )
					myResult = CommitTransaction("U_1030_8086");
				else myResult += RollBackTransaction("U_1030_8086");
			}
			catch ( Exception e )
			{
				myResult += RollBackTransaction("U_1030_8086");
				// Update reports exceptions as 2032, distinct from Add's 2031, so callers can tell
				// which operation failed.
				myResult += new Result(2032L, ResultSeverity.Error, e);
			}
			return myResult;
		}
	
		/// <summary>
		/// Performs the database DELETE operation on this component.
		/// </summary>
		public override Result Delete() 
		{
			Result myResult = Result.Success;
			
			myResult = BeginTransaction("D_1030_8086");
			if( !myResult.IsSuccess )
			{
				// Begin Transaction failed, return with the result
				return myResult;
			}
			try
			{
				myResult = DeleteInternal();
				if ( myResult.IsSuccess )
					myResult = CommitTransaction("D_1030_8086");
				else  myResult += RollBackTransaction("D_1030_8086");
			}
			catch ( Exception e )
			{
				myResult += RollBackTransaction("D_1030_8086");
				// Delete reports exceptions as 2033.
				myResult += new Result(2033L, ResultSeverity.Error, e);
			}
			return myResult;
		}
	
		#endregion
	}
}
