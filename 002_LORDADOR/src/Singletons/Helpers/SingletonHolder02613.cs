namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.hsn_number (write), the HSN code (Frm_JWToMFNew's plain mapper reads HSN into hsn_number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02613
    {
        public static void hpiz(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.hsn_number = newValue;
        }

        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.hsn_number = newValue;
        }
    }
}
