namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReturnPrd_2B (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hke
    {
        public static int bhxg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPrd_2B;
        }
    }
}
