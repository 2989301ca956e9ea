// Written from APIUtility.SummaryAsyncAndCallbacks's calls (no file of the first commit holds them): the filing service's client,
// its session checks and the two monthly reads that .SummaryAsyncAndCallbacks starts, each the plain client call, as
// APIUtility.Methods.LoginGSTServer.cs writes them for .Gstr9cCertificate and .Gstr1EinvoiceReads.
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class ServiceClientEndPoints
    {
        /// <summary>The filing service's client at the endpoint the service type names.</summary>
        public static GSTReturnFileSoapClient GetGSTR1Client(string serviceType)
        {
            return new GSTReturnFileSoapClient(serviceType);
        }
    }

    public static partial class GSTReturnFileServices
    {
        /// <summary>The plain login check: whether the user's GSTN session is open.</summary>
        public static GSTNAuthClient VerifyTxnID(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>The new login: the portal sends the user the OTP that ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient CheckLoginStatus(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        public static void GetGSTR3BDetails_Async(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            client.GSTR3B_GetGSTR3BDetailsAsync(user, month, Fyear, TransID, ret_prd);
        }

        public static void GSTR1_GetSummaryAsync(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            client.GSTR1_GetSummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
    }

    public static partial class CommonGSTR
    {
        /// <summary>The answer succeeded and carries the session's token.</summary>
        public static bool IsValidServiceResponse(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }
}
