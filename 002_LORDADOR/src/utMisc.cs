namespace LORDADOR
{
    /// <summary>Value texts of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs's invoice lists.</summary>
    internal static class utMisc
    {
        /// <summary>An amount in the list's number format (what AmountFormatter does for part 2's same cells).</summary>
        public static string RoundTo(decimal value, string format)
        {
            return Singletons.AmountFormatter.haic(ref value, format);
        }

        /// <summary>A document id as text.</summary>
        public static string IntToStr(int value)
        {
            return value.ToString();
        }
    }
}
