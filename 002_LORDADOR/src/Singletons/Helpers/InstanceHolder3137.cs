namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.Id, the item line's own id (the callers update or delete that line by it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3137
    {
        public static long Get(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.Id;
        }

        public static long jixz(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.Id;
        }
    }
}
