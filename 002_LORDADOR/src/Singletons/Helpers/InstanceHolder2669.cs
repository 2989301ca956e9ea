namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2669
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal GetEntryType(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal GetRateFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal ReadStatus(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal gaay(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }
    }
}
