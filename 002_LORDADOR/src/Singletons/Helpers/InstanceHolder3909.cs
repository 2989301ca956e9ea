namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.SegmentName (the row label's text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3909
    {
        public static void gakm(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, string newValue)
        {
            gst_addtionreductionmismatch.SegmentName = newValue;
        }
    }
}
