using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The user's open GSTN session (status_cd "1"), or the service's answer that there is none.</summary>
        private static GSTNAuthClient GST_Authenticate(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient GST_ReAuthenticate(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>The reference id of a submit's answer (null when it has none).</summary>
        private static object GetRefferenceID(GSTNResultOfPostInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.reference_id;
        }
    }
}
