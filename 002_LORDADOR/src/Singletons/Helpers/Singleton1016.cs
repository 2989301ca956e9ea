namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.gst_TransporterVehicelMaster&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1016
    {
        public static System.Collections.Generic.List<GSTEntity.gst_TransporterVehicelMaster>.Enumerator hcvv(System.Collections.Generic.List<GSTEntity.gst_TransporterVehicelMaster> list)
        {
            return list.GetEnumerator();
        }
    }
}
