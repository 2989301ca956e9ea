using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>APIUtility.Gstr3Returns's session steps (GSTR-3 and the GSTR-3B yearly reads).</summary>
    public static class MasterUtility
    {
        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient GSTIN_repeatAuthClient(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>Takes the wait screen down so that the message box that follows is seen.</summary>
        public static void UserNameClear()
        {
            Singletons.StatusBar.Hide();
        }
    }

    public static class GSTReturnFileClient
    {
        public static GSTReturnFileSoapClient GetClient(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }

    public static class GSTIN_AuthClient
    {
        /// <summary>The user's GSTN session as the service knows it.</summary>
        public static GSTNAuthClient GetClient(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }
    }

    public static class SettingsUtility
    {
        /// <summary>The text encrypted under the session key (AES-256, Base64); res is 1, or 0 with the reason in message.</summary>
        public static string EncodeJSON(string text, string key, out int res, out string message)
        {
            res = 0;
            message = "";
            return Service.EncyptDecyptAES.EncryptAES(text, key, ref res, ref message);
        }

        /// <summary>The summary hash of the return's JSON (SHA-256, Base64); res is 1, or -1 with the reason in message.</summary>
        public static string SignJSON(string json, out int res, out string message)
        {
            res = 0;
            message = "";
            return CommonUtility.GetHmacKey(json, ref res, ref message);
        }
    }
}
