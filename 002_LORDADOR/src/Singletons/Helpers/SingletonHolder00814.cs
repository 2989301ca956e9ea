namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00814
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, int newValue)
        {
            gst_jobwork_to_mfgmaster.Status = newValue;
        }

        public static void hrva(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, int newValue)
        {
            gst_jobwork_to_mfgmaster.Status = newValue;
        }
    }
}
