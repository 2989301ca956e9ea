using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The user's open GSTN session, or the service's answer that there is none (then the OTP login follows).</summary>
        private static GSTNAuthClient AuthenticateIfRequired(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }
    }
}
