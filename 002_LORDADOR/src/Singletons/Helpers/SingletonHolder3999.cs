namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.OtherCharges (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3999
    {
        public static void SetOtherAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.OtherCharges = newValue;
        }

        public static void gnds(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.OtherCharges = newValue;
        }
    }
}
