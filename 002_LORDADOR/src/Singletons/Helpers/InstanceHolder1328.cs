namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.SecondAmount (the second of the segment's four amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1328
    {
        public static void jjqt(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, decimal newValue)
        {
            gst_addtionreductionmismatch.SecondAmount = newValue;
        }
    }
}
