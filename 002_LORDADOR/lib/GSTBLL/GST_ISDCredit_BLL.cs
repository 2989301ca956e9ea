// The business layer of GST_ISDCredit (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ISDCredit_BLL
    {
        public GSTEntity.GST_ISDCredit DataGST_ISDCredit { get; set; } = new GSTEntity.GST_ISDCredit();

        /// <summary>The rows that GSTDAL.GST_ISDCredit_DAL.Add keeps until its Save.</summary>
        internal readonly List<GSTEntity.GST_ISDCredit> Pending = new List<GSTEntity.GST_ISDCredit>();

        public System.Data.DataSet GetGSTR2UnclmRed(long _assessesId, long _premiseId, int currentRowIndex, object _strSection, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_ISDCredit", EntityStore.Named("assesseeid", _assessesId, "_premiseId", _premiseId, "currentRowIndex", currentRowIndex, "_strSection", _strSection));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
