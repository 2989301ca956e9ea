namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.FirstAmount (the first of the segment's four amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1508
    {
        public static void jjsd(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, decimal newValue)
        {
            gst_addtionreductionmismatch.FirstAmount = newValue;
        }
    }
}
