using System;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Asks the portal for the period's return (the B2B invoices, APIUtility.GSTR2A_GetB2BInvoices). When the
        /// portal hands out a large-file token instead of the data, the token is kept for the return's part
        /// (TextNormalizer.PeriodLoader, which the next run reads back) and the answer is true: the data follows
        /// under that token, so the callers save nothing now. False otherwise (no API user, an error, or the data
        /// itself), and the callers save the period at once.
        /// </summary>
        private bool DownloadReturn(GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, int finYear, int monthId)
        {
            Users user = GlobalVariable.APIUserData;
            if (user == null) return false;
            int res;
            GstnResultGstr2aB2bList result = APIUtility.GSTR2A_GetB2BInvoices(user, user.GSTIN, monthId, finYear, "",
                TextNormalizer.GetPeriodCode(finYear, monthId), Guid.NewGuid().ToString("N"), "", 0, out res, false);
            if (result == null || result.FileToken == null || string.IsNullOrEmpty(result.FileToken.token)) return false;
            return TextNormalizer.PeriodLoader((long)dalo, (long)dalp, finYear, monthId, returnType, returnModule, result.FileToken.token, result.FileToken.est, false);
        }
    }
}
