namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder304
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }

        public static decimal GetCgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }

        public static decimal GetThirdAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }

        public static decimal ReadSecondTotal(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }

        public static decimal ReadThirdAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }

        public static decimal ilwv(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTValue;
        }
    }
}
