namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dbm
    {
        public static void azdk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvoiceNo = newValue;
        }
    }
}
