namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_addtionreductionmismatch.Choice (the text chosen in the segment's combo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder238
    {
        public static void ihte(GSTEntity.gst_addtionreductionmismatch gst_addtionreductionmismatch, string newValue)
        {
            gst_addtionreductionmismatch.Choice = newValue;
        }
    }
}
