namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualActionIMPG (queues the import of goods action on
    /// screen; Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit stores the queue with SelfInstanceHolder004.Save after its loop); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2244
    {
        public static void Commit(GSTBLL.GST_PurchageRegisterMaster_BLL bll)
        {
            bll.Datatable_GST_2AnnualActionIMPG();
        }
    }
}
