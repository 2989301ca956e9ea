namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hyg
    {
        public static string bizo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TINNo;
        }
    }
}
