namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.Id, the item line to update or delete (the callers pass the table's ID column (52876) or a summary line's ItemId, Singleton1993); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2334
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void jddh(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void SetLedgerInvoice(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void SetVoucherNo(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }
    }
}
