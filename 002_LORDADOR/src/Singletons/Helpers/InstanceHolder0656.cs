namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_ItemwiseSaleRegister_GSTN&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0656
    {
        public static GSTEntity.GST_ItemwiseSaleRegister_GSTN GetCurrent(System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwiseSaleRegister_GSTN> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
