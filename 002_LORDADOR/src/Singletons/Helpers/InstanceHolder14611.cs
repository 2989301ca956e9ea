namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14611
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }

        public static decimal GetSecondAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }

        public static decimal GetSgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }

        public static decimal ReadFirstTotal(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }

        public static decimal ReadSecondAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }

        public static decimal gjvw(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTValue;
        }
    }
}
