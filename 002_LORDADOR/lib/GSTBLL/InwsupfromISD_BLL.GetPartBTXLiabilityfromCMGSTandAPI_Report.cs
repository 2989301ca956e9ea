// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of InwsupfromISD_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        /// <summary>The stored rows of a company and financial year (ConsolidatePaymentoftax_Monthwise's report).</summary>
        public DataSet GetPartBTXLiabilityfromCMGSTandAPI_Report(object companyId, object finYearId, object startMonth, int part, string p4, string p5, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("InwsupfromISD", EntityStore.Named("CompanyId", companyId, "FinYearId", finYearId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
