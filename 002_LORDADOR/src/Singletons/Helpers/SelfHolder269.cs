namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.AddMaster() (queues the filled master row for the save; the forms call it right after filling the master, before the details); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder269
    {
        public static void iflv(GSTBLL.GST_DbCrPurchaseRegister_BLL value)
        {
            value.AddMaster();
        }

        public static void Invoke(GSTBLL.GST_DbCrPurchaseRegister_BLL value)
        {
            value.AddMaster();
        }
    }
}
