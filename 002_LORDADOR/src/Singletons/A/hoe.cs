namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hoe
    {
        public static void bifk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.TINNo = newValue;
        }

        public static void bihk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.TINNo = newValue;
        }
    }
}
