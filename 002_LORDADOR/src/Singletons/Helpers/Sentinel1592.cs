namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1592
    {
        public static GSTEntity.GST_2itemwisepurchaseregister gozt(ref System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
