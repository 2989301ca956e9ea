namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igp
    {
        public static string bjqe(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TINNo;
        }
    }
}
