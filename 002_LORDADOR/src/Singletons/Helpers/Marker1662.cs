namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.gst_jobwork_to_mfgmaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1662
    {
        public static GSTBLL.gst_jobwork_to_mfgmaster_BLL CreateBll()
        {
            return new GSTBLL.gst_jobwork_to_mfgmaster_BLL();
        }

        public static GSTBLL.gst_jobwork_to_mfgmaster_BLL hype()
        {
            return new GSTBLL.gst_jobwork_to_mfgmaster_BLL();
        }
    }
}
