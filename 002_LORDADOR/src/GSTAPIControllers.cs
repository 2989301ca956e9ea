using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    /// <summary>The portal reads of the refund form's GSTR-1 status passes.</summary>
    public static class GSTAPIControllers
    {
        /// <summary>
        /// The GSTR-1 CDNR section of a period, read again in the user's GSTN session to learn its
        /// status (a large file still being prepared answers with a file token); MaxPolling is the
        /// token's estimate of the polls it needs.
        /// </summary>
        public static GSTNResultOfGSTR1Total GetGetStatus_Returns(Users user, string gstin, string fromTime, string actionRequired, string counterParty, int month, int year, string retPeriod, string financialYear, string txnId, int section, out int MaxPolling, bool showMessage)
        {
            int status;
            GSTNResultOfGSTR1Total result = SharedHolder0082.hgjf(user, gstin, month, year, retPeriod, fromTime, actionRequired, APIUtility.GenerateTransId(gstin), out status, showMessage);
            MaxPolling = result != null && result.FileToken != null ? result.FileToken.est : 0;
            return result;
        }
    }
}
