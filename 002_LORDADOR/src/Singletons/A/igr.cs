namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igr
    {
        public static string bjqi(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TINNo;
        }
    }
}
