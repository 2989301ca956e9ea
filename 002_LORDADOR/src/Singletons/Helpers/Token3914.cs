namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.PartyId, the party (ledger) the share belongs to (the list row's ledger id cell); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3914
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, long value)
        {
            entity.PartyId = value;
        }
    }
}
