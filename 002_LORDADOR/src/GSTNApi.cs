using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The portal calls that the returns and ledger screens make under short names; each hands on
    /// to the APIUtility call that does that work for the signed-in user.
    /// </summary>
    public static partial class GSTNApi
    {
        public static GSTNResultOfSearchTaxpayer SearchTaxpayer(Users user, string gstin, string searchGstin, string txnId, out int res)
        {
            return APIUtility.SearchTaxpayer(user, gstin, searchGstin, txnId, out res);
        }

        /// <summary>A fresh transaction id for one request of the given GSTIN, in the form the
        /// other callers build theirs (a GUID without separators).</summary>
        public static string GetSignature(string gstin)
        {
            return Guid.NewGuid().ToString("N");
        }

        public static GSTNResultOfGSTR3B_GETTOTAL GETGSTR3B(Users user, string gstin, int month, int fyear, string retPeriod, string txnId, out int res)
        {
            return APIUtility.GSTR3B_GetGSTR3BDetails(user, gstin, month, fyear, retPeriod, txnId, out res);
        }

        public static GSTNResultOfCashLedger GETCashLedger(Users user, string gstin, string fromDate, string toDate, string startDate, string endDate, string retPeriod, string txnId, out int res)
        {
            int month, fyear;
            SplitPeriod(retPeriod, out month, out fyear);
            return APIUtility.LEDGER_GetCashLedgerDetails(user, gstin, fromDate, toDate, month, fyear, retPeriod, txnId, out res);
        }

        public static GSTNResultOfITCLedger GETITCLedger(Users user, string gstin, string fromDate, string toDate, string startDate, string endDate, string retPeriod, string txnId, out int res)
        {
            int month, fyear;
            SplitPeriod(retPeriod, out month, out fyear);
            return APIUtility.LEDGER_GetITCLedgerDetails(user, gstin, fromDate, toDate, month, fyear, retPeriod, txnId, out res);
        }

        /// <summary>A return period MMYYYY gives its month and the first year of its financial year
        /// (January to March belong to the year before).</summary>
        private static void SplitPeriod(string retPeriod, out int month, out int fyear)
        {
            month = 0;
            fyear = 0;
            if (retPeriod == null || retPeriod.Length < 6)
                return;
            int.TryParse(retPeriod.Substring(0, 2), out month);
            int.TryParse(retPeriod.Substring(2, 4), out fyear);
            if (month < 4)
                fyear -= 1;
        }
    }
}
