namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.AssesseeId (the assessee id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19610
    {
        public static void ghlo(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, long newValue)
        {
            gst_addtionreductionmismatch.AssesseeId = newValue;
        }
    }
}
