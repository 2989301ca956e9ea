namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (write): the callers set it from column 400481, which the other files read into inum, InvoiceNo and BillNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder053
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvoiceNo = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvoiceNo = newValue;
        }

        public static void SetCloudBillNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvoiceNo = newValue;
        }

        public static void icxg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvoiceNo = newValue;
        }
    }
}
