namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.Id (the stored id of the segment's row, read back from the map that FillData fills); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2498
    {
        public static void giwg(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, long newValue)
        {
            gst_addtionreductionmismatch.Id = newValue;
        }
    }
}
