namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalCessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ftp
    {
        public static void bepc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TotalCessValue = newValue;
        }
    }
}
