namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.ShareType, the LORDADOR.ITCDistributionType of the share; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3452
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, int value)
        {
            entity.ShareType = value;
        }
    }
}
