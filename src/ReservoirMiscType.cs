using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// <para>Code values for reservoir misc. types</para>
    /// </summary>
	[System.Serializable()]
	public class ReservoirMiscType : ReservoirMiscTypeBase, IReservoirMiscType
	{
		#region Constructors

		/// <summary>
		/// Public Constructor
		/// </summary>
		public ReservoirMiscType()
		{
		}
		#if(!MOBILE)
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public ReservoirMiscType (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
			) : base (info, context)
		{
		}
		#endif
		#endregion

		#region Transaction Methods

		/// <summary>
		/// Add
		/// </summary>
		/// <remarks>
		/// <para>This method is used to add the <see cref="ReservoirMiscType">ReservoirMiscType</see> object instance.</para>
		/// </remarks>
		/// <returns>
		///		The result of the operation.
		/// </returns>
		public override Welririx.Core.Result Add ()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("A_1030_3754");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction("A_1030_3754");
					else
						result += RollBackTransaction ("A_1030_3754");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction ("A_1030_3754");
					result += new Welririx.Core.Result (2031, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Update
		/// </summary>
		/// <remarks>
		/// <para>This method is used to update the <see cref="ReservoirMiscType">ReservoirMiscType</see> object instance.</para>
		/// </remarks>
		/// <returns>
		///		The result of the operation.
		/// </returns>
		public override Welririx.Core.Result Update ()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("U_1030_3754");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("U_1030_3754");
					else
						result += RollBackTransaction ("U_1030_3754");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction ("U_1030_3754");
					result += new Welririx.Core.Result (2032, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <remarks>
		/// <para>This method is used to delete the <see cref="ReservoirMiscType">ReservoirMiscType</see> object instance.</para>
		/// </remarks>
		/// <returns>
		///		The result of the operation.
		/// </returns>
		public override Welririx.Core.Result Delete ()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = BeginTransaction("D_1030_3754");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("D_1030_3754");
					else
						result += RollBackTransaction ("D_1030_3754");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction ("D_1030_3754");
					result += new Welririx.Core.Result (2033, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
