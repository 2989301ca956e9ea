namespace LORDADOR
{
    /// <summary>
    /// The reads of a data row's values that Frm_GSTR2_IMPGSEZ_Annually.SummaryLabels (FindInvoiceSummary) makes: its
    /// twin Frm_GSTR2_IMPG_Annually.SummaryLabelsAndSearch (GetVoucherKey) reads the same values of the same row as a long
    /// (SharedInstanceHolder330.iini), a text (InstanceHolder1607.jilx) and an int (IntConverter.ggbc).
    /// </summary>
    public static partial class Converter
    {
        public static long GetLong(object value)
        {
            return Singletons.SharedInstanceHolder330.iini(value);
        }

        public static string GetString(object value)
        {
            return Singletons.InstanceHolder1607.jilx(value);
        }

        public static int GetInteger(object value)
        {
            return Singletons.IntConverter.ggbc(value);
        }
    }
}
