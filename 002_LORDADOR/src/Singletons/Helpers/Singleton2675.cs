namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_ItemwisePurchageRegister&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2675
    {
        public static GSTEntity.GST_ItemwisePurchageRegister gdvq(System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwisePurchageRegister> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
