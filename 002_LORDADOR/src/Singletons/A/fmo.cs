namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReturnPrd_2B (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fmo
    {
        public static int beaw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPrd_2B;
        }
    }
}
