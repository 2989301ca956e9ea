namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.Segment (the segment's key, the row label's Tag); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0246
    {
        public static void gbuy(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, string newValue)
        {
            gst_addtionreductionmismatch.Segment = newValue;
        }
    }
}
