namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_ItemwiseSaleRegister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder085
    {
        public static GST_ItemwiseSaleRegister GetCurrent(ref System.Collections.Generic.List<GST_ItemwiseSaleRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
