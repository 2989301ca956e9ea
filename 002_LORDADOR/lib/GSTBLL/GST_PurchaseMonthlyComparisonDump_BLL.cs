// The business layer of GST_PurchaseMonthlyComparisonDump (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PurchaseMonthlyComparisonDump_BLL
    {
        public System.Data.DataSet Dump_GSTR2_PurchaseMonthlyComparison(long sourceYear, long sourceMonth, int gstinPeriod, int gstinStateCode, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseMonthlyComparisonDump", EntityStore.Named("sourceYear", sourceYear, "sourceMonth", sourceMonth, "gstinPeriod", gstinPeriod, "gstinStateCode", gstinStateCode));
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
