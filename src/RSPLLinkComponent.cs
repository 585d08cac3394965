using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir 
{
    /// <summary>
	/// %LinkTable% This is the link table for component [RSPLLinkComponent] 
	/// </summary>
	[Serializable]
	public class RSPLLinkComponent : RSPLLinkComponentBase, IRSPLLinkComponent
	{
		/// <summary>
		/// Constructor to initialize component and call methods for Obj_Script_Start_ComponentFile 
		/// </summary>
		public RSPLLinkComponent() : base (){}

		/// <summary>
		/// This constuctor is required in order to use the serialisation features of .NET
		/// </summary>
		public RSPLLinkComponent( SerializationInfo info, StreamingContext context ) : base( info, context ){}

		#region Type-Specific Methods
		/// <summary>
		/// Add the link record to the database.  A record is added for each
		/// key column defined in the business component that has data.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			// This only forwards to Add, so it gets the same transaction handling.
			return this.Add();
		}
		/// <summary>
		/// Delete the (appropriate) record in the database that corresponds to the key columns
		/// that have data in the component.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			// This only forwards to Delete, so it gets the same transaction handling.
			return Delete();
		}
		/// <summary>
		/// Update the appropriate record(s) with the data values in this component
		/// </summary>
		[Obsolete("This method has been deprecated, use the Uupdate method")]
		public Result UpdateLinkComponent()
		{
			// This only forwards to Update, so it gets the same transaction handling.
			return Update();
		}
		#endregion

		#region Overridden Auto-Generated Methods for Add, Update, and Delete
		/// <summary>
		/// Add the link record to the database.  A record is added for each
		/// key column defined in the business component that has data.
		/// </summary>
		public override Result Add()
		{
  			Result result = Result.Success;

			//Allow Extended Classes to perform actions before DataBase Operations
			result = this.BeginTransaction("A_1030_7918");
			// When BeginTransaction fails, nothing is attempted and its result is returned
			// unchanged.
			if( result.IsSuccess )
			{
			    try
				{
					// Database work runs only after the transaction has started. A failed result
					// or a thrown exception always ends in a rollback, so no partial insert is
					// committed.
					result = AddInternal();

					if( result.IsSuccess )
					{ 
						result = this.CommitTransaction("A_1030_7918");
					}
					else
					{
						// The rollback result is combined with the failed result rather than
						// replacing it, so the caller still sees why AddInternal failed.
						result = result + this.RollBackTransaction("A_1030_7918") ;
					}
				}
				catch ( System.Exception e )
				{
					// The exception is turned into a result with code 2031, so Add returns a
					// failed Result instead of throwing.
					result = result + this.RollBackTransaction("A_1030_7918") ;
					result = result + new Result(2031, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		/// <summary>
		/// Update the appropriate record(s) with the data values in this component
		/// </summary>
		public override Result Update()
		{
  			Result result = Result.Success;

			//Allow Extended Classes to perform actions before DataBase Operations
			result = this.BeginTransaction("U_1030_7918");
			if( result.IsSuccess )
			{
			    try
				{
					// Update follows the same commit-or-rollback pattern as Add, under its own
					// transaction name, and reports exceptions as code 2032.
					result = UpdateInternal();

					if( result.IsSuccess )
					{ 
						result = this.CommitTransaction("U_1030_7918");
					}
					else
					{
						result = result + this.RollBackTransaction("U_1030_7918") ;
					}
				}
				catch ( System.Exception e )
				{
					result = result + this.RollBackTransaction("U_1030_7918") ;
					result = result + new Result(2032, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		/// <summary>
		/// Delete the (appropriate) record in the database that corresponds to the key columns
		/// that have data in the component.
		/// </summary>
		public override Result Delete()
		{
 			Result result = Result.Success;

			//Allow Extended Classes to perform actions before DataBase Operations
			result = this.BeginTransaction("D_1030_7918");
			if( result.IsSuccess )
			{
			    try
				{
					// Delete follows the same commit-or-rollback pattern, and reports exceptions
					// as code 2033.
					result = DeleteInternal();

					if( result.IsSuccess )
					{ 
						result = this.CommitTransaction("D_1030_7918");
					}
					else
					{
						result = result + this.RollBackTransaction("D_1030_7918") ;
					}
				}
				catch ( System.Exception e )
				{
					result = result + this.RollBackTransaction("D_1030_7918") ;
					result = result + new Result(2033, ResultSeverity.Error, e );
				}
			}

			return result;
		}
		#endregion
	}
}
