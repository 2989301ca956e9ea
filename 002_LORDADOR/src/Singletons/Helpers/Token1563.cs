namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_PartyMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1563
    {
        public static GSTEntity.GST_PartyMaster Create()
        {
            return new GSTEntity.GST_PartyMaster();
        }

        public static GSTEntity.GST_PartyMaster Invoke()
        {
            return new GSTEntity.GST_PartyMaster();
        }

        public static GSTEntity.GST_PartyMaster gqgt()
        {
            return new GSTEntity.GST_PartyMaster();
        }
    }
}
