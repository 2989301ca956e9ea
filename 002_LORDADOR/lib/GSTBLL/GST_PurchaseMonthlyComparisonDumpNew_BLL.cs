// The business layer of GST_PurchaseMonthlyComparisonDumpNew (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PurchaseMonthlyComparisonDumpNew_BLL
    {
        public System.Data.DataSet GetPurchageB2BDump_GSTR2Imports(long companyId, long lngPremiseID, int intFyear, int intMonthid, ref global::DordaviaException.DordaviaException error, int p5)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseMonthlyComparisonDumpNew", EntityStore.Named("companyId", companyId, "lngPremiseID", lngPremiseID, "intFyear", intFyear, "intMonthid", intMonthid, "p5", p5));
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
