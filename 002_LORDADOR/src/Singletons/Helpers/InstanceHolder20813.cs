namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.Id, the share's row id (column 52876, or the list row's id cell); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20813
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, long value)
        {
            entity.Id = value;
        }
    }
}
