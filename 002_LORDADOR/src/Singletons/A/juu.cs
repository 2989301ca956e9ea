namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class juu
    {
        public static string bmsw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TINNo;
        }
    }
}
