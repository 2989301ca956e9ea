namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ITCShareMaster.Id (the list shows it in the cell SumitGeneric reads the share id from); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost328
    {
        public static long Get(GSTEntity.GST_ITCShareMaster entity)
        {
            return entity.Id;
        }
    }
}
