using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The filing service's client of the endpoint the service type names.</summary>
        private static GSTReturnFileSoapClient GetAPIClient(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }

        /// <summary>The user's GSTN session as the service knows it.</summary>
        private static GSTNAuthClient is_RefreshTokenActive(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return GSTIN_AuthClient.GetClient(client, user, TxnID);
        }

        /// <summary>True when the session is open and can be used as it is (ApiResultStatus.Result).</summary>
        private static bool is_IsTokenExpired(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>
        /// The user's open GSTN session, else a new login (the portal sends the user an OTP, which
        /// ProcessReturnFileWithOtp asks for): .Gstr1SectionReads calls it to renew the session, .Gstr2aInvoiceDownloads to check it.
        /// </summary>
        private static GSTNAuthClient GetAuthToken(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return ApiResultStatus.getAuthStatus(client, user, TxnID);
        }
    }
}
