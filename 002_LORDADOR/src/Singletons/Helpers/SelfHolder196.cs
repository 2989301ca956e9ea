namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder196
    {
        public static void SetRegistrationText(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ItemType = newValue;
        }

        public static void iffv(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ItemType = newValue;
        }
    }
}
