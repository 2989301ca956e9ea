namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class enn
    {
        public static void bcby(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }
    }
}
