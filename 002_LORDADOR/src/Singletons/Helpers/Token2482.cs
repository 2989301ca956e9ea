namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2482
    {
        public static void SetLinkedDate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.Date = newValue;
        }
    }
}
