namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4SingleDebitCreditNote.AddInListview(detail): a saved note line is put on the form's list.
    /// </summary>
    public static class BufferFilter
    {
        public static void Process(LORDADOR.frm_GSTR_4SingleDebitCreditNote form, GSTEntity.GST_4DbCrPurchaseDetails detail)
        {
            form.AddInListview(detail);
        }
    }
}
