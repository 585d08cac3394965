    using System.Xml.Serialization;
    using Welririx;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    namespace Welririx.AssetManagement.Reservoir
    {
        public abstract partial class ReservoirMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IReservoirMiscellaneousBase
        {
            #region Get Table Name Methods
            /// <summary>
            /// returns the name of the table associated with a child's foreign key.
            /// </summary>
            /// <returns>a string value or null</returns>
            public static string GetTableNameOfChildCollection( string sFKCommonID )
            {
                // This class has no child collections with their own tables, so every foreign key,
                // including null, yields null.
                return null;
            }
            #endregion

            #region Overrides
            /// <summary>
			/// Hooks into the base GetTheSchemaTable logic to add the columns from the parent
			/// to the schema.
			/// </summary>
			/// <param name="oTable">Schema</param>
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				Result myResult = Result.Success;
			    // An out parameter must be assigned before return, so oTable starts as null.
			    oTable = null;

				myResult = GetSchemaTable(out oTable);
				if (myResult.IsSuccess)
				{
					// Parent columns are appended only after this class's own schema table is
					// built, so they extend that table. If GetSchemaTable fails, they are skipped
					// and its failing result is returned.
					myResult = this.AppendParentClassColumnsToSchema(ref oTable);
				}

				return myResult;
			}
            #endregion
        }
    }
