namespace Singletons
{
    /// <summary>
    /// Calls System.Data.EnumerableRowCollection&lt;System.Data.DataRow&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13415
    {
        public static System.Collections.Generic.IEnumerator<System.Data.DataRow> GetEnumerator(System.Data.EnumerableRowCollection<System.Data.DataRow> enumerableRowCollection)
        {
            return enumerableRowCollection.GetEnumerator();
        }
    }
}
