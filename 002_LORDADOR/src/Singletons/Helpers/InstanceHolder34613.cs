namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34613
    {
        public static void SetGroupId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.ItemId = newValue;
        }

        public static void gylo(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.ItemId = newValue;
        }
    }
}
