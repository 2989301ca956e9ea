namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.Status, the reconcile status text stored with a record. The row writers of the
    /// yearly 2A view (Frm_GSTR2AAnnual.FillReconcileRow) and of the vendor mail (frm_GSTR2AVendorMail.PopulateRow) show it in the status
    /// column, falling back to the match type's own status text (the texts that the e-invoice reconciliation stores in
    /// Status) when it is empty.
    /// </summary>
    public static class InstanceHolder3411
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile record)
        {
            return record.Status;
        }

        public static string gxnk(LORDADOR.GSTR2AReconcile record)
        {
            return record.Status;
        }
    }
}
