using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTR
    {
        /// <summary>The user's open GSTN session, else a new login (APIUtility.Gstr1YearlyReportAsyncReads uses it both ways).</summary>
        public static GSTNAuthClient CreateAuthClient(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return ApiResultStatus.getAuthStatus(client, user, TxnID);
        }

        /// <summary>True when the session is open and its token can be used.</summary>
        public static bool AuthTokenWorking(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }
}
