using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// The user's GSTN session as CallInSession opens it: the open session, else (after the
        /// expiry notice) a new login by OTP; true when it is open.
        /// </summary>
        internal static bool OpenSession(Users userData, string GSTIN, string TxnID)
        {
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
            if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
            {
                return true;
            }
            if (!CheckExpiryNotice())
            {
                return false;
            }
            authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
            return ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1;
        }
    }
}
