namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ITCEligibility (write): Frm_ViewCompletedData_GSTR1A.cs copies it from InstanceHolder3718, the ITCEligibility reader; SaleSummaryBuilder.GstrClassMappers and Frm_ViewCompletedData_GSTR1A.PartywisePurchaseConverters fill it from column 207508; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder7
    {
        public static void glza(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ITCEligibility = value;
        }
    }
}
