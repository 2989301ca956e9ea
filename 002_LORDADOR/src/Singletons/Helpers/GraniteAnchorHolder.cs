namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteAnchorHolder
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> Invoke(System.Collections.Generic.IEnumerable<GSTEntity.GST_2itemwisepurchaseregister> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }

        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> hfcj(System.Collections.Generic.IEnumerable<GSTEntity.GST_2itemwisepurchaseregister> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
