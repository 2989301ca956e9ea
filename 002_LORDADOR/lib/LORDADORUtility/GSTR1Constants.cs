namespace LORDADORUtility.Constants
{
    /// <summary>
    /// The record types and usages by which the GSTR-1 report window (Frm_GSTR1Report) picks the
    /// sections of the return summary for its rows, and the image key of a filled row. A record
    /// type is matched against the section name of the summary; the usages INTER and INTRA are
    /// the supply types of the portal.
    /// </summary>
    public static class GSTR1Constants
    {
        public const string STATE_WITHOUT_UT_USAGE = "STATE_WITHOUT_UT";
        public const string UNION_TERRITORY_USAGE = "UNION_TERRITORY";
        public const string INTERSTATE_USAGE = "INTER";
        public const string INTRASTATE_USAGE = "INTRA";
        public const string LEAF_ICON_KEYINDEX = "LEAF";
    }

    /// <summary>The record types of the outward supplies other than the plain ones (Frm_GSTR1Report).</summary>
    public static class OutwardInvoiceConstants
    {
        public const string REVERSE_CHARGE_USAGE = "REVERSE_CHARGE";
        public const string SEZ_WITHPAY_USAGE = "SEZ_WITHPAY";
        public const string SEZ_WITHOUTPAY_USAGE = "SEZ_WITHOUTPAY";
        public const string DEEMED_EXPORT_USAGE = "DEEMED_EXPORT";
        public const string NILL_RATED_USAGE = "NILL_RATED";
        public const string CDNR_INVOICE_USAGE = "CDNR_INVOICE";
        public const string DELETED_CDNR_USAGE = "DELETED_CDNR";
        public const string NETDEBIT_NOTE_USAGE = "NETDEBIT_NOTE";
        public const string NETCREDIT_NOTE_USAGE = "NETCREDIT_NOTE";
    }

    /// <summary>The column texts of the 5C row of the GSTR-1 report window.</summary>
    public static class GSTR1_6A_DESC
    {
        public const string TAXABLEVALUE = "Taxable Value";
        public const string CTAX = "Central Tax";
        public const string UTTAX = "State/UT Tax";
        public const string CESS = "Cess";
    }

    /// <summary>
    /// The column texts of the 6G row of the GSTR-1 report window, and the record type of the
    /// documents issued during the period (row 13).
    /// </summary>
    public static class GSTR1_10_DESC
    {
        public const string NETISSUEDDOCNO = "Net Issued";
        public const string PDF = "From";
        public const string PRNSETUP = "To";
        public const string REFERENCE = "Cancelled";
        public const string TOTALINVOICEISSUEDDURING = "TOTAL_INVOICE_ISSUED_DURING";
    }
}
