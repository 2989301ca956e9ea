namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gsc
    {
        public static void bgmi(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.Id = newValue;
        }
    }
}
