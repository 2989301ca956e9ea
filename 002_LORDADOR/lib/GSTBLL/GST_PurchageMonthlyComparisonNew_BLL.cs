// The business layer of GST_PurchageMonthlyComparisonNew (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparisonNew_BLL
    {
        public System.Data.DataSet GetPurchageB2B_GSTR2PagewiseImports(long companyId, long lngPremiseID, int intFyear, int intMonthid, int p4, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparisonNew", EntityStore.Named("companyId", companyId, "lngPremiseID", lngPremiseID, "intFyear", intFyear, "intMonthid", intMonthid, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchageMonthlyComparisonNew(object ckwy, long matchedRecordCount, object pageSize, int pageIndex, ref global::WebtelException.WebtelException error, int carry2AData, int gSTR2A_CarryForwardDate)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparisonNew", EntityStore.Named("ckwy", ckwy, "matchedRecordCount", matchedRecordCount, "pageSize", pageSize, "pageIndex", pageIndex, "carry2AData", carry2AData, "gSTR2A_CarryForwardDate", gSTR2A_CarryForwardDate));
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
