namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gud
    {
        public static long bgqk(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }
    }
}
