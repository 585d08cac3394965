/*
 * Builds this asset's schema table by fetching its own schema, then appending parent class columns
 * only when that fetch succeeds; the child-collection table lookup returns null for every key.
 */
using System.Xml.Serialization ;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Core.Data ;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
    public abstract partial class ReservoirEmbankmentBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.Reservoir.IReservoirEmbankmentBase
    {
		public static string GetTableNameOfChildCollection(string sFKCommonID)
     	{
			return null;
		}
			protected override Result GetTheSchemaTable( out SchemaTable oTable )
			{
				Result oResult = Result.Success;
				oTable = null;
				oResult = GetSchemaTable( out oTable );
				if( oResult.IsSuccess )
				{
					// Skipped on failure, so the fetch's failing Result is what gets returned.
					oResult = AppendParentClassColumnsToSchema( ref oTable );
				}

				return(oResult);
			}
    }
}
