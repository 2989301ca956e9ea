namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvAdjBulk_BLL.FuncAddGST_AdvAdjBulk_BLL() (queues the filled adjustment and starts a fresh one); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder155
    {
        public static void AddRow(GSTBLL.GST_AdvAdjBulk_BLL bll)
        {
            bll.FuncAddGST_AdvAdjBulk_BLL();
        }

        public static void ihdq(GSTBLL.GST_AdvAdjBulk_BLL bll)
        {
            bll.FuncAddGST_AdvAdjBulk_BLL();
        }
    }
}
