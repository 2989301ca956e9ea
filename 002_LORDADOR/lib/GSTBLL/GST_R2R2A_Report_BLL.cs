// The business layer of GST_R2R2A_Report (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_R2R2A_Report_BLL
    {
        public System.Data.DataSet Load_GST_R2R2A_Rpt_ListValue(long prm_lngAsseesseID, long prm_lngPremiseID, int prm_intFinancialYear, int prm_intMonthID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_R2R2A_Report", EntityStore.Named("prm_lngAsseesseID", prm_lngAsseesseID, "prm_lngPremiseID", prm_lngPremiseID, "prm_intFinancialYear", prm_intFinancialYear, "prm_intMonthID", prm_intMonthID));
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
