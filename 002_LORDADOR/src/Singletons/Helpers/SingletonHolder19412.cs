namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.InvoiceNo, a summary line's invoice number (the callers copy it from another line's InvoiceNo, InstanceHolder071, or fill it from the column (400481) that the portal models store as inum; the HSN summary of FrmReturnSummaryNew.12.cs and PRIVAVAN/frm_UnRegisteredDealerPurchase.cs fill it from HSN/rate columns instead); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19412
    {
        public static void hejx(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.InvoiceNo = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.InvoiceNo = value;
        }

        public static void SetGstnBillNo(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.InvoiceNo = value;
        }
    }
}
