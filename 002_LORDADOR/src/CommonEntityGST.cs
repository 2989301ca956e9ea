namespace LORDADOR
{
    /// <summary>
    /// The names and formats that Frm_GSTR_CMP08 reads (written from that caller): the columns of
    /// the stored statement (table GST_CMP08, one column an amount box, named as the box without
    /// "txt_"), the number and period formats and the undertaking's answers.
    /// </summary>
    public static class CommonEntityGST
    {
        public const string ID = "ID";
        public const string Property00013 = "CMP08_OUTWARD_VALUE";
        public const string Property221 = "CMP08_INWARD_VALUE";
        public const string Property222 = "CMP08_TOTAL_VALUE";
        public const string Property223 = "CMP08_INWARD_IGST";
        public const string Property224 = "CMP08_TOTAL_IGST";
        public const string Property225 = "CMP08_INTEREST_IGST";
        public const string Property226 = "CMP08_OUTWARD_CGST";
        public const string Property227 = "CMP08_INWARD_CGST";
        public const string Property228 = "CMP08_TOTAL_CGST";
        public const string Property229 = "CMP08_INTEREST_CGST";
        public const string Property008 = "CMP08_OUTWARD_SGST";
        public const string Property231 = "CMP08_INWARD_SGST";
        public const string Property232 = "CMP08_TOTAL_SGST";
        public const string Property233 = "CMP08_INTEREST_SGST";
        public const string Property235 = "CMP08_INWARD_CESS";
        public const string Property236 = "CMP08_TOTAL_CESS";
        public const string Property237 = "CMP08_INTEREST_CESS";
        public const string Property241 = "IsNil";

        /// <summary>The id of a call that went through (WebtelException.SUCC).</summary>
        public const string SuccessCode = global::WebtelException.WebtelException.SUCC;

        public const string AmountFormat = "0.00";
        public const string MonthFormat = "00";
        public const string YearFormat = "0000";
        /// <summary>A return period as the portal writes it: month then year (MMYYYY).</summary>
        public const string PeriodFormat = "{0}{1}";
        public const string Yes = "Y";
        public const string No = "N";
    }
}
