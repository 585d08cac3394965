namespace Welririx.AssetManagement.Reservoir
{
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Business.StateMgmt;
    using Welririx.Core.Logging;
    using Welririx.Core.Reflection;
    using Welririx.Core.Data;
    using Welririx.Core.Utility;
    using Welririx.Core.Globalization;
    using Welririx.Core.Validation;
    using Welririx.Core.BusinessExtensions;
    using Welririx.Core.Cache;
    using Welririx.Core.Cache.Configuration;
    using Welririx.Core.Cache.Implementation;
    using Welririx.Core.Cache.CacheEqualityComparer;
    using Welririx.Core.LocalizationExtensions;
    using Welririx.AssetManagement;
    
    
    public abstract partial class 
        ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase
    {
        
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
            if (rslt.IsSuccess)
            {
                rslt = AppendParentClassColumnsToSchema(ref oTable);
            }
            return rslt;                       
        } // end GetTheSchemaTable

    }
}
