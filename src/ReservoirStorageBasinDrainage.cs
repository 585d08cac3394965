/*
 * Runs add, update and delete for a storage basin drainage record inside a transaction, while the
 * base class's AddInternal, UpdateInternal and DeleteInternal do the actual write. Each method
 * begins a transaction under its own name and passes that same name to commit or rollback, so the
 * three calls in one method must use matching names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage in the schema.
	/// </summary>
	[Serializable()]
	public class ReservoirStorageBasinDrainage : ReservoirStorageBasinDrainageBase, IReservoirStorageBasinDrainage
	{
		#region Constructors

		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage in the schema.
		/// </summary>
		public ReservoirStorageBasinDrainage() : base()
		{
		}

		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage in the schema.
		/// </summary>
		public ReservoirStorageBasinDrainage( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		#endregion

		#region ITransactable Methods

		
		/// <summary>
		/// If BeginTransaction fails, AddInternal is never called and that failure is returned as
		/// it is.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("A_1030_2084");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if(result.IsSuccess)
					{
						// On success the commit's Result replaces the one from AddInternal, so the
						// caller sees the outcome of the commit.
						result = this.CommitTransaction("A_1030_2084");
					}
					else
					{
						// The rollback outcome is accumulated with += so that the AddInternal
						// failure is kept alongside it.
						result += this.RollBackTransaction("A_1030_2084");
					}
				}
				catch( Exception exc )
				{
					// An exception gets the same rollback, plus error 2031 carrying the exception;
					// Update and Delete follow this pattern with 2032 and 2033.
					result += RollBackTransaction( "A_1030_2084" );
					result += new Result( 2031, ResultSeverity.Error, exc );
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1030_2084");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("U_1030_2084");
					}
					else
					{
					result += RollBackTransaction( "U_1030_2084" );
					}
				}
				catch( Exception exc )
				{
					result += RollBackTransaction( "U_1030_2084" );
					result += new Result( 2032, ResultSeverity.Error, exc );
				}
			}

			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1030_2084");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1030_2084");
					}
					else
					{
						result += this.RollBackTransaction("D_1030_2084");
					}
				}
				catch( Exception exc )
				{
					result += RollBackTransaction( "D_1030_2084" );
					result += new Result( 2033, ResultSeverity.Error, exc );
				}
			}

			return result;
		}


		#endregion
		
	}
}
