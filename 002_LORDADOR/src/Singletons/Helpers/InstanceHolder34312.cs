namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.gst_TransporterVehicelMaster&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34312
    {
        public static bool gxew(ref System.Collections.Generic.List<GSTEntity.gst_TransporterVehicelMaster>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
