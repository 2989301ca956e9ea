namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1904
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTValue;
        }

        public static decimal GetFirstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTValue;
        }

        public static decimal GetIgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTValue;
        }

        public static decimal ReadFirstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTValue;
        }

        public static decimal itcg(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTValue;
        }
    }
}
