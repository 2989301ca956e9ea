namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ProvisionalAssessment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11412
    {
        public static void SetProvisionalFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ProvisionalAssessment = newValue;
        }
    }
}
