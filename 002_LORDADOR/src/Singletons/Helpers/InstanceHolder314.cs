namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GSTR2B_Cdnra2&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder314
    {
        public static int GetCount(System.Collections.Generic.List<GSTEntity.GSTR2B_Cdnra2> list)
        {
            return list.Count;
        }
    }
}
