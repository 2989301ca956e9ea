namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.gst_TransporterVehicelMaster&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0539
    {
        public static GSTEntity.gst_TransporterVehicelMaster hbld(ref System.Collections.Generic.List<GSTEntity.gst_TransporterVehicelMaster>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
