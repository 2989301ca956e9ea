namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ProvisionalAssessment (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1893
    {
        public static string GetProvisionalFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ProvisionalAssessment;
        }

        public static string iztf(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ProvisionalAssessment;
        }
    }
}
