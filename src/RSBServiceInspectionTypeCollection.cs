using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// The RSBServiceInspectionTypeCollection class stores a collection of
    /// RSBServiceInspectionType components and provides functions
    /// in order to perform standard select(s)
    /// </summary>

    [Serializable]
    public class RSBServiceInspectionTypeCollection : RSBServiceInspectionTypeCollectionBase,
        IRSBServiceInspectionTypeCollection
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public RSBServiceInspectionTypeCollection()
            : base()
        {
        }

        /// <summary>
        /// Contructor
        /// </summary>
        public RSBServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Public Methods

        /// <summary>
        /// This method returns the SERVICE INSPECTION TYPE list
        /// </summary>
        /// <returns></returns>
        public Result GetServiceInspTypes()
        {
            var r=Result.Success;

            DataSetPager dsp = null;
            CDBSchema oSchema = null;

            var objSel_whereb = new DBOperativeCollection();
            var objSel_fromb = new DBOperativeCollection();

            objSel_fromb.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType"));
            var oReferences = new DataSource();

            // Generate schema for table with its references
            var sldr = ServerApplication.GetSchemaLoader(this.GetProvider());
            // The schema must be generated and the data source initialised before the select. Each
            // step runs only if the one before it succeeded.
            r = sldr.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType", ref oSchema);
            if (r.IsSuccess)
            {
                r = oReferences.Init(oSchema, this.GetProvider());
            }

            // Execute select
            if (r.IsSuccess)
            {
                // An empty where collection means every row of the table is selected.
                r = oReferences.Select_AsSingleTable(objSel_fromb, objSel_whereb, out dsp);
            }

            if (r.IsSuccess)
            {
                // On success, Tables[0] is assumed to exist. An empty result is reported as
                // NoDataFound, not Success, and the list is left unchanged.
                if (dsp.Tables[0].Rows.Count == 0)
                {
                    r = Result.NoDataFound;
                }
                else
                {
                    r=MakeItemList(dsp.Tables[0]);
                }
            }

            return r;
        }

        /// <summary>
        /// This method returns the SERVICE INSPECTION TYPE list Using HashTable
        /// </summary>
        /// <returns></returns>
        public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
        {
            Result r = Result.Success;

            DataSetPager dsp = null;
            CDBSchema oSchema = null;

            // Assigned before anything can fail, so on any failure or NoDataFound the caller gets
            // an empty table, never null.
            myCollects = new Hashtable();

            var objSel_whereb = new DBOperativeCollection();
            var objSel_fromb = new DBOperativeCollection();

            // Only the key and name columns are selected, because these are the only two read into
            // the lookup.
            objSel_fromb.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType.InspectionTypeKey"));
            objSel_fromb.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType.InspectionType"));

            var oReferences = new DataSource();

            // Generate schema for table with its references
            var sldr = ServerApplication.GetSchemaLoader(this.GetProvider());

            // The expiry condition is added only when ExcludeExpired is true. Otherwise the where
            // collection stays empty and every row is returned.
            if (ExcludeExpired)
            {
                var condExprir = new DBOperativeCollection();
                condExprir.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
                condExprir.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));

                // The two date conditions are nested together so they form one group in the where
                // clause: a type is kept when it expires today or later, or has no expiry date.
                objSel_whereb.Add(new IDOpNestCollection(condExprir, Concatinator.Or, Concatinator.And));
            }


            r = sldr.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RSBServiceInspectionType", ref oSchema);
            if (r.IsSuccess)
            {
                r = oReferences.Init(oSchema, this.GetProvider());
            }

            // Execute select
            if (r.IsSuccess)
            {
                r = oReferences.Select_AsSingleTable(objSel_fromb, objSel_whereb, out dsp);
            }

            if (r.IsSuccess)
            {
                if (dsp.Tables[0].Rows.Count == 0)
                {
                    r = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in dsp.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException if a key is already present, so
                        // duplicate INSPTYPEKEY values would abort the method.
                        myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
                    }
                }
            }

            return r;
        }
        #endregion
    }
}
