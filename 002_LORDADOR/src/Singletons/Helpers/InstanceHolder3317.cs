namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_ItemwiseSaleRegister&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3317
    {
        public static GSTEntity.GST_ItemwiseSaleRegister GetCurrent(System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwiseSaleRegister> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
