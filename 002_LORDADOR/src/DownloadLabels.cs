namespace LORDADOR
{
    /// <summary>The message modes and answer values of APIUtility.ReauthenticateAndGstr7's GSTR-1 e-invoice, GSTR-7 and preference calls.</summary>
    public static class DownloadLabels
    {
        // message modes handed to APIUtility.HandleErrorPrompt
        public const int GSTR1EINVOICE = 0;
        public const int GSTR2ACTION = 0;
        public const int GSTR7ACTION = 0;

        /// <summary>The Status of an answer that went through (and the HandleErrorPrompt result that gives a reference id).</summary>
        public const string json_success = "1";
        public const string json_successrefid = "1";

        /// <summary>The preference answers' errors: the GSTIN is not registered / the year is not open on the portal.</summary>
        public const string json_errorDesc1 = "RET191104";
        public const string json_errorDesc2 = "RET191105";

        public const string LOGIN_GSTNCredential = "Enter the GSTN user name of the GSTIN and log in to the GSTN first.";
    }
}
