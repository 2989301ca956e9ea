using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>APIUtility.Gstr9cCertificate's login check: whether the user's GSTN session is open (the plain login check).</summary>
        private static GSTNAuthClient LoginGSTServer(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>APIUtility.Gstr9cCertificate's session test: the answer succeeded and carries the session's token.</summary>
        private static bool IsLoggedIn(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>APIUtility.Gstr9cCertificate's new login: the portal sends the user the OTP that ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient AuthGSTServer(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>APIUtility.Gstr1EinvoiceReads's session test: the user's GSTN session is open (the plain login check and its token).</summary>
        private static bool CheckGSTR1Status(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return ApiResultStatus.Result(client.IsGSTNLogin_1(user, TxnID));
        }

        /// <summary>APIUtility.Gstr1EinvoiceReads's new login: the portal sends the user the OTP that ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient GSTAuth(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>The hash of the GSTR-9C data that the put gave back (its StateCharge bytes).</summary>
        private static byte[] GetHash(GSTNResultOfPutInfo result)
        {
            return result.Data.StateCharge;
        }
    }
}
