namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryTextSetterF
    {
        public static void hatx(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemType = newValue;
        }
    }
}
