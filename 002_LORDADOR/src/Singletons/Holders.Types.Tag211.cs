// Singletons helpers of the GST audit report's GSTR-9C steps: the statement upload that returns its
// hash, the save, the status read and the status error's code (Frm_GSTAuditReport_Control's UploadAuditReport and
// SubmitAnnualReport). Each portal call is the APIUtility call that the program already holds with the same
// arguments in the same order and types. Also the main window's WMI searcher (MDIMain.ClosingAndRenewalHandlers, FindProcessOwner).
namespace Singletons
{
    /// <summary>
    /// Uploads the GSTR-9C statement through APIUtility.GSTR9C_GenerateHash ("To Upload GSTR9C data"): user, GSTIN,
    /// the statement text, the return period, month, year and transaction id, with the reference id, the hash
    /// and the hash bytes out. The caller stores the second out value as the report hash and signs it.
    /// </summary>
    public static class Tag211
    {
        public static int gzie(LORDADOR.selvinex.Users userData, string gstin, string jsonData, string returnPeriod, int month, int year, string transactionId, out string referenceId, out string hash, out byte[] hashBytes)
        {
            return LORDADOR.APIUtility.GSTR9C_GenerateHash(userData, gstin, jsonData, returnPeriod, month, year, transactionId, out referenceId, out hash, out hashBytes);
        }
    }

    /// <summary>
    /// Saves the GSTR-9C statement through APIUtility.GSTR9C_Save: user, GSTIN, the statement text, the return
    /// period, month, year and transaction id, with the reference id out. The caller asks the status by that
    /// reference next.
    /// </summary>
    public static class SingletonHolder28811
    {
        public static int hcdt(LORDADOR.selvinex.Users userData, string gstin, string jsonData, string returnPeriod, int month, int year, string transactionId, out string referenceId)
        {
            return LORDADOR.APIUtility.GSTR9C_Save(userData, gstin, jsonData, returnPeriod, month, year, transactionId, out referenceId);
        }
    }

    /// <summary>
    /// Reads the GSTR-9C save's status through APIUtility.GSTR9C_GetStatus: user, GSTIN, month, year, the return
    /// period, the save's reference id, the party GSTIN and the transaction id, with the result code out. The
    /// caller reads the reply with the status readers typed for GSTNResultOfStatusInfo.
    /// </summary>
    public static class InstanceHolder08314
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo hasx(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR9C_GetStatus(userData, gstin, month, year, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }
    }

    /// <summary>
    /// Reads the status error's error_cd. The caller stores it as the error row's Errorkey, beside the error's
    /// text as ErrMessage.
    /// </summary>
    public static class SingletonHolder05511
    {
        public static string hkjr(LORDADOR.selvinex.ErrorMsgInfo error)
        {
            return error.error_cd;
        }
    }

    /// <summary>
    /// Makes the WMI searcher of a query (new System.Management.ManagementObjectSearcher(ObjectQuery)). Its caller,
    /// the main window's process owner lookup, makes the query through Token0332 and walks the searcher's results
    /// through SingletonHolder3679.
    /// </summary>
    public static class SingletonHolder24621
    {
        public static System.Management.ManagementObjectSearcher CreateSearcher(System.Management.ObjectQuery query)
        {
            return new System.Management.ManagementObjectSearcher(query);
        }
    }
}
