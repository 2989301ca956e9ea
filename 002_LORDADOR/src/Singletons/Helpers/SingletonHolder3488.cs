namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.RowIndex (the callers number the summary rows: the sheet row less the header rows, or a fixed number per summary line); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3488
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.RowIndex = newValue;
        }

        public static void gjei(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.RowIndex = newValue;
        }
    }
}
