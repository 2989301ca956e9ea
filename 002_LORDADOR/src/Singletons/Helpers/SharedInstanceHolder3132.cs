namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST_ItemwisePurchageRegister&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3132
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwisePurchageRegister> gfgm(System.Collections.Generic.IEnumerable<GSTEntity.GST_ItemwisePurchageRegister> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
