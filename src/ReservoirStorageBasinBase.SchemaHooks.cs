/*
 * Looks up child-collection table names for the reservoir storage basin, which maps no key to a
 * table, and builds the schema table from this class's own columns followed by the parent class
 * columns.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Base class for ReservoirStorageBasin.cs.
    /// </summary>
    public abstract partial class ReservoirStorageBasinBase : SimpleAsset, IReservoirStorageBasinBase
    {
		#region Object functions

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				// Every key, including null, falls through here, so callers always get null.
				default:
					return null; // no child collection with fkCommonID = sFKCommonID
			}
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);
            // Parent columns are appended only if this class's own table was obtained; on failure,
            // that result is returned unchanged.
            if (result.IsSuccess)
                result = this.AppendParentClassColumnsToSchema(ref oTable);

            return result;

        }

		#endregion

    }

}
