namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_PartyMaster&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22513
    {
        public static int GetCount(System.Collections.Generic.List<GSTEntity.GST_PartyMaster> list)
        {
            return list.Count;
        }

        public static int gyce(System.Collections.Generic.List<GSTEntity.GST_PartyMaster> list)
        {
            return list.Count;
        }
    }
}
