namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.Party_UIN, the party's UIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder0702
    {
        public static void gemu(GSTEntity.GST_PartyMaster entity, string value)
        {
            entity.Party_UIN = value;
        }
    }
}
