namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.Status; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel321
    {
        public static void iyrf(GSTEntity.GST_PartyMaster entity, int value)
        {
            entity.Status = value;
        }

        public static void Set(GSTEntity.GST_PartyMaster entity, int value)
        {
            entity.Status = value;
        }
    }
}
