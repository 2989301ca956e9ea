namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class era
    {
        public static string bcjc(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TINNo;
        }
    }
}
