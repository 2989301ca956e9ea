namespace LORDADOR
{
    /// <summary>The module number, month form and GSTIN that cls_Taxliability reads.</summary>
    public static class CommonData
    {
        /// <summary>The tax liability module (Common.GetModuleRights).</summary>
        public const int INTTAXLIABILITYMODULE = 1;

        /// <summary>The two-digit month (gstmonths.GetMonth), the month of an MMYYYY return period.</summary>
        public const string SSHORTMONTH = "MM";

        /// <summary>The GSTIN of the premise that is open.</summary>
        public static string struserGSTIN
        {
            get { return GlobalVariable.gstin; }
        }

        /// <summary>Start and end of the ledger query (no caller sets them; the ledger calls go by the dates they are given).</summary>
        public static string strStartDate = string.Empty;
        public static string strEndDate = string.Empty;
    }

    public static class gstmonths
    {
        /// <summary>The month in the given date format, e.g. 4 and "MM" give "04".</summary>
        public static string GetMonth(ref int monthId, string format)
        {
            return new System.DateTime(2000, monthId, 1).ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The values cls_Taxliability compares answers with and sends with its request.</summary>
    public static class APIConstants
    {
        /// <summary>The Status of a successful portal answer.</summary>
        public const string ISSUCCESS = "1";
        public const string CONTENTTYPEJSON = "application/json";
        public const string AUTHSCHEME = "Basic";
        public const string AUTHSEPARATOR = ":";
        public const string RETURNTYPEGSTR3B = "GSTR3B";
    }

    public static class ComArgument
    {
        /// <summary>The log file of the web API requests (TextNormalizer.WriteLog).</summary>
        public static string GetLogFileName
        {
            get { return "WebApiLog.txt"; }
        }
    }
}
