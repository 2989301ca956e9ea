namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.HSNCode, the field that InvoiceValueReader reads: frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs fills it from column 299092 (hsn in the first commit's SaleSummaryBuilder.GstInvoiceAndNoteMappers.cs) and copies it from InvoiceValueReader in every summary it builds, FrmReturnSummaryNew.DocumentTypeSummaryDelegates.cs fills it from the HSN column, and frm_PurchageRegister.cs from the sheet column it checks as the HSN. The comparison forms keep the portal's invoice number in it (the book's goes through InstanceHolder053 on the same line, and FrmGSTR2MonthlyComparisonNew2B.ExportMonthlyComparisonToExcel.cs compares InstanceHolder071 with InvoiceValueReader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19412
    {
        public static void hejx(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.HSNCode = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.HSNCode = value;
        }

        public static void SetGstnBillNo(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.HSNCode = value;
        }
    }
}
