namespace Welririx.AssetManagement.Reservoir
{
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    
    
    public abstract partial class 
        ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase
    {
        
        /// <summary>
        /// Every foreign-key ID yields null. Being static and new, this hides the base member only
        /// for calls made through this type.
        /// </summary>
        public new static string GetTableNameOfChildCollection(
                    string sFKCommonID)
        {   
            return null;
        }

        protected  override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result rslt = Result.Success;
            oTable = null;

            // Get the schema table first
            rslt = GetSchemaTable(out oTable);
            // Parent columns are appended only to a table that loaded.
            if (rslt.IsSuccess)
            {
                rslt = AppendParentClassColumnsToSchema(ref oTable);
            }
            return rslt;                       
        } // end GetTheSchemaTable

    }
}
