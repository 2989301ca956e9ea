namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.ThirdAmount (the third of the segment's four amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1148
    {
        public static void jjpj(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, decimal newValue)
        {
            gst_addtionreductionmismatch.ThirdAmount = newValue;
        }
    }
}
