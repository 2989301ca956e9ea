namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvAdjBulk_BLL.FuncSaveInvoiceDetailsModultion(ref error) (stores the queued adjustments); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder281
    {
        public static bool Save(GSTBLL.GST_AdvAdjBulk_BLL bll, ref DordaviaException.DordaviaException error)
        {
            return bll.FuncSaveInvoiceDetailsModultion(ref error);
        }

        public static bool ilfb(GSTBLL.GST_AdvAdjBulk_BLL bll, ref DordaviaException.DordaviaException error)
        {
            return bll.FuncSaveInvoiceDetailsModultion(ref error);
        }
    }
}
