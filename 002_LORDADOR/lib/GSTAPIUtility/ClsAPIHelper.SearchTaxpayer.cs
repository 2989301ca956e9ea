// GSTAPIUtility, the maker's GST portal API client, written from the callers: more members of ClsAPIHelper.
namespace GSTAPIUtility
{
    public static partial class ClsAPIHelper
    {
        /// <summary>
        /// The portal's taxpayer search, as the program makes it (APIUtility.SearchTaxpayer): user, the open GSTIN,
        /// the GSTIN searched and the session value, the answer's code in result. frm_3bVs1YearlyReport.FinancialYearAndDispose's
        /// registration-date step calls it where its twin in gst_3byearreport calls SingletonHolder2244.SearchTaxpayer.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfSearchTaxpayer SearchTaxpayer(LORDADOR.selvinex.Users user, string gstin, string searchGstin, string token, out int result)
        {
            return LORDADOR.APIUtility.SearchTaxpayer(user, gstin, searchGstin, token, out result);
        }
    }
}
