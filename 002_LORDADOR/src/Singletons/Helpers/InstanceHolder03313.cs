namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceDate (write), the document's date as text (the callers pass the number a date column holds, 427835 being the date that frm_GSTR_4SingleDebitCreditNote formats and Frm_DrCrDistribution stores as the line's date).
    /// </summary>
    public static class InstanceHolder03313
    {
        public static void grrl(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.InvoiceDate = value;
        }
    }
}
