namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The name under which the business of a GSTIN keeps its books, for the caption of the
        /// computation reports (PartyReports passes the open premise's GSTIN): the open premise's trade
        /// name, else its legal name, else the company name; another GSTIN has none in this session.</summary>
        public static string GetLedgerName(string gstin)
        {
            if (!string.Equals((gstin ?? string.Empty).Trim(), (Global_GSTN ?? string.Empty).Trim(), System.StringComparison.OrdinalIgnoreCase))
                return string.Empty;
            if (!string.IsNullOrEmpty(Global_TradeName)) return Global_TradeName;
            if (!string.IsNullOrEmpty(Global_LegalName)) return Global_LegalName;
            return Global_CompanyName ?? string.Empty;
        }

        /// <summary>The current time stamp as text for a portal request about a GSTIN (the status, search and
        /// download calls pass it with the GSTIN; Frm_GSTR2InvoiceDetails.ShowGridContextMenu.cs keeps it as "dateTime"): the GSTIN
        /// followed by the local date and time to the millisecond.</summary>
        public static string ConvertTimeStampToString(string gstin)
        {
            return (gstin ?? string.Empty).Trim() + System.DateTime.Now.ToString("yyyyMMddHHmmssfff", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
