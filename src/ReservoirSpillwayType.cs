using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Reservoir
{
	#region ReservoirSpillwayType class

	/// <summary>
	/// Represents a ReservoirSpillwayType object.
	/// </summary>
	/// <undocumented />
	[Serializable]
	public class ReservoirSpillwayType : ReservoirSpillwayTypeBase, IReservoirSpillwayType
	{
		#region Constructors
		
		/// <summary>
		/// Creates the ReservoirSpillwayTypeData object.
		/// </summary>
		public ReservoirSpillwayType() 
			: base()
		{
		}
		
		/// <summary>
		/// This constructor is required by the framework for Serialization and 
		/// should never be called by user code.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Streaming Context.</param>
		public ReservoirSpillwayType(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}

		#endregion

		#region Business methods

		/// <summary>
		/// Concrete implementation of the Add method.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name must be passed to Begin, Commit and RollBack, because the
			// name is what ties the three calls together. Update and Delete each use their own
			// name.
			result = this.BeginTransaction("A_1030_3713");
			// If BeginTransaction fails, AddInternal never runs and the begin result is returned
			// as it is.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					// On success the commit result replaces the AddInternal result. On failure the
					// rollback outcome is added with +=, so the caller still sees the original
					// errors.
					if (result.IsSuccess)
						result = this.CommitTransaction("A_1030_3713");
					else
						result += this.RollBackTransaction("A_1030_3713");
				}
				catch (Exception caught)
				{
					// An exception also rolls back. It then adds a fatal result holding the
					// exception: 2031 here, 2032 for Update and 2033 for Delete.
					result += this.RollBackTransaction("A_1030_3713");
					result += new Result(2031, ResultSeverity.Fatal, caught);
				}
			}

			return result;
		}
		

		/// <summary>
		/// Concrete implementation of the Update method.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("U_1030_3713");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					// Same commit or rollback rule as Add.
					if (result.IsSuccess)
						result = this.CommitTransaction("U_1030_3713");
					else
						result += this.RollBackTransaction("U_1030_3713");
				}
				catch (Exception caught)
				{
					result += this.RollBackTransaction("U_1030_3713");
					result += new Result(2032, ResultSeverity.Fatal, caught);
				}
			}

			return result;
		}
		
		/// <summary>
		/// Deletes the ReservoirSpillwayType from the database.
		/// Concrete implementation of the Delete method.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("D_1030_3713");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					// Same commit or rollback rule as Add.
					if (result.IsSuccess)
						result = this.CommitTransaction("D_1030_3713");
					else
						result += this.RollBackTransaction("D_1030_3713");
				}
				catch (Exception caught)
				{
					result += this.RollBackTransaction("D_1030_3713");
					result += new Result(2033, ResultSeverity.Fatal, caught);
				}
			}

			return result;
		}			
		#endregion
	}
	#endregion

}
