namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hoc
    {
        public static decimal bifg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}
