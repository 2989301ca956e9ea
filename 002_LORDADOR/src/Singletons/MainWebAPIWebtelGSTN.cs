using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The portal's GSTR-2B call as Frm_3bComparison2B.ChallanStatusAsync names it: the download is the call SaveGSTR2BFromGSTN makes
    /// with the same values in the same places (CommanMethodGSTCalculation.GetGSTR2BDATAKeyRefreshApi), and the answer
    /// counts as good when its Status is the text that SaveGSTR2BFromGSTN checks it against.
    /// </summary>
    public static class MainWebAPIWebtelGSTN
    {
        public static string callToAuth
        {
            get { return StringTable.LookupString(65617); }
        }

        public static GSTNResultOfGSTR2B_GetAllDetails GSTNResultOfGSTR2B_GetAllDetails(Users user, string gstin, int month, int financialYear, string partyTin, string returnPeriod, string transactionId, out int res, bool showMessage)
        {
            return CommanMethodGSTCalculation.GetGSTR2BDATAKeyRefreshApi(user, gstin, month, financialYear, partyTin, returnPeriod, transactionId, out res, showMessage);
        }

        public static string paramGetResponseJsonData(GSTNResultOfGSTR2B_GetAllDetails result)
        {
            return result.Status;
        }
    }
}
