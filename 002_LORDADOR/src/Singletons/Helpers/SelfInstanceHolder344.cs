namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.TransactionDetailID (write), the transaction line id of a purchase register item; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfInstanceHolder344
    {
        public static void Set(GSTEntity.GST_2itemwisepurchaseregister row, long value)
        {
            row.TransactionDetailID = value;
        }

        public static void jnjd(GSTEntity.GST_2itemwisepurchaseregister row, long value)
        {
            row.TransactionDetailID = value;
        }
    }
}
