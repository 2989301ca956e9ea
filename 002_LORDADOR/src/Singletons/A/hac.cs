namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hac
    {
        public static void bhcw(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.TINNo = newValue;
        }
    }
}
