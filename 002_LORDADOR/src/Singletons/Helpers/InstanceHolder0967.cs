namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.FourthAmount (the fourth of the segment's four amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0967
    {
        public static void jjnz(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, decimal newValue)
        {
            gst_addtionreductionmismatch.FourthAmount = newValue;
        }
    }
}
