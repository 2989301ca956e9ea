namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.Unit (write), the unit (UQC) of the goods, the string read after the HSN code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04612
    {
        public static void hocz(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.Unit = newValue;
        }

        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.Unit = newValue;
        }
    }
}
