namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.Id, the item line of a sale to update or delete (the callers pass the ID column of a row, as SingletonHolder16412 does for the sale's master); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2957
    {
        public static void jiwp(GSTEntity.GST_ItemwiseSaleRegister item, long id)
        {
            item.Id = id;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, long id)
        {
            item.Id = id;
        }
    }
}
