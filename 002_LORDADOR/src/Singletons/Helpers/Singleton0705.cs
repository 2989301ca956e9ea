namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.MonthId (the month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0705
    {
        public static void gdfo(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, int newValue)
        {
            gst_addtionreductionmismatch.MonthId = newValue;
        }
    }
}
