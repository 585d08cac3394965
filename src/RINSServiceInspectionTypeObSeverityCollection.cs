using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    #region RINSServiceInspectionTypeObSeverityCollection (Component)
    /// <summary>
    /// Entity collection component generated for RINSServiceInspectionTypeObSeverity.
    /// </summary>
    [SerializableAttribute]
    public class RINSServiceInspectionTypeObSeverityCollection
        : RINSServiceInspectionTypeObSeverityCollectionBase,
        IRINSServiceInspectionTypeObSeverityCollection
    {
        #region Constructors
        
        public RINSServiceInspectionTypeObSeverityCollection()
            : base ()
        {
        }
        
        // serialization constructor
        public RINSServiceInspectionTypeObSeverityCollection(SerializationInfo info,
            StreamingContext context)
            : base (info, context)
        {
        }
        #endregion

        /// <summary>
        /// This is a wrapper method for the service tier component.
        /// It will load inspection observation degrees for the given observation key.
        /// </summary>
        /// <param name="oWhere">Filtering set of parameters</param>
        /// <param name="myCollects">Inspection Observation Degrees</param>
        /// <returns>
        /// A Result object that represents the success of this method.  Typical return values are Result.Success and Result.Failure.  If the
        /// result is Result.Failure clients can inspect the result for Messages that would indicate potential causes of failure.
        /// </returns>
        public Welririx.Core.Result GetObservationDegreesByObsKey(
            Welririx.Core.Data.DBOperativeCollection oWhere
            , out System.Collections.Hashtable myCollects)
        { 
            // Loads the severity entries matching the caller's filter and returns them keyed by
            // severity key with the severity name as value.
            Welririx.Core.Result res = Welririx.Core.Result.Success;
            Welririx.Core.Data.Paging.DataSetPager pager = null;
            Welririx.Core.Data.CDBSchema schema = null;
            // Created before any query so callers always get a non-null table, empty on failure or
            // when no rows match.
            myCollects = new Hashtable();


            // Only the severity key and severity name columns are selected; these become the
            // table's keys and values.
            DBOperativeCollection oFind = new DBOperativeCollection();
            oFind.Add ( new
                Welririx.Core.Data.IDOperativeByCommonID(
                "AssetManagement.Reservoir",
                "RINSServiceInspectionTypeObSeverity.ObservationSeverityKey") );
            oFind.Add ( new
                Welririx.Core.Data.IDOperativeByCommonID(
                "AssetManagement.Reservoir",
                "RINSServiceInspectionTypeObSeverity.ObservationSeverity") );
              
       
              
            Welririx.Core.Data.DataSource theSource = new Welririx.Core.Data.DataSource();
            Welririx.Core.Data.SchemaLoader theLoader = Welririx.Core.ServerApplication.GetSchemaLoader (GetProvider() );
                        
            // Joined component
            res = theLoader.GenerateSchemaByCommonID(
                "AssetManagement.Reservoir",
                "RINSServiceInspectionTypeObSeverity.ObservationDefinitionKey",
                ref schema);
            if (res.IsSuccess)
            {
                res = theSource.Init(schema, GetProvider());
            }
            if (res.IsSuccess)
            {
                res = theSource.Select_AsSingleTable(oFind, oWhere, out pager);
            }
            if (res.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than Success, so callers can
                // tell no rows from a loaded set.
                if (pager.Tables[0].Rows.Count == 0)
                {
                    res = Welririx.Core.Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a repeated key; severity keys are the table key,
                        // so each row is expected to carry a distinct one.
                        myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
                    }
                }    
             }


            return res;
            
        }


    }
    #endregion
}
