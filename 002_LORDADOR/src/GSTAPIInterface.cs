using System.Collections.Generic;
using GSTN.API;
using GSTN.API.GSTR1;

namespace LORDADOR
{
    /// <summary>
    /// The yearly and per-period reads of the GSTR-1 summary of outward supplies under the names
    /// Frm_AnnualReturn.FetchOutwardSummaries's FetchOutwardSummaries calls. Each is the filing service's read in
    /// APIUtility: the calls pass exactly its arguments (user, GSTIN, month, year, financial year
    /// or period, transaction id, the periods asked for, out status) and take exactly its result.
    /// </summary>
    public static class GSTAPIInterface
    {
        /// <summary>The year's summaries, one result a period (APIUtility.GSTR1_GetGSTR1SummaryYearly).</summary>
        public static List<GSTNResult<GSTR1SummaryOutward>> GetGSTR1A(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            return APIUtility.GSTR1_GetGSTR1SummaryYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, RetMultiple, out res);
        }

        /// <summary>One period's summary (APIUtility.GSTR1_GetGSTR1Summary_Bytes).</summary>
        public static GSTNResult<GSTR1SummaryOutward> GetGSTR1AByPeriod(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            return APIUtility.GSTR1_GetGSTR1Summary_Bytes(userData, GSTIN, month, Fyear, ret_period, TxnID, out res);
        }
    }
}
