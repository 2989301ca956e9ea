namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.EntityBaseNew.RowKey, the key of the stored row a record stands for; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SharedHolder1832
    {
        public static void hgxb(GSTEntity.gst_businessdetail detail, long key)
        {
            detail.RowKey = key;
        }
    }
}
