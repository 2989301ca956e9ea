using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>APIUtility.Gstr8Returns's session test: the answer succeeded and carries the session's token.</summary>
        private static bool GetAuthStatus(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>APIUtility.Gstr2SectionReads's session test: the answer succeeded and carries the session's token.</summary>
        private static bool checkSessionData(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>APIUtility.Gstr2aInvoiceDownloads's session test: the answer succeeded and carries the session's token.</summary>
        private static bool IsValidAuth(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>APIUtility.Gstr1B2bYearlyReads's session test: the answer succeeded and carries the session's token.</summary>
        private static bool CheckGSTNAuth(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>Begins a new login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient GSTR1_ResendOTPRequest(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        private sealed partial class Gstr2aPayload
        {
            /// <summary>The b2b records under the name APIUtility.Gstr2SectionReads reads.</summary>
            [Newtonsoft.Json.JsonIgnore]
            public System.Collections.Generic.List<Gstr2aB2bSupplier> data { get { return B2bRecords; } }
        }
    }
}
