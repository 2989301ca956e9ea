namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3806
    {
        public static GSTEntity.GST_2itemwisepurchaseregister Invoke(System.Collections.Generic.IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> iEnumerator)
        {
            return iEnumerator.Current;
        }

        public static GSTEntity.GST_2itemwisepurchaseregister hdrt(System.Collections.Generic.IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
