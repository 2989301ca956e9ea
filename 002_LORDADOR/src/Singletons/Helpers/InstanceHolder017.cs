namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (write), the bill date (callers name it SetCloudBillDate; set from the column after the invoice number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder017
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void SetCloudBillDate(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void Write(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void icuk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }
    }
}
