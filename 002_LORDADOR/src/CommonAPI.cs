using LORDADOR.selvinex;

namespace LORDADOR
{
    public static class CommonAPI
    {
        /// <summary>The user's GSTN session as the service now knows it (read again before the OTP login).</summary>
        public static GSTNAuthClient Authenticate(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }
    }
}
