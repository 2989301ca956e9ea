namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>The text of an error object for a message box (Frm_AuditReport).</summary>
        public static string GetErrorMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        /// <summary>1 when the internet can be reached (APIUtility.CheckInternetConnection), else 0.
        /// The caller's wait in milliseconds is the check's own.</summary>
        public static int CheckInternetConnection(int timeoutMilliseconds)
        {
            return APIUtility.CheckInternetConnection() ? 1 : 0;
        }

        /// <summary>The portal's record of a taxpayer (APIUtility.SearchTaxpayer).</summary>
        public static selvinex.GSTNResultOfSearchTaxpayer SearchTaxpayer(selvinex.Users userData, string gstin, string searchGstin, string transactionId, out int status)
        {
            return APIUtility.SearchTaxpayer(userData, gstin, searchGstin, transactionId, out status);
        }
    }
}
