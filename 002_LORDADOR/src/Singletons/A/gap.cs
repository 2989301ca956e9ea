namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gap
    {
        public static string bfdg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }

        public static string bfeg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }
    }
}
