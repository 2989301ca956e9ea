namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (write); the summary's date (InstanceHolder035 reads it back; FrmGSTR1ComparisonNew.IsWithinTolerance.cs copies GetBillDate into SetGstnBillDate, and the portal rows fill it from the invoice date column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25
    {
        public static void gmao(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void SetGstnBillDate(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }
    }
}
