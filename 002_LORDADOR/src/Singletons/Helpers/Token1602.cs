namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.gst_in (write), the job worker's GSTIN (Frm_JWToMFNew's plain mapper reads ConsignorGSTIN into gst_in right after the invoice value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1602
    {
        public static void jgxt(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.gst_in = newValue;
        }

        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, string newValue)
        {
            gst_jobwork_to_mfgmaster.gst_in = newValue;
        }
    }
}
