namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST_ItemwiseSaleRegister&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3497
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwiseSaleRegister> GetEnumerator(System.Collections.Generic.IEnumerable<GSTEntity.GST_ItemwiseSaleRegister> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
