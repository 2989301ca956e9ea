namespace GSTBLL
{
    /// <summary>
    /// The GSTR-4A annual-action procedures that the GSTR-4A completed view calls: each row is queued, then the
    /// queue is stored, as the GSTR-2A completed view does through Datatable_GST_2AnnualAction and SaveReconciliation.
    /// </summary>
    public static class WebGSTSP10
    {
        public static void gst_sp10_GSTR4A_Action_AddEdit(GST_PurchageRegisterMaster_BLL bll)
        {
            bll.Datatable_GST_4AnnualAction();
        }

        public static bool gst_sp10_GSTR4A_Action_Delete(GST_PurchageRegisterMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            return bll.SaveReconciliation(ref error);
        }
    }
}
