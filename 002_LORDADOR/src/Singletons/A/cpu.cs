namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class cpu
    {
        public static int ayga(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }
    }
}
