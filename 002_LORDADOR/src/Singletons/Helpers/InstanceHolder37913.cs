namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// The settled-invoice views and the import view write it in the fourth column, between the state and the invoice date,
    /// where the settled-invoice window's other version (Frm_ViewSettledInvoices.VendorPurchaseRegister, SettingStyle) writes InvoiceNo.
    /// </summary>
    public static class InstanceHolder37913
    {
        public static string gyog(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }
    }
}
