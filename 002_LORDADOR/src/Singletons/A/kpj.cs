namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kpj
    {
        public static int boie(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }
    }
}
