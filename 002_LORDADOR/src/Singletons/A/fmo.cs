namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fmo
    {
        public static decimal beaw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }
    }
}
