// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_EwayBillCons_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayBillCons_BLL
    {
        /// <summary>
        /// The consolidated e-way bills of the assessee's premise for the year and month
        /// (frm_ewayreport). The error object then says "NO ERROR", the text its caller tests.
        /// </summary>
        public DataSet GetAssesseEwayBilllCon(long assesseeId, long premiseId, int fyearId, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_EwayBillCons", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyearId, "monthId", monthId));
                BLLResult.Succeed(ref error);
                error.Message = "NO ERROR";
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
