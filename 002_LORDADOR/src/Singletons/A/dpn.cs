namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dpn
    {
        public static int bafi(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }
    }
}
