namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.gst_TransporterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14120
    {
        public static GSTBLL.gst_TransporterMaster_BLL Create()
        {
            return new GSTBLL.gst_TransporterMaster_BLL();
        }

        public static GSTBLL.gst_TransporterMaster_BLL jfdr()
        {
            return new GSTBLL.gst_TransporterMaster_BLL();
        }
    }
}
