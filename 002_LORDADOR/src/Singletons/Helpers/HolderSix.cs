namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.JobWorkerAddressStateCode (write), the job worker's state code (the int column beside the job worker's GSTIN in Frm_JWToMF's mapper, as ITC-04 gives a job worker's GSTIN and state); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderSix
    {
        public static void iuvo(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, int newValue)
        {
            gst_jobwork_to_mfgmaster.JobWorkerAddressStateCode = newValue;
        }

        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, int newValue)
        {
            gst_jobwork_to_mfgmaster.JobWorkerAddressStateCode = newValue;
        }
    }
}
