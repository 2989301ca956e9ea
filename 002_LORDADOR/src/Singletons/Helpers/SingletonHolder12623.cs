namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.gst_TransporterVehicelMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12623
    {
        public static GSTEntity.gst_TransporterVehicelMaster gvuc()
        {
            return new GSTEntity.gst_TransporterVehicelMaster();
        }
    }
}
