using LORDADOR.selvinex;

namespace LORDADOR
{
    public static class CommonAPI
    {
        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient Authenticate(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }
    }
}
