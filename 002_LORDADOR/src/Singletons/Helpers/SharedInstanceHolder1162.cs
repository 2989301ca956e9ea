namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.FinancialYear (the financial year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1162
    {
        public static void geqk(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, int newValue)
        {
            gst_addtionreductionmismatch.FinancialYear = newValue;
        }
    }
}
