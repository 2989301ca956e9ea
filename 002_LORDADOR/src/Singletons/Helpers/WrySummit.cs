namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.PremiseId (the premise id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WrySummit
    {
        public static void ggba(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, long newValue)
        {
            gst_addtionreductionmismatch.PremiseId = newValue;
        }
    }
}
