namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.NewPurchaseMaster() (fresh master and detail rows once the filled ones are queued: the forms call it last in each row's loop, before the one save of all queued rows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2586
    {
        public static void jart(GSTBLL.GST_DbCrPurchaseRegister_BLL value)
        {
            value.NewPurchaseMaster();
        }

        public static void Invoke(GSTBLL.GST_DbCrPurchaseRegister_BLL value)
        {
            value.NewPurchaseMaster();
        }
    }
}
