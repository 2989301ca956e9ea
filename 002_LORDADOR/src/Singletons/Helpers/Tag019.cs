namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.Eligibility, the ITC eligibility that SingletonHolder0219 reads (callers copy it from another line through that reader, or fill it from the eligibility column of the sheet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag019
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.Eligibility = value;
        }

        public static void gytc(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.Eligibility = value;
        }
    }
}
