namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hrc
    {
        public static decimal bili(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}
