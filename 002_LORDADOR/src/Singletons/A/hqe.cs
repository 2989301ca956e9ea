namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hqe
    {
        public static string bijm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }
    }
}
